/*
 * Converts the game's table rows to and from the protocol buffers wire format through a
 * hand-written protobuf-net TypeModel. The type-to-key map built once in the static constructor is
 * what GetKeyImpl looks up. The key it returns then reaches Serialize or Deserialize, which cast
 * the object and call the typed Write or Read overload for that table. Each Write emits the row's
 * fields in ascending field number and leaves out zeros and nulls. Each Read loops over field
 * headers until the message ends, creates the row only when one is needed, and merges values into
 * it. The key numbers, both switches and the Write/Read pairs must be changed together whenever a
 * table is added.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using GameSaveData;
using Model;

public sealed partial class GameDataSerializer : TypeModel
{
	/// <summary>
	/// Type-to-key map for every table this model handles. It is filled only in the static
	/// constructor; every other use in this class is a read through TryGetValue.
	/// </summary>
	private static readonly Dictionary<Type, int> knownTypes;

	/// <summary>
	/// The key of each table type is its place in this list. Serialize and Deserialize switch on the
	/// same keys.
	/// </summary>
	static GameDataSerializer()
	{
		// Capacity 42 equals the number of entries added below, keys 0 through 41, so the
		// dictionary does not grow while it is filled. Dictionary.Add throws on a repeated type,
		// and inside a static constructor that surfaces as a TypeInitializationException on first
		// use of the class. A new table takes key 42 here and also needs a case in both Serialize
		// and Deserialize plus its own Write and Read overloads.
		knownTypes = new Dictionary<Type, int>(42);
		// Each number here must name the same type as the cast in the case of that number in
		// Serialize and in Deserialize. A mismatch compiles, and only shows up as an
		// InvalidCastException when that table is written or read.
		knownTypes.Add(typeof(CLocalData), 0);
		knownTypes.Add(typeof(AbilityCharacterEffectData), 1);
		knownTypes.Add(typeof(AbilityLevelData), 2);
		knownTypes.Add(typeof(AchievementData), 3);
		knownTypes.Add(typeof(AreaMonsterData), 4);
		knownTypes.Add(typeof(AttendRewardData), 5);
		knownTypes.Add(typeof(AreaTeamData), 6);
		knownTypes.Add(typeof(BillingItemData), 7);
		knownTypes.Add(typeof(BuildingData), 8);
		knownTypes.Add(typeof(BuildingLevelData), 9);
		knownTypes.Add(typeof(CardLevelData), 10);
		knownTypes.Add(typeof(CharacterAnimationData), 11);
		knownTypes.Add(typeof(CharacterEffectData), 12);
		knownTypes.Add(typeof(CharacterModelData), 13);
		knownTypes.Add(typeof(CharacterSetData), 14);
		knownTypes.Add(typeof(CollectionData), 15);
		knownTypes.Add(typeof(EffectData), 16);
		knownTypes.Add(typeof(EffectSetData), 17);
		knownTypes.Add(typeof(EffectSetDetailData), 18);
		knownTypes.Add(typeof(GroupData), 19);
		knownTypes.Add(typeof(ItemData), 20);
		knownTypes.Add(typeof(MapAreaData), 21);
		knownTypes.Add(typeof(MapAreaDetailData), 22);
		knownTypes.Add(typeof(MapData), 23);
		knownTypes.Add(typeof(RaceData), 24);
		knownTypes.Add(typeof(RankGradeRewardData), 25);
		knownTypes.Add(typeof(RankingRewardData), 26);
		knownTypes.Add(typeof(RewardData), 27);
		knownTypes.Add(typeof(RewardSetData), 28);
		knownTypes.Add(typeof(ScenarioCharacterData), 29);
		knownTypes.Add(typeof(ScenarioData), 30);
		knownTypes.Add(typeof(ScenarioSceneData), 31);
		knownTypes.Add(typeof(SceneData), 32);
		knownTypes.Add(typeof(SpecialShopRewardData), 33);
		knownTypes.Add(typeof(TargetData), 34);
		knownTypes.Add(typeof(TeamData), 35);
		knownTypes.Add(typeof(TrainingData), 36);
		knownTypes.Add(typeof(TravelEventData), 37);
		knownTypes.Add(typeof(WeatherData), 38);
		knownTypes.Add(typeof(EquipLevelData), 39);
		knownTypes.Add(typeof(StageData), 40);
		knownTypes.Add(typeof(SystemItemData), 41);
	}

	/// <summary>
	/// Only the exact type has a key. Any other type, a subclass of a table type included, gets -1.
	/// </summary>
	protected override int GetKeyImpl(Type key)
	{
		int result;
		// Lookup goes through Type equality with no walk up the base classes; for example
		// typeof(ItemData) gives 20.
		if (knownTypes.TryGetValue(key, out result))
		{
			return result;
		}
		// -1 lies outside the 0 to 41 range used by both switches, so no case there can match it.
		return -1;
	}

	protected override void Serialize(int key, object value, ProtoWriter writer)
	{
		// key comes from GetKeyImpl, so value is expected to be exactly the type cast in the
		// matching case; an ItemData row, for example, arrives as key 20 and goes to
		// Write(ItemData). There is no default branch, so a key outside 0 to 41 writes nothing.
		switch (key)
		{
		case 0:
			// The cast picks the overload at compile time. It throws InvalidCastException for a
			// value of another type and lets null through, in which case the Write's first GetType
			// call throws.
			Write((CLocalData)value, writer);
			break;
		case 1:
			Write((AbilityCharacterEffectData)value, writer);
			break;
		case 2:
			Write((AbilityLevelData)value, writer);
			break;
		case 3:
			Write((AchievementData)value, writer);
			break;
		case 4:
			Write((AreaMonsterData)value, writer);
			break;
		case 5:
			Write((AttendRewardData)value, writer);
			break;
		case 6:
			Write((AreaTeamData)value, writer);
			break;
		case 7:
			Write((BillingItemData)value, writer);
			break;
		case 8:
			Write((BuildingData)value, writer);
			break;
		case 9:
			Write((BuildingLevelData)value, writer);
			break;
		case 10:
			Write((CardLevelData)value, writer);
			break;
		case 11:
			Write((CharacterAnimationData)value, writer);
			break;
		case 12:
			Write((CharacterEffectData)value, writer);
			break;
		case 13:
			Write((CharacterModelData)value, writer);
			break;
		case 14:
			Write((CharacterSetData)value, writer);
			break;
		case 15:
			Write((CollectionData)value, writer);
			break;
		case 16:
			Write((EffectData)value, writer);
			break;
		case 17:
			Write((EffectSetData)value, writer);
			break;
		case 18:
			Write((EffectSetDetailData)value, writer);
			break;
		case 19:
			Write((GroupData)value, writer);
			break;
		case 20:
			Write((ItemData)value, writer);
			break;
		case 21:
			Write((MapAreaData)value, writer);
			break;
		case 22:
			Write((MapAreaDetailData)value, writer);
			break;
		case 23:
			Write((MapData)value, writer);
			break;
		case 24:
			Write((RaceData)value, writer);
			break;
		case 25:
			Write((RankGradeRewardData)value, writer);
			break;
		case 26:
			Write((RankingRewardData)value, writer);
			break;
		case 27:
			Write((RewardData)value, writer);
			break;
		case 28:
			Write((RewardSetData)value, writer);
			break;
		case 29:
			Write((ScenarioCharacterData)value, writer);
			break;
		case 30:
			Write((ScenarioData)value, writer);
			break;
		case 31:
			Write((ScenarioSceneData)value, writer);
			break;
		case 32:
			Write((SceneData)value, writer);
			break;
		case 33:
			Write((SpecialShopRewardData)value, writer);
			break;
		case 34:
			Write((TargetData)value, writer);
			break;
		case 35:
			Write((TeamData)value, writer);
			break;
		case 36:
			Write((TrainingData)value, writer);
			break;
		case 37:
			Write((TravelEventData)value, writer);
			break;
		case 38:
			Write((WeatherData)value, writer);
			break;
		case 39:
			Write((EquipLevelData)value, writer);
			break;
		case 40:
			Write((StageData)value, writer);
			break;
		case 41:
			Write((SystemItemData)value, writer);
			break;
		}
	}

	/// <summary>
	/// value is the caller's instance, or null. It is passed on so that the Read merges into it.
	/// </summary>
	protected override object Deserialize(int key, object value, ProtoReader reader)
	{
		// Every branch returns. Callers should use the returned object, because Read may create a
		// new row instead of filling the one passed in, and Read never returns null.
		switch (key)
		{
		case 0:
			// A null value casts to a null CLocalData, which makes Read create a new row. A
			// non-null value of another type throws InvalidCastException before any bytes are
			// read.
			return Read((CLocalData)value, reader);
		case 1:
			return Read((AbilityCharacterEffectData)value, reader);
		case 2:
			return Read((AbilityLevelData)value, reader);
		case 3:
			return Read((AchievementData)value, reader);
		case 4:
			return Read((AreaMonsterData)value, reader);
		case 5:
			return Read((AttendRewardData)value, reader);
		case 6:
			return Read((AreaTeamData)value, reader);
		case 7:
			return Read((BillingItemData)value, reader);
		case 8:
			return Read((BuildingData)value, reader);
		case 9:
			return Read((BuildingLevelData)value, reader);
		case 10:
			return Read((CardLevelData)value, reader);
		case 11:
			return Read((CharacterAnimationData)value, reader);
		case 12:
			return Read((CharacterEffectData)value, reader);
		case 13:
			return Read((CharacterModelData)value, reader);
		case 14:
			return Read((CharacterSetData)value, reader);
		case 15:
			return Read((CollectionData)value, reader);
		case 16:
			return Read((EffectData)value, reader);
		case 17:
			return Read((EffectSetData)value, reader);
		case 18:
			return Read((EffectSetDetailData)value, reader);
		case 19:
			return Read((GroupData)value, reader);
		case 20:
			return Read((ItemData)value, reader);
		case 21:
			return Read((MapAreaData)value, reader);
		case 22:
			return Read((MapAreaDetailData)value, reader);
		case 23:
			return Read((MapData)value, reader);
		case 24:
			return Read((RaceData)value, reader);
		case 25:
			return Read((RankGradeRewardData)value, reader);
		case 26:
			return Read((RankingRewardData)value, reader);
		case 27:
			return Read((RewardData)value, reader);
		case 28:
			return Read((RewardSetData)value, reader);
		case 29:
			return Read((ScenarioCharacterData)value, reader);
		case 30:
			return Read((ScenarioData)value, reader);
		case 31:
			return Read((ScenarioSceneData)value, reader);
		case 32:
			return Read((SceneData)value, reader);
		case 33:
			return Read((SpecialShopRewardData)value, reader);
		case 34:
			return Read((TargetData)value, reader);
		case 35:
			return Read((TeamData)value, reader);
		case 36:
			return Read((TrainingData)value, reader);
		case 37:
			return Read((TravelEventData)value, reader);
		case 38:
			return Read((WeatherData)value, reader);
		case 39:
			return Read((EquipLevelData)value, reader);
		case 40:
			return Read((StageData)value, reader);
		case 41:
			return Read((SystemItemData)value, reader);
		// A key outside 0 to 41 gives null rather than an exception.
		default:
			return null;
		}
	}

	/// <summary>
	/// Writes a CLocalData as fields 1 to 4, all length-delimited strings. obj must be non-null,
	/// because GetType is called on it before anything else.
	/// </summary>
	private static void Write(CLocalData obj, ProtoWriter writer)
	{
		// The check compares exact types rather than using is or as. Without it, a subclass
		// instance would be written with only the base fields, so it is rejected through
		// ThrowUnexpectedSubtype before any bytes go out.
		if (obj.GetType() != typeof(CLocalData))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(CLocalData), obj.GetType());
		}
		// Each member is copied into a local once and written only when non-null. A null member
		// leaves no header at all, so Read later treats it as absent and keeps whatever the target
		// row already holds.
		string key = obj.key;
		if (key != null)
		{
			// WireType.String is the length-delimited wire type, so WriteString then writes the
			// UTF-8 byte length followed by the bytes. The header and its value must always be
			// written as a pair and in this order.
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(key, writer);
		}
		string ko = obj.ko;
		if (ko != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(ko, writer);
		}
		string en = obj.en;
		if (en != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(en, writer);
		}
		string jp = obj.jp;
		if (jp != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(jp, writer);
		}
	}

	/// <summary>
	/// Reads CLocalData fields until ReadFieldHeader returns 0, which marks the end of the current
	/// message.
	/// </summary>
	private static CLocalData Read(CLocalData obj, ProtoReader reader)
	{
		// field > 0 is the only way out of the loop. Fields may arrive in any order, and when a
		// number repeats the later value wins: key read as A and then as B ends as B.
		for (int field = reader.ReadFieldHeader(); field > 0; field = reader.ReadFieldHeader())
		{
			switch (field)
			{
			case 1:
			{
				// The row is created lazily on the first field. When the caller passed an existing
				// instance nothing is allocated, and the values merge into that instance.
				if (obj == null)
				{
					CLocalData created = new CLocalData();
					// NoteObject registers the newly created instance with the reader before any
					// of its members are set. It is called only for objects created here and never
					// for the caller's instance.
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				string value = reader.ReadString();
				// A null result leaves the member as it was instead of clearing it.
				if (value != null)
				{
					obj.key = value;
				}
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					CLocalData created = new CLocalData();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				string value = reader.ReadString();
				if (value != null)
				{
					obj.ko = value;
				}
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					CLocalData created = new CLocalData();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				string value = reader.ReadString();
				if (value != null)
				{
					obj.en = value;
				}
				break;
			}
			case 4:
			{
				if (obj == null)
				{
					CLocalData created = new CLocalData();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				string value = reader.ReadString();
				if (value != null)
				{
					obj.jp = value;
				}
				break;
			}
			// Field numbers not listed above reach this branch. The row is still created first, so
			// even a message made only of such fields yields a row.
			default:
			{
				if (obj == null)
				{
					CLocalData created = new CLocalData();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// SkipField consumes the value according to the header's wire type, so the next
				// ReadFieldHeader starts at the following field and the unknown value is dropped.
				reader.SkipField();
				break;
			}
			}
		}
		// Reached when the message had no fields and no instance was passed in. An empty message
		// still yields a row with its members at their initial values, which is why Read never
		// returns null.
		if (obj == null)
		{
			CLocalData result = new CLocalData();
			ProtoReader.NoteObject(result, reader);
			obj = result;
		}
		return obj;
	}

	/// <summary>
	/// Writes AbilityCharacterEffectData as seven int fields, numbered 1 to 7, all varints.
	/// </summary>
	private static void Write(AbilityCharacterEffectData obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(AbilityCharacterEffectData))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(AbilityCharacterEffectData), obj.GetType());
		}
		// Zero is the skip value for ints, so a field holding 0 writes nothing. Reading such data
		// into an existing row keeps that row's value: with look = 3 in the target and 0 in the
		// source, look stays 3 after the read.
		int ability_index = obj.ability_index;
		if (ability_index != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// A varint holds small positive values in few bytes (5 becomes the single byte 0x05).
			// A negative int is sign-extended to 64 bits and takes ten bytes.
			ProtoWriter.WriteInt32(ability_index, writer);
		}
		int category_index = obj.category_index;
		if (category_index != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(category_index, writer);
		}
		int sequence = obj.sequence;
		if (sequence != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(sequence, writer);
		}
		int look = obj.look;
		if (look != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(look, writer);
		}
		int effect_id = obj.effect_id;
		if (effect_id != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(effect_id, writer);
		}
		int timing = obj.timing;
		if (timing != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(timing, writer);
		}
		int parts_index = obj.parts_index;
		if (parts_index != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(parts_index, writer);
		}
	}

	/// <summary>
	/// Mirrors the Write above: field numbers 1 to 7 map back to the same members, with the same
	/// lazy creation and merging as the CLocalData Read.
	/// </summary>
	private static AbilityCharacterEffectData Read(AbilityCharacterEffectData obj, ProtoReader reader)
	{
		for (int field = reader.ReadFieldHeader(); field > 0; field = reader.ReadFieldHeader())
		{
			switch (field)
			{
			case 1:
			{
				if (obj == null)
				{
					AbilityCharacterEffectData created = new AbilityCharacterEffectData();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// ReadInt32 decodes the varint, so a ten-byte negative value written by WriteInt32
				// comes back as the same negative int.
				obj.ability_index = reader.ReadInt32();
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					AbilityCharacterEffectData created = new AbilityCharacterEffectData();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.category_index = reader.ReadInt32();
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					AbilityCharacterEffectData created = new AbilityCharacterEffectData();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.sequence = reader.ReadInt32();
				break;
			}
			case 4:
			{
				if (obj == null)
				{
					AbilityCharacterEffectData created = new AbilityCharacterEffectData();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.look = reader.ReadInt32();
				break;
			}
			case 5:
			{
				if (obj == null)
				{
					AbilityCharacterEffectData created = new AbilityCharacterEffectData();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.effect_id = reader.ReadInt32();
				break;
			}
			case 6:
			{
				if (obj == null)
				{
					AbilityCharacterEffectData created = new AbilityCharacterEffectData();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.timing = reader.ReadInt32();
				break;
			}
			case 7:
			{
				if (obj == null)
				{
					AbilityCharacterEffectData created = new AbilityCharacterEffectData();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.parts_index = reader.ReadInt32();
				break;
			}
			// Numbers 8 and up land here and are skipped.
			default:
			{
				if (obj == null)
				{
					AbilityCharacterEffectData created = new AbilityCharacterEffectData();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.SkipField();
				break;
			}
			}
		}
		// An empty message, or one whose fields were all 0 when written, ends here and yields a
		// new row with every int at its initial value.
		if (obj == null)
		{
			AbilityCharacterEffectData result = new AbilityCharacterEffectData();
			ProtoReader.NoteObject(result, reader);
			obj = result;
		}
		return obj;
	}

	/// <summary>
	/// AbilityLevelData mixes 17 varint ints with two strings, name at 11 and text at 12. For each
	/// number, the wire type written in the header must suit the ReadInt32 or ReadString call that
	/// the matching Read case makes.
	/// </summary>
	private static void Write(AbilityLevelData obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(AbilityLevelData))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(AbilityLevelData), obj.GetType());
		}
		int ability_level_index = obj.ability_level_index;
		if (ability_level_index != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(ability_level_index, writer);
		}
		int ability_index = obj.ability_index;
		if (ability_index != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(ability_index, writer);
		}
		int ability_property_index = obj.ability_property_index;
		if (ability_property_index != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(ability_property_index, writer);
		}
		int motion = obj.motion;
		if (motion != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(motion, writer);
		}
		int effect_set_index = obj.effect_set_index;
		if (effect_set_index != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(effect_set_index, writer);
		}
		int critical_prob = obj.critical_prob;
		if (critical_prob != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(critical_prob, writer);
		}
		int extra_prob = obj.extra_prob;
		if (extra_prob != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(extra_prob, writer);
		}
		// Fields 8 and 9 are written separately, and each is skipped on its own zero, so a row may
		// carry one without the other.
		int extra_prev_effect_set_index = obj.extra_prev_effect_set_index;
		if (extra_prev_effect_set_index != 0)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteInt32(extra_prev_effect_set_index, writer);
		}
		int extra_next_effect_set_index = obj.extra_next_effect_set_index;
		if (extra_next_effect_set_index != 0)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
			ProtoWriter.WriteInt32(extra_next_effect_set_index, writer);
		}
		int level = obj.level;
		if (level != 0)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
			ProtoWriter.WriteInt32(level, writer);
		}
		// Strings use null as their skip value, while the int fields around them use 0.
		string name = obj.name;
		if (name != null)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
			ProtoWriter.WriteString(name, writer);
		}
		string text = obj.text;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
		}
		int internal_ability1 = obj.internal_ability1;
		if (internal_ability1 != 0)
		{
			ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
			ProtoWriter.WriteInt32(internal_ability1, writer);
		}
		int internal_ability2 = obj.internal_ability2;
		if (internal_ability2 != 0)
		{
			ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
			ProtoWriter.WriteInt32(internal_ability2, writer);
		}
		int internal_ability3 = obj.internal_ability3;
		if (internal_ability3 != 0)
		{
			ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
			ProtoWriter.WriteInt32(internal_ability3, writer);
		}
		int next_ability = obj.next_ability;
		if (next_ability != 0)
		{
			ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
			ProtoWriter.WriteInt32(next_ability, writer);
		}
		int rank = obj.rank;
		if (rank != 0)
		{
			ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
			ProtoWriter.WriteInt32(rank, writer);
		}
		int start_turn_count = obj.start_turn_count;
		if (start_turn_count != 0)
		{
			ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
			ProtoWriter.WriteInt32(start_turn_count, writer);
		}
		int delay_turn_count = obj.delay_turn_count;
		if (delay_turn_count != 0)
		{
			ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
			ProtoWriter.WriteInt32(delay_turn_count, writer);
		}
	}

	/// <summary>
	/// The switch lists 19 numbered cases; numbers 20 and up fall into the default branch and are
	/// skipped.
	/// </summary>
	private static AbilityLevelData Read(AbilityLevelData obj, ProtoReader reader)
	{
		for (int field = reader.ReadFieldHeader(); field > 0; field = reader.ReadFieldHeader())
		{
			switch (field)
			{
			case 1:
			{
				if (obj == null)
				{
					AbilityLevelData created = new AbilityLevelData();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.ability_level_index = reader.ReadInt32();
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					AbilityLevelData created = new AbilityLevelData();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.ability_index = reader.ReadInt32();
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					AbilityLevelData created = new AbilityLevelData();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.ability_property_index = reader.ReadInt32();
				break;
			}
			case 4:
			{
				if (obj == null)
				{
					AbilityLevelData created = new AbilityLevelData();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.motion = reader.ReadInt32();
				break;
			}
			case 5:
			{
				if (obj == null)
				{
					AbilityLevelData created = new AbilityLevelData();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.effect_set_index = reader.ReadInt32();
				break;
			}
			case 6:
			{
				if (obj == null)
				{
					AbilityLevelData created = new AbilityLevelData();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.critical_prob = reader.ReadInt32();
				break;
			}
			case 7:
			{
				if (obj == null)
				{
					AbilityLevelData created = new AbilityLevelData();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.extra_prob = reader.ReadInt32();
				break;
			}
			case 8:
			{
				if (obj == null)
				{
					AbilityLevelData created = new AbilityLevelData();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.extra_prev_effect_set_index = reader.ReadInt32();
				break;
			}
			case 9:
			{
				if (obj == null)
				{
					AbilityLevelData created = new AbilityLevelData();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.extra_next_effect_set_index = reader.ReadInt32();
				break;
			}
			case 10:
			{
				if (obj == null)
				{
					AbilityLevelData created = new AbilityLevelData();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.level = reader.ReadInt32();
				break;
			}
			case 11:
			{
				if (obj == null)
				{
					AbilityLevelData created = new AbilityLevelData();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// name and text are the only string reads in this method; a null result keeps the
				// row's existing name.
				string value = reader.ReadString();
				if (value != null)
				{
					obj.name = value;
				}
				break;
			}
			case 12:
			{
				if (obj == null)
				{
					AbilityLevelData created = new AbilityLevelData();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				string value = reader.ReadString();
				if (value != null)
				{
					obj.text = value;
				}
				break;
			}
			case 13:
			{
				if (obj == null)
				{
					AbilityLevelData created = new AbilityLevelData();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// Fields 13 to 15 are set independently, so merging a source with only field 14
				// non-zero changes only internal_ability2.
				obj.internal_ability1 = reader.ReadInt32();
				break;
			}
			case 14:
			{
				if (obj == null)
				{
					AbilityLevelData created = new AbilityLevelData();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.internal_ability2 = reader.ReadInt32();
				break;
			}
			case 15:
			{
				if (obj == null)
				{
					AbilityLevelData created = new AbilityLevelData();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.internal_ability3 = reader.ReadInt32();
				break;
			}
			case 16:
			{
				if (obj == null)
				{
					AbilityLevelData created = new AbilityLevelData();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.next_ability = reader.ReadInt32();
				break;
			}
			case 17:
			{
				if (obj == null)
				{
					AbilityLevelData created = new AbilityLevelData();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.rank = reader.ReadInt32();
				break;
			}
			case 18:
			{
				if (obj == null)
				{
					AbilityLevelData created = new AbilityLevelData();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.start_turn_count = reader.ReadInt32();
				break;
			}
			case 19:
			{
				if (obj == null)
				{
					AbilityLevelData created = new AbilityLevelData();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.delay_turn_count = reader.ReadInt32();
				break;
			}
			default:
			{
				if (obj == null)
				{
					AbilityLevelData created = new AbilityLevelData();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.SkipField();
				break;
			}
			}
		}
		// A new row from an empty message has every one of the 19 members at its initial value.
		if (obj == null)
		{
			AbilityLevelData result = new AbilityLevelData();
			ProtoReader.NoteObject(result, reader);
			obj = result;
		}
		return obj;
	}

	/// <summary>
	/// AchievementData has 17 fields. Numbers 1 to 5, 7 and 14 to 16 are ints, while 6, 8 to 13 and
	/// 17 are strings, so the wire types alternate in the order written.
	/// </summary>
	private static void Write(AchievementData obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(AchievementData))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(AchievementData), obj.GetType());
		}
		int achievement_index = obj.achievement_index;
		if (achievement_index != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(achievement_index, writer);
		}
		int number = obj.number;
		if (number != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(number, writer);
		}
		int use_complete = obj.use_complete;
		if (use_complete != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(use_complete, writer);
		}
		int use_reset_value = obj.use_reset_value;
		if (use_reset_value != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(use_reset_value, writer);
		}
		int auto_hide = obj.auto_hide;
		if (auto_hide != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(auto_hide, writer);
		}
		// day_timeout is stored and written as a string, and nothing here parses it.
		string day_timeout = obj.day_timeout;
		if (day_timeout != null)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			ProtoWriter.WriteString(day_timeout, writer);
		}
		int ref_score_index = obj.ref_score_index;
		if (ref_score_index != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(ref_score_index, writer);
		}
		// trigger_complete_json and trigger_action_json are plain strings on the wire. Their
		// content is not checked here, so any text round-trips unchanged.
		string trigger_complete_json = obj.trigger_complete_json;
		if (trigger_complete_json != null)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
			ProtoWriter.WriteString(trigger_complete_json, writer);
		}
		string trigger_action_json = obj.trigger_action_json;
		if (trigger_action_json != null)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
			ProtoWriter.WriteString(trigger_action_json, writer);
		}
		string category = obj.category;
		if (category != null)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
			ProtoWriter.WriteString(category, writer);
		}
		string icon = obj.icon;
		if (icon != null)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
			ProtoWriter.WriteString(icon, writer);
		}
		string name = obj.name;
		if (name != null)
		{
			ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
			ProtoWriter.WriteString(name, writer);
		}
		string text = obj.text;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
		}
		int reached_value = obj.reached_value;
		if (reached_value != 0)
		{
			ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
			ProtoWriter.WriteInt32(reached_value, writer);
		}
		int reward_item_index = obj.reward_item_index;
		if (reward_item_index != 0)
		{
			ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
			ProtoWriter.WriteInt32(reward_item_index, writer);
		}
		int reward_quantity = obj.reward_quantity;
		if (reward_quantity != 0)
		{
			ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
			ProtoWriter.WriteInt32(reward_quantity, writer);
		}
		string link = obj.link;
		if (link != null)
		{
			ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
			ProtoWriter.WriteString(link, writer);
		}
	}

	/// <summary>
	/// Mirrors the Write above for all 17 field numbers, with the same lazy creation, null-string
	/// guard and skipping of unknown numbers.
	/// </summary>
	private static AchievementData Read(AchievementData obj, ProtoReader reader)
	{
		for (int field = reader.ReadFieldHeader(); field > 0; field = reader.ReadFieldHeader())
		{
			switch (field)
			{
			case 1:
			{
				if (obj == null)
				{
					AchievementData created = new AchievementData();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.achievement_index = reader.ReadInt32();
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					AchievementData created = new AchievementData();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.number = reader.ReadInt32();
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					AchievementData created = new AchievementData();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.use_complete = reader.ReadInt32();
				break;
			}
			case 4:
			{
				if (obj == null)
				{
					AchievementData created = new AchievementData();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.use_reset_value = reader.ReadInt32();
				break;
			}
			case 5:
			{
				if (obj == null)
				{
					AchievementData created = new AchievementData();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.auto_hide = reader.ReadInt32();
				break;
			}
			case 6:
			{
				if (obj == null)
				{
					AchievementData created = new AchievementData();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// Only fields 6, 8 to 13 and 17 read strings here, matching the String wire type
				// that Write gives those numbers.
				string value = reader.ReadString();
				if (value != null)
				{
					obj.day_timeout = value;
				}
				break;
			}
			case 7:
			{
				if (obj == null)
				{
					AchievementData created = new AchievementData();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.ref_score_index = reader.ReadInt32();
				break;
			}
			case 8:
			{
				if (obj == null)
				{
					AchievementData created = new AchievementData();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				string value = reader.ReadString();
				if (value != null)
				{
					obj.trigger_complete_json = value;
				}
				break;
			}
			case 9:
			{
				if (obj == null)
				{
					AchievementData created = new AchievementData();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				string value = reader.ReadString();
				if (value != null)
				{
					obj.trigger_action_json = value;
				}
				break;
			}
			case 10:
			{
				if (obj == null)
				{
					AchievementData created = new AchievementData();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				string value = reader.ReadString();
				if (value != null)
				{
					obj.category = value;
				}
				break;
			}
			case 11:
			{
				if (obj == null)
				{
					AchievementData created = new AchievementData();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				string value = reader.ReadString();
				if (value != null)
				{
					obj.icon = value;
				}
				break;
			}
			case 12:
			{
				if (obj == null)
				{
					AchievementData created = new AchievementData();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				string value = reader.ReadString();
				if (value != null)
				{
					obj.name = value;
				}
				break;
			}
			case 13:
			{
				if (obj == null)
				{
					AchievementData created = new AchievementData();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				string value = reader.ReadString();
				if (value != null)
				{
					obj.text = value;
				}
				break;
			}
			case 14:
			{
				if (obj == null)
				{
					AchievementData created = new AchievementData();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// Fields 14 to 16 are read independently. A source whose reward_quantity was 0
				// leaves the target's reward_quantity as it was.
				obj.reached_value = reader.ReadInt32();
				break;
			}
			case 15:
			{
				if (obj == null)
				{
					AchievementData created = new AchievementData();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.reward_item_index = reader.ReadInt32();
				break;
			}
			case 16:
			{
				if (obj == null)
				{
					AchievementData created = new AchievementData();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.reward_quantity = reader.ReadInt32();
				break;
			}
			case 17:
			{
				if (obj == null)
				{
					AchievementData created = new AchievementData();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				string value = reader.ReadString();
				if (value != null)
				{
					obj.link = value;
				}
				break;
			}
			default:
			{
				if (obj == null)
				{
					AchievementData created = new AchievementData();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.SkipField();
				break;
			}
			}
		}
		// A message with none of the 17 fields still gives back a new AchievementData instead of
		// null.
		if (obj == null)
		{
			AchievementData result = new AchievementData();
			ProtoReader.NoteObject(result, reader);
			obj = result;
		}
		return obj;
	}

	/// <summary>
	/// AreaMonsterData has two int fields: map_area_detail_index at 1 and item_index at 2. A row
	/// with both at 0 writes no bytes, and Read turns that empty message into a new row with
	/// initial values.
	/// </summary>
	private static void Write(AreaMonsterData obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(AreaMonsterData))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(AreaMonsterData), obj.GetType());
		}
		// As in the other Writes, each value is copied into a local and written only when
		// non-zero, in ascending field order.
		int map_area_detail_index = obj.map_area_detail_index;
		if (map_area_detail_index != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(map_area_detail_index, writer);
		}
		int item_index = obj.item_index;
		if (item_index != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(item_index, writer);
		}
	}
}
