/*
 * Tests GameDataSerializer by reflection over every class in the Model and GameSaveData namespaces
 * of its assembly, so each theory runs once per record type. Filled gives each field a distinct
 * non-default value, Write turns a value into bytes, and Read decodes them, either into a new
 * object or into one passed in. AssertFieldsEqual then compares field by field. One fact pins
 * exact bytes for a few records; the theories cover round trips, empty and unknown input, merging
 * into an existing record, DeepClone and lists, and two facts check which types are known and that
 * subclasses are refused.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using GameSaveData;
using Model;
using Xunit;

public class GameDataSerializerTests
{
	private static readonly GameDataSerializer model = new GameDataSerializer();

	/// <summary>
	/// Nested types carry their enclosing namespace, so any class added under these namespaces
	/// becomes a test case and changes the count checked below.
	/// </summary>
	private static readonly Type[] recordTypes = typeof(GameDataSerializer).Assembly.GetTypes()
		.Where(t => t.Namespace == "Model" || t.Namespace == "GameSaveData")
		.ToArray();

	/// <summary>
	/// Each array is the argument list of one theory case, so every record type runs as its own
	/// case.
	/// </summary>
	public static IEnumerable<object[]> RecordTypes()
	{
		return recordTypes.Select(t => new object[] { t });
	}

	/// <summary>
	/// Adds nothing to ItemData; it only checks that a derived class is neither known nor written.
	/// </summary>
	private class SubItemData : ItemData
	{
	}

	// Every field gets its own non-default value; ints alternate in sign so that negative
	// values are carried by every Read as well.
	private static object Filled(Type type, int seed)
	{
		object record = Activator.CreateInstance(type);
		FieldInfo[] fields = type.GetFields();
		for (int i = 0; i < fields.Length; i++)
		{
			// n starts at 1, so no value is ever a default that would be left out. Example: with
			// seed 0, an int at i=1 gets -2, and a long at i=0 gets (1<<40)+1, beyond the int
			// range. Any field type other than int, long or float gets a string, so SetValue
			// throws for a new type.
			int n = seed + i + 1;
			Type ft = fields[i].FieldType;
			object value = ft == typeof(int) ? (object)(i % 2 == 0 ? n : -n)
				: ft == typeof(long) ? (object)(((long)n << 40) + n)
				: ft == typeof(float) ? (object)(n + 0.25f)
				: "s" + n;
			fields[i].SetValue(record, value);
		}
		return record;
	}

	private static void AssertFieldsEqual(object expected, object actual)
	{
		Assert.IsType(expected.GetType(), actual);
		foreach (FieldInfo field in expected.GetType().GetFields())
		{
			// Boxed values are compared with Equals, so floats must match exactly and strings by
			// content.
			Assert.Equal(field.GetValue(expected), field.GetValue(actual));
		}
	}

	private static byte[] Write(object value)
	{
		MemoryStream stream = new MemoryStream();
		model.Serialize(stream, value);
		return stream.ToArray();
	}

	private static object Read(byte[] bytes, object into, Type type)
	{
		// A non-null into makes the serializer fill that object instead of creating one.
		return model.Deserialize(new MemoryStream(bytes), into, type);
	}

	[Fact]
	public void WritesEachSetFieldUnderItsNumberAndLeavesZerosAndNullsOut()
	{
		AreaTeamData team = new AreaTeamData { area_team_index = 300, team_index = -1, prob = 0.25f };
		Assert.Equal(new byte[] { 0x08, 0xAC, 0x02, 0x18, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0x01, 0x25, 0x00, 0x00, 0x80, 0x3E }, Write(team));

		// ko is left null; the Read below shows it stays null while the set strings come back
		// equal.
		CLocalData local = new CLocalData { key = "a", en = "" };
		Assert.Equal(new byte[] { 0x0A, 0x01, 0x61, 0x1A, 0x00 }, Write(local));
		CLocalData back = (CLocalData)Read(Write(local), null, typeof(CLocalData));
		Assert.Null(back.ko);
		Assert.Equal("", back.en);

		Assert.Empty(Write(new SystemItemData()));
	}

	[Theory]
	[MemberData(nameof(RecordTypes))]
	public void ReadGivesBackEveryFieldWritten(Type type)
	{
		object record = Filled(type, 0);
		AssertFieldsEqual(record, Read(Write(record), null, type));
	}

	[Theory]
	[MemberData(nameof(RecordTypes))]
	public void ReadOfEmptyInputGivesDefaultAndSkipsUnknownFields(Type type)
	{
		AssertFieldsEqual(Activator.CreateInstance(type), Read(new byte[0], null, type));

		// Field 99 as a varint, 98 as a string and 97 as Fixed32, none of them a record's field.
		byte[] unknown = { 0x98, 0x06, 0x96, 0x01, 0x92, 0x06, 0x02, 0x68, 0x69, 0x8D, 0x06, 0x01, 0x02, 0x03, 0x04 };
		object record = Filled(type, 0);
		// The same unknown run sits before and after the record, so skipping must work both at the
		// start and after real fields.
		AssertFieldsEqual(record, Read(unknown.Concat(Write(record)).Concat(unknown).ToArray(), null, type));
	}

	[Theory]
	[MemberData(nameof(RecordTypes))]
	public void ReadIntoAnExistingRecordKeepsTheFieldsTheStreamLacks(Type type)
	{
		object existing = Filled(type, 0);
		object incoming = Filled(type, 100);
		FieldInfo[] fields = type.GetFields();
		// Only the first field of incoming keeps a value; the rest go back to 0 or null so nothing
		// is written for them. For AreaTeamData, area_team_index becomes 101 while area_index
		// keeps -2 from existing.
		for (int i = 1; i < fields.Length; i++)
		{
			fields[i].SetValue(incoming, fields[i].FieldType.IsValueType ? Activator.CreateInstance(fields[i].FieldType) : null);
		}
		object expected = Filled(type, 0);
		fields[0].SetValue(expected, fields[0].GetValue(incoming));

		object result = Read(Write(incoming), existing, type);

		// The serializer must fill and return the given instance, not a copy.
		Assert.Same(existing, result);
		AssertFieldsEqual(expected, result);
	}

	[Theory]
	[MemberData(nameof(RecordTypes))]
	public void DeepCloneGivesADistinctEqualRecord(Type type)
	{
		object record = Filled(type, 0);
		object copy = model.DeepClone(record);
		Assert.NotSame(record, copy);
		AssertFieldsEqual(record, copy);
	}

	[Theory]
	[MemberData(nameof(RecordTypes))]
	public void TableComesBackInOrder(Type type)
	{
		Type listType = typeof(List<>).MakeGenericType(type);
		IList table = (IList)Activator.CreateInstance(listType);
		for (int i = 0; i < 3; i++)
		{
			// Seeds 0, 100 and 200 make the elements differ, so a reordering fails the comparison.
			table.Add(Filled(type, i * 100));
		}

		IList back = (IList)Read(Write(table), null, listType);

		Assert.Equal(table.Count, back.Count);
		for (int i = 0; i < table.Count; i++)
		{
			AssertFieldsEqual(table[i], back[i]);
		}
	}

	[Fact]
	public void KnowsExactlyTheRecordTypes()
	{
		// Must equal the number of classes in the two namespaces; adding or removing a record
		// class means changing it.
		Assert.Equal(42, recordTypes.Length);
		Assert.All(recordTypes, t => Assert.True(model.IsDefined(t) && model.CanSerialize(t), t.Name));
		Assert.False(model.IsDefined(typeof(SubItemData)));
		Assert.False(model.CanSerialize(typeof(SubItemData)));
	}

	[Fact]
	public void SubclassOfARecordIsRefused()
	{
		Assert.Throws<InvalidOperationException>(() => Write(new SubItemData { item_index = 1 }));
		// The check also applies to elements inside a List<ItemData>.
		Assert.Throws<InvalidOperationException>(() => Write(new List<ItemData> { new SubItemData { item_index = 1 } }));
	}
}
