/*
 * Converts ItemData and MapAreaData records to and from the protobuf wire format inside a
 * hand-written protobuf-net TypeModel. Each type has a Write, which emits its fields in ascending
 * field-number order and omits zero numbers and null strings. Each type also has a Read, which
 * loops over field headers, assigns each value by its number and skips numbers it does not know.
 * Write and Read must agree on every field number and wire type, because the numbers, not the
 * member names, tie stored bytes to members. Read accepts an existing record and merges the stream
 * into it, or creates a record on demand.
 */
using Model;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameDataSerializer : TypeModel
{
	/// <summary>
	/// Writes only the body of an ItemData message: a header plus a value for each nonzero or
	/// non-null member, using fields 1 through 36 in order, with no length prefix or outer header
	/// of its own.
	/// </summary>
	private static void Write(ItemData obj, ProtoWriter writer)
	{
		// Only an exact ItemData passes. For an instance of any derived type,
		// ThrowUnexpectedSubtype raises, because this writer handles only ItemData's own members.
		// A null obj already fails on GetType with a NullReferenceException, so callers must pass
		// a record.
		if (obj.GetType() != typeof(ItemData))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ItemData), obj.GetType());
		}
		// Zero is treated as the default here: a member equal to 0 is not written, and a reader
		// then sees the field as absent. Example: item_index 0 writes nothing, while 7 writes
		// header byte 8, which is (1<<3)|0, followed by the varint 7.
		int item_index = obj.item_index;
		if (item_index != 0)
		{
			// Under the protobuf int32 rule, a negative value written as a Variant takes ten
			// bytes, so negative indexes cost more space than small positive ones.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(item_index, writer);
		}
		int next_item_index = obj.next_item_index;
		if (next_item_index != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(next_item_index, writer);
		}
		int item_type_index = obj.item_type_index;
		if (item_type_index != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(item_type_index, writer);
		}
		int item_property_index = obj.item_property_index;
		if (item_property_index != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(item_property_index, writer);
		}
		int category_index = obj.category_index;
		if (category_index != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(category_index, writer);
		}
		int group_index = obj.group_index;
		if (group_index != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(group_index, writer);
		}
		int grade_index = obj.grade_index;
		if (grade_index != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(grade_index, writer);
		}
		int race_index = obj.race_index;
		if (race_index != 0)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteInt32(race_index, writer);
		}
		int job_index = obj.job_index;
		if (job_index != 0)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
			ProtoWriter.WriteInt32(job_index, writer);
		}
		// Strings use null, not emptiness, as the skip test. An empty name is still written as
		// field 10 with length 0, under header byte 82, which is (10<<3)|2. Only null is omitted.
		string name = obj.name;
		if (name != null)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
			ProtoWriter.WriteString(name, writer);
		}
		string text = obj.text;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
		}
		int max_quantity = obj.max_quantity;
		if (max_quantity != 0)
		{
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
			ProtoWriter.WriteInt32(max_quantity, writer);
		}
		int max_level = obj.max_level;
		if (max_level != 0)
		{
			ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
			ProtoWriter.WriteInt32(max_level, writer);
		}
		int max_awake = obj.max_awake;
		if (max_awake != 0)
		{
			ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
			ProtoWriter.WriteInt32(max_awake, writer);
		}
		int cost = obj.cost;
		if (cost != 0)
		{
			ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
			ProtoWriter.WriteInt32(cost, writer);
		}
		// Floats go out as Fixed32, which is four bytes. Field 16's header, (16<<3)|5 = 133,
		// exceeds 127 and so takes two varint bytes. The skip test drops -0f because it equals 0f,
		// but NaN compares unequal to 0f and is written.
		float rarity = obj.rarity;
		if (rarity != 0f)
		{
			ProtoWriter.WriteFieldHeader(16, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(rarity, writer);
		}
		// _____tmp1 travels as field 17 like any other int. Only the number 17 links it to stored
		// data, so renaming the member leaves the format unchanged.
		int tmp1 = obj._____tmp1;
		if (tmp1 != 0)
		{
			ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
			ProtoWriter.WriteInt32(tmp1, writer);
		}
		int damage = obj.damage;
		if (damage != 0)
		{
			ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
			ProtoWriter.WriteInt32(damage, writer);
		}
		int defense = obj.defense;
		if (defense != 0)
		{
			ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
			ProtoWriter.WriteInt32(defense, writer);
		}
		int speed = obj.speed;
		if (speed != 0)
		{
			ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
			ProtoWriter.WriteInt32(speed, writer);
		}
		int dexterity = obj.dexterity;
		if (dexterity != 0)
		{
			ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
			ProtoWriter.WriteInt32(dexterity, writer);
		}
		int health = obj.health;
		if (health != 0)
		{
			ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
			ProtoWriter.WriteInt32(health, writer);
		}
		// The local named ability holds ability1. Abilities 1 to 4 use fields 23 to 26, and their
		// required levels use fields 27 to 30, so ability n pairs with field 22+n and its level
		// with field 26+n. Example: ability3 is field 25 and its level is field 29.
		int ability = obj.ability1;
		if (ability != 0)
		{
			ProtoWriter.WriteFieldHeader(23, WireType.Variant, writer);
			ProtoWriter.WriteInt32(ability, writer);
		}
		int ability2 = obj.ability2;
		if (ability2 != 0)
		{
			ProtoWriter.WriteFieldHeader(24, WireType.Variant, writer);
			ProtoWriter.WriteInt32(ability2, writer);
		}
		int ability3 = obj.ability3;
		if (ability3 != 0)
		{
			ProtoWriter.WriteFieldHeader(25, WireType.Variant, writer);
			ProtoWriter.WriteInt32(ability3, writer);
		}
		int ability4 = obj.ability4;
		if (ability4 != 0)
		{
			ProtoWriter.WriteFieldHeader(26, WireType.Variant, writer);
			ProtoWriter.WriteInt32(ability4, writer);
		}
		int ability1_required_level = obj.ability1_required_level;
		if (ability1_required_level != 0)
		{
			ProtoWriter.WriteFieldHeader(27, WireType.Variant, writer);
			ProtoWriter.WriteInt32(ability1_required_level, writer);
		}
		int ability2_required_level = obj.ability2_required_level;
		if (ability2_required_level != 0)
		{
			ProtoWriter.WriteFieldHeader(28, WireType.Variant, writer);
			ProtoWriter.WriteInt32(ability2_required_level, writer);
		}
		int ability3_required_level = obj.ability3_required_level;
		if (ability3_required_level != 0)
		{
			ProtoWriter.WriteFieldHeader(29, WireType.Variant, writer);
			ProtoWriter.WriteInt32(ability3_required_level, writer);
		}
		int ability4_required_level = obj.ability4_required_level;
		if (ability4_required_level != 0)
		{
			ProtoWriter.WriteFieldHeader(30, WireType.Variant, writer);
			ProtoWriter.WriteInt32(ability4_required_level, writer);
		}
		int effect_set_index = obj.effect_set_index;
		if (effect_set_index != 0)
		{
			ProtoWriter.WriteFieldHeader(31, WireType.Variant, writer);
			ProtoWriter.WriteInt32(effect_set_index, writer);
		}
		int enchant_exp = obj.enchant_exp;
		if (enchant_exp != 0)
		{
			ProtoWriter.WriteFieldHeader(32, WireType.Variant, writer);
			ProtoWriter.WriteInt32(enchant_exp, writer);
		}
		int enchant_soul = obj.enchant_soul;
		if (enchant_soul != 0)
		{
			ProtoWriter.WriteFieldHeader(33, WireType.Variant, writer);
			ProtoWriter.WriteInt32(enchant_soul, writer);
		}
		// This is the second float member. It uses field 34 with Fixed32 and follows the same zero
		// rule as rarity.
		float enchant_ability_prob = obj.enchant_ability_prob;
		if (enchant_ability_prob != 0f)
		{
			ProtoWriter.WriteFieldHeader(34, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(enchant_ability_prob, writer);
		}
		// register_time is stored and written as an opaque string. Nothing here parses or checks
		// its format.
		string register_time = obj.register_time;
		if (register_time != null)
		{
			ProtoWriter.WriteFieldHeader(35, WireType.String, writer);
			ProtoWriter.WriteString(register_time, writer);
		}
		// Field 36 is the highest number written. A new member needs a number that is unused here
		// and in Read.
		int character_set_index = obj.character_set_index;
		if (character_set_index != 0)
		{
			ProtoWriter.WriteFieldHeader(36, WireType.Variant, writer);
			ProtoWriter.WriteInt32(character_set_index, writer);
		}
	}

	/// <summary>
	/// Fills in obj when a record is passed in, or creates one otherwise. Fields absent from the
	/// stream keep the values the passed record already had. When a field number repeats, the last
	/// occurrence wins because each case simply assigns.
	/// </summary>
	private static ItemData Read(ItemData obj, ProtoReader reader)
	{
		// Each pass of the loop consumes one header and then exactly one value, either through a
		// case or through SkipField. This keeps the reader positioned at the next header.
		int field;
		// ReadFieldHeader returning 0 or less ends the loop, which happens at the end of the
		// current message or stream.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				// The record is created lazily on the first field that arrives, so a
				// caller-supplied obj is kept and filled in rather than replaced. NoteObject
				// registers the new instance with the reader before any of its members are set.
				if (obj == null)
				{
					ItemData created = new ItemData();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// Each case assigns directly. For a stream holding field 1 = 5 and later field 1 =
				// 9, item_index ends as 9.
				int item_index = reader.ReadInt32();
				obj.item_index = item_index;
				continue;
			}
			case 2:
			{
				if (obj == null)
				{
					ItemData created = new ItemData();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int next_item_index = reader.ReadInt32();
				obj.next_item_index = next_item_index;
				continue;
			}
			case 3:
			{
				if (obj == null)
				{
					ItemData created = new ItemData();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int item_type_index = reader.ReadInt32();
				obj.item_type_index = item_type_index;
				continue;
			}
			case 4:
			{
				if (obj == null)
				{
					ItemData created = new ItemData();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int item_property_index = reader.ReadInt32();
				obj.item_property_index = item_property_index;
				continue;
			}
			case 5:
			{
				if (obj == null)
				{
					ItemData created = new ItemData();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int category_index = reader.ReadInt32();
				obj.category_index = category_index;
				continue;
			}
			case 6:
			{
				if (obj == null)
				{
					ItemData created = new ItemData();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int group_index = reader.ReadInt32();
				obj.group_index = group_index;
				continue;
			}
			case 7:
			{
				if (obj == null)
				{
					ItemData created = new ItemData();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int grade_index = reader.ReadInt32();
				obj.grade_index = grade_index;
				continue;
			}
			case 8:
			{
				if (obj == null)
				{
					ItemData created = new ItemData();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int race_index = reader.ReadInt32();
				obj.race_index = race_index;
				continue;
			}
			case 9:
			{
				if (obj == null)
				{
					ItemData created = new ItemData();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int job_index = reader.ReadInt32();
				obj.job_index = job_index;
				continue;
			}
			case 10:
			{
				if (obj == null)
				{
					ItemData created = new ItemData();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// If ReadString gives null, the record keeps its current name. An empty string is
				// assigned as usual, which mirrors Write, where only null is omitted.
				string text = reader.ReadString();
				if (text != null)
				{
					obj.name = text;
				}
				continue;
			}
			case 11:
			{
				if (obj == null)
				{
					ItemData created = new ItemData();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// Field 11 follows the same null rule as field 10, but stores into text.
				string text = reader.ReadString();
				if (text != null)
				{
					obj.text = text;
				}
				continue;
			}
			case 12:
			{
				if (obj == null)
				{
					ItemData created = new ItemData();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int max_quantity = reader.ReadInt32();
				obj.max_quantity = max_quantity;
				continue;
			}
			case 13:
			{
				if (obj == null)
				{
					ItemData created = new ItemData();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int max_level = reader.ReadInt32();
				obj.max_level = max_level;
				continue;
			}
			case 14:
			{
				if (obj == null)
				{
					ItemData created = new ItemData();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int max_awake = reader.ReadInt32();
				obj.max_awake = max_awake;
				continue;
			}
			case 15:
			{
				if (obj == null)
				{
					ItemData created = new ItemData();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int cost = reader.ReadInt32();
				obj.cost = cost;
				continue;
			}
			case 16:
			{
				if (obj == null)
				{
					ItemData created = new ItemData();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// Field 16 is read back with ReadSingle, which pairs with the Fixed32 encoding
				// used by Write.
				float rarity = reader.ReadSingle();
				obj.rarity = rarity;
				continue;
			}
			case 17:
			{
				if (obj == null)
				{
					ItemData created = new ItemData();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// Field 17 lands in _____tmp1, matching the number Write uses for it.
				int tmp1 = reader.ReadInt32();
				obj._____tmp1 = tmp1;
				continue;
			}
			case 18:
			{
				if (obj == null)
				{
					ItemData created = new ItemData();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int damage = reader.ReadInt32();
				obj.damage = damage;
				continue;
			}
			case 19:
			{
				if (obj == null)
				{
					ItemData created = new ItemData();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int defense = reader.ReadInt32();
				obj.defense = defense;
				continue;
			}
			case 20:
			{
				if (obj == null)
				{
					ItemData created = new ItemData();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int speed = reader.ReadInt32();
				obj.speed = speed;
				continue;
			}
			case 21:
			{
				if (obj == null)
				{
					ItemData created = new ItemData();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int dexterity = reader.ReadInt32();
				obj.dexterity = dexterity;
				continue;
			}
			case 22:
			{
				if (obj == null)
				{
					ItemData created = new ItemData();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int health = reader.ReadInt32();
				obj.health = health;
				continue;
			}
			case 23:
			{
				if (obj == null)
				{
					ItemData created = new ItemData();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// Field 23 goes into ability1 even though the local is named ability, mirroring
				// Write's mapping.
				int ability = reader.ReadInt32();
				obj.ability1 = ability;
				continue;
			}
			case 24:
			{
				if (obj == null)
				{
					ItemData created = new ItemData();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int ability2 = reader.ReadInt32();
				obj.ability2 = ability2;
				continue;
			}
			case 25:
			{
				if (obj == null)
				{
					ItemData created = new ItemData();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int ability3 = reader.ReadInt32();
				obj.ability3 = ability3;
				continue;
			}
			case 26:
			{
				if (obj == null)
				{
					ItemData created = new ItemData();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int ability4 = reader.ReadInt32();
				obj.ability4 = ability4;
				continue;
			}
			case 27:
			{
				if (obj == null)
				{
					ItemData created = new ItemData();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int ability1_required_level = reader.ReadInt32();
				obj.ability1_required_level = ability1_required_level;
				continue;
			}
			case 28:
			{
				if (obj == null)
				{
					ItemData created = new ItemData();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int ability2_required_level = reader.ReadInt32();
				obj.ability2_required_level = ability2_required_level;
				continue;
			}
			case 29:
			{
				if (obj == null)
				{
					ItemData created = new ItemData();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int ability3_required_level = reader.ReadInt32();
				obj.ability3_required_level = ability3_required_level;
				continue;
			}
			case 30:
			{
				if (obj == null)
				{
					ItemData created = new ItemData();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int ability4_required_level = reader.ReadInt32();
				obj.ability4_required_level = ability4_required_level;
				continue;
			}
			case 31:
			{
				if (obj == null)
				{
					ItemData created = new ItemData();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int effect_set_index = reader.ReadInt32();
				obj.effect_set_index = effect_set_index;
				continue;
			}
			case 32:
			{
				if (obj == null)
				{
					ItemData created = new ItemData();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int enchant_exp = reader.ReadInt32();
				obj.enchant_exp = enchant_exp;
				continue;
			}
			case 33:
			{
				if (obj == null)
				{
					ItemData created = new ItemData();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int enchant_soul = reader.ReadInt32();
				obj.enchant_soul = enchant_soul;
				continue;
			}
			case 34:
			{
				if (obj == null)
				{
					ItemData created = new ItemData();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// Field 34 is the second Fixed32 float and is read the same way as field 16.
				float enchant_ability_prob = reader.ReadSingle();
				obj.enchant_ability_prob = enchant_ability_prob;
				continue;
			}
			case 35:
			{
				if (obj == null)
				{
					ItemData created = new ItemData();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// register_time follows the same null rule as the other strings, so a null result
				// leaves the prior value in place.
				string text = reader.ReadString();
				if (text != null)
				{
					obj.register_time = text;
				}
				continue;
			}
			case 36:
			{
				if (obj == null)
				{
					ItemData created = new ItemData();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int character_set_index = reader.ReadInt32();
				obj.character_set_index = character_set_index;
				continue;
			}
			}
			// Execution reaches this point only for field numbers with no case, since every case
			// ends in continue. The record is still created, so a message holding only unknown
			// fields yields a record instead of null.
			if (obj == null)
			{
				ItemData created = new ItemData();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			// SkipField consumes the unknown value according to its wire type. Without this, the
			// next ReadFieldHeader would parse payload bytes as a header. Example: an unknown
			// field 40 holding a varint is skipped, and reading resumes at the following header.
			reader.SkipField();
		}
		// On empty input the loop never runs. With a null obj, a fresh default ItemData is created
		// here, so Read never returns null. With a passed-in obj, that record is returned
		// unchanged.
		if (obj == null)
		{
			ItemData created = new ItemData();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Writes the body of a MapAreaData message under the same rules as ItemData: fields 1 through
	/// 11 in order, with zero numbers and null strings omitted.
	/// </summary>
	private static void Write(MapAreaData obj, ProtoWriter writer)
	{
		// An instance of a derived type throws here, and a null obj fails on GetType, exactly as
		// in the ItemData writer.
		if (obj.GetType() != typeof(MapAreaData))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(MapAreaData), obj.GetType());
		}
		int map_area_index = obj.map_area_index;
		if (map_area_index != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(map_area_index, writer);
		}
		int map_index = obj.map_index;
		if (map_index != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(map_index, writer);
		}
		int area_index = obj.area_index;
		if (area_index != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(area_index, writer);
		}
		// name and text are fields 4 and 5, length-delimited. Empty strings are written and null
		// ones are skipped.
		string name = obj.name;
		if (name != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(name, writer);
		}
		string text = obj.text;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
		}
		// b, s, g and p use fields 6 to 9 as varints, and a zero value in any of them is omitted.
		int b = obj.b;
		if (b != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(b, writer);
		}
		int s = obj.s;
		if (s != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(s, writer);
		}
		int g = obj.g;
		if (g != 0)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteInt32(g, writer);
		}
		int p = obj.p;
		if (p != 0)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
			ProtoWriter.WriteInt32(p, writer);
		}
		// p_reward_set uses field 10 and max_rating uses field 11, which is the highest number in
		// this message.
		int p_reward_set = obj.p_reward_set;
		if (p_reward_set != 0)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
			ProtoWriter.WriteInt32(p_reward_set, writer);
		}
		int max_rating = obj.max_rating;
		if (max_rating != 0)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
			ProtoWriter.WriteInt32(max_rating, writer);
		}
	}

	/// <summary>
	/// This reader mirrors the ItemData reader. Absent fields keep the values already in obj, a
	/// repeated field number keeps its last value, and unknown numbers are skipped.
	/// </summary>
	private static MapAreaData Read(MapAreaData obj, ProtoReader reader)
	{
		int field;
		// The loop stops when ReadFieldHeader returns 0 or less. Each pass consumes one header and
		// one value.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				// The record is created only on the first field. A caller-supplied obj is never
				// replaced, and a new instance goes through NoteObject before its members are set.
				if (obj == null)
				{
					MapAreaData created = new MapAreaData();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int map_area_index = reader.ReadInt32();
				obj.map_area_index = map_area_index;
				continue;
			}
			case 2:
			{
				if (obj == null)
				{
					MapAreaData created = new MapAreaData();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int map_index = reader.ReadInt32();
				obj.map_index = map_index;
				continue;
			}
			case 3:
			{
				if (obj == null)
				{
					MapAreaData created = new MapAreaData();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int area_index = reader.ReadInt32();
				obj.area_index = area_index;
				continue;
			}
			case 4:
			{
				if (obj == null)
				{
					MapAreaData created = new MapAreaData();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// A null string from the reader leaves name as it was. An empty string overwrites
				// it.
				string text = reader.ReadString();
				if (text != null)
				{
					obj.name = text;
				}
				continue;
			}
			case 5:
			{
				if (obj == null)
				{
					MapAreaData created = new MapAreaData();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					obj.text = text;
				}
				continue;
			}
			case 6:
			{
				if (obj == null)
				{
					MapAreaData created = new MapAreaData();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// Fields 6 to 9 map to b, s, g and p in that order, matching Write.
				int b = reader.ReadInt32();
				obj.b = b;
				continue;
			}
			case 7:
			{
				if (obj == null)
				{
					MapAreaData created = new MapAreaData();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int s = reader.ReadInt32();
				obj.s = s;
				continue;
			}
			case 8:
			{
				if (obj == null)
				{
					MapAreaData created = new MapAreaData();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int g = reader.ReadInt32();
				obj.g = g;
				continue;
			}
			case 9:
			{
				if (obj == null)
				{
					MapAreaData created = new MapAreaData();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int p = reader.ReadInt32();
				obj.p = p;
				continue;
			}
			case 10:
			{
				if (obj == null)
				{
					MapAreaData created = new MapAreaData();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int p_reward_set = reader.ReadInt32();
				obj.p_reward_set = p_reward_set;
				continue;
			}
			case 11:
			{
				if (obj == null)
				{
					MapAreaData created = new MapAreaData();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// Field 11 is the last known number. Anything above it falls through to the skip
				// below.
				int max_rating = reader.ReadInt32();
				obj.max_rating = max_rating;
				continue;
			}
			}
			// This point is reached only for unmatched numbers. The record is created first, so
			// unknown-only input still yields a MapAreaData.
			if (obj == null)
			{
				MapAreaData created = new MapAreaData();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			// The unknown value is consumed so that the reader stays aligned on the next header.
			reader.SkipField();
		}
		// An empty stream with a null obj produces a default MapAreaData, so a caller never
		// receives null from this method.
		if (obj == null)
		{
			MapAreaData created = new MapAreaData();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
}
