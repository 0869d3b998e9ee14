using System;
using Model;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameDataSerializer : TypeModel
{
	/// <summary>
	/// Writes every ItemData field under a fixed field number, and those numbers are the wire
	/// contract. Renumbering a field or reusing a number makes data that is already stored decode
	/// into the wrong member. The write order does not matter to Read, which accepts fields in any
	/// order.
	/// </summary>
	private static void Write(ItemData a, ProtoWriter b)
	{
		// Only the exact ItemData type is accepted. A subclass would lose its extra members
		// silently, so it is rejected with an exception before anything is written.
		if (a.GetType() != typeof(ItemData))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ItemData), a.GetType());
		}
		// Zero-valued ints are left out entirely. On read a missing field leaves the target
		// untouched, so a zero only survives the round trip if the receiving record already holds
		// zero, as a freshly created one does.
		int item_index = a.item_index;
		if (item_index != 0)
		{
			// Field numbers 1 to 15 fit in a one-byte header. For field 1 as a varint the header
			// is (1 << 3) | 0 = 0x08. A value of 300 then follows as the two bytes 0xAC 0x02.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			// A negative Int32 is written as a sign-extended varint and always takes ten bytes.
			// Small positive values stay short.
			ProtoWriter.WriteInt32(item_index, b);
		}
		int next_item_index = a.next_item_index;
		if (next_item_index != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
			ProtoWriter.WriteInt32(next_item_index, b);
		}
		int item_type_index = a.item_type_index;
		if (item_type_index != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
			ProtoWriter.WriteInt32(item_type_index, b);
		}
		int item_property_index = a.item_property_index;
		if (item_property_index != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
			ProtoWriter.WriteInt32(item_property_index, b);
		}
		int category_index = a.category_index;
		if (category_index != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
			ProtoWriter.WriteInt32(category_index, b);
		}
		int group_index = a.group_index;
		if (group_index != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
			ProtoWriter.WriteInt32(group_index, b);
		}
		int grade_index = a.grade_index;
		if (grade_index != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, b);
			ProtoWriter.WriteInt32(grade_index, b);
		}
		int race_index = a.race_index;
		if (race_index != 0)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, b);
			ProtoWriter.WriteInt32(race_index, b);
		}
		int job_index = a.job_index;
		if (job_index != 0)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, b);
			ProtoWriter.WriteInt32(job_index, b);
		}
		// Only null is skipped. An empty string is still written as a zero-length field and reads
		// back as an empty string, not null.
		string name = a.name;
		if (name != null)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.String, b);
			ProtoWriter.WriteString(name, b);
		}
		string text = a.text;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.String, b);
			ProtoWriter.WriteString(text, b);
		}
		int max_quantity = a.max_quantity;
		if (max_quantity != 0)
		{
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, b);
			ProtoWriter.WriteInt32(max_quantity, b);
		}
		int max_level = a.max_level;
		if (max_level != 0)
		{
			ProtoWriter.WriteFieldHeader(13, WireType.Variant, b);
			ProtoWriter.WriteInt32(max_level, b);
		}
		int max_awake = a.max_awake;
		if (max_awake != 0)
		{
			ProtoWriter.WriteFieldHeader(14, WireType.Variant, b);
			ProtoWriter.WriteInt32(max_awake, b);
		}
		int cost = a.cost;
		if (cost != 0)
		{
			ProtoWriter.WriteFieldHeader(15, WireType.Variant, b);
			ProtoWriter.WriteInt32(cost, b);
		}
		// The float goes out as four fixed bytes. From field 16 on the header needs two bytes: (16
		// << 3) | 5 = 133, written as 0x85 0x01. Because -0f equals 0f, negative zero is dropped
		// and reads back as +0. NaN compares unequal to 0f, so it is written.
		float rarity = a.rarity;
		if (rarity != 0f)
		{
			ProtoWriter.WriteFieldHeader(16, WireType.Fixed32, b);
			ProtoWriter.WriteSingle(rarity, b);
		}
		int tmp1 = a._____tmp1;
		if (tmp1 != 0)
		{
			ProtoWriter.WriteFieldHeader(17, WireType.Variant, b);
			ProtoWriter.WriteInt32(tmp1, b);
		}
		int damage = a.damage;
		if (damage != 0)
		{
			ProtoWriter.WriteFieldHeader(18, WireType.Variant, b);
			ProtoWriter.WriteInt32(damage, b);
		}
		int defense = a.defense;
		if (defense != 0)
		{
			ProtoWriter.WriteFieldHeader(19, WireType.Variant, b);
			ProtoWriter.WriteInt32(defense, b);
		}
		int speed = a.speed;
		if (speed != 0)
		{
			ProtoWriter.WriteFieldHeader(20, WireType.Variant, b);
			ProtoWriter.WriteInt32(speed, b);
		}
		int dexterity = a.dexterity;
		if (dexterity != 0)
		{
			ProtoWriter.WriteFieldHeader(21, WireType.Variant, b);
			ProtoWriter.WriteInt32(dexterity, b);
		}
		int health = a.health;
		if (health != 0)
		{
			ProtoWriter.WriteFieldHeader(22, WireType.Variant, b);
			ProtoWriter.WriteInt32(health, b);
		}
		int ability = a.ability1;
		if (ability != 0)
		{
			ProtoWriter.WriteFieldHeader(23, WireType.Variant, b);
			ProtoWriter.WriteInt32(ability, b);
		}
		int ability2 = a.ability2;
		if (ability2 != 0)
		{
			ProtoWriter.WriteFieldHeader(24, WireType.Variant, b);
			ProtoWriter.WriteInt32(ability2, b);
		}
		int ability3 = a.ability3;
		if (ability3 != 0)
		{
			ProtoWriter.WriteFieldHeader(25, WireType.Variant, b);
			ProtoWriter.WriteInt32(ability3, b);
		}
		int ability4 = a.ability4;
		if (ability4 != 0)
		{
			ProtoWriter.WriteFieldHeader(26, WireType.Variant, b);
			ProtoWriter.WriteInt32(ability4, b);
		}
		int ability1_required_level = a.ability1_required_level;
		if (ability1_required_level != 0)
		{
			ProtoWriter.WriteFieldHeader(27, WireType.Variant, b);
			ProtoWriter.WriteInt32(ability1_required_level, b);
		}
		int ability2_required_level = a.ability2_required_level;
		if (ability2_required_level != 0)
		{
			ProtoWriter.WriteFieldHeader(28, WireType.Variant, b);
			ProtoWriter.WriteInt32(ability2_required_level, b);
		}
		int ability3_required_level = a.ability3_required_level;
		if (ability3_required_level != 0)
		{
			ProtoWriter.WriteFieldHeader(29, WireType.Variant, b);
			ProtoWriter.WriteInt32(ability3_required_level, b);
		}
		int ability4_required_level = a.ability4_required_level;
		if (ability4_required_level != 0)
		{
			ProtoWriter.WriteFieldHeader(30, WireType.Variant, b);
			ProtoWriter.WriteInt32(ability4_required_level, b);
		}
		int effect_set_index = a.effect_set_index;
		if (effect_set_index != 0)
		{
			ProtoWriter.WriteFieldHeader(31, WireType.Variant, b);
			ProtoWriter.WriteInt32(effect_set_index, b);
		}
		int enchant_exp = a.enchant_exp;
		if (enchant_exp != 0)
		{
			ProtoWriter.WriteFieldHeader(32, WireType.Variant, b);
			ProtoWriter.WriteInt32(enchant_exp, b);
		}
		int enchant_soul = a.enchant_soul;
		if (enchant_soul != 0)
		{
			ProtoWriter.WriteFieldHeader(33, WireType.Variant, b);
			ProtoWriter.WriteInt32(enchant_soul, b);
		}
		float enchant_ability_prob = a.enchant_ability_prob;
		if (enchant_ability_prob != 0f)
		{
			ProtoWriter.WriteFieldHeader(34, WireType.Fixed32, b);
			ProtoWriter.WriteSingle(enchant_ability_prob, b);
		}
		string register_time = a.register_time;
		if (register_time != null)
		{
			ProtoWriter.WriteFieldHeader(35, WireType.String, b);
			ProtoWriter.WriteString(register_time, b);
		}
		int character_set_index = a.character_set_index;
		if (character_set_index != 0)
		{
			ProtoWriter.WriteFieldHeader(36, WireType.Variant, b);
			ProtoWriter.WriteInt32(character_set_index, b);
		}
	}

	/// <summary>
	/// Fills in `a` when a record is passed in, or creates one otherwise. Fields absent from the
	/// stream keep the values the passed record already had. When a field number repeats, the last
	/// occurrence wins because each case simply assigns.
	/// </summary>
	private static ItemData Read(ItemData a, ProtoReader b)
	{
		int num;
		// A header of zero or less means the end of this message, and the loop stops there.
		while ((num = b.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				// The record is created only when the first field arrives. That way a
				// caller-supplied instance is never replaced.
				if (a == null)
				{
					ItemData itemData = new ItemData();
					// The new instance is registered with the reader before any member is set.
					// This same step is repeated in every branch that creates a record.
					ProtoReader.NoteObject(itemData, b);
					a = itemData;
				}
				int item_index = b.ReadInt32();
				a.item_index = item_index;
				// `continue` skips the unknown-field handling below the switch. Only field numbers
				// that no case matches fall through to it.
				continue;
			}
			case 2:
			{
				if (a == null)
				{
					ItemData itemData2 = new ItemData();
					ProtoReader.NoteObject(itemData2, b);
					a = itemData2;
				}
				int next_item_index = b.ReadInt32();
				a.next_item_index = next_item_index;
				continue;
			}
			case 3:
			{
				if (a == null)
				{
					ItemData itemData3 = new ItemData();
					ProtoReader.NoteObject(itemData3, b);
					a = itemData3;
				}
				int item_type_index = b.ReadInt32();
				a.item_type_index = item_type_index;
				continue;
			}
			case 4:
			{
				if (a == null)
				{
					ItemData itemData4 = new ItemData();
					ProtoReader.NoteObject(itemData4, b);
					a = itemData4;
				}
				int item_property_index = b.ReadInt32();
				a.item_property_index = item_property_index;
				continue;
			}
			case 5:
			{
				if (a == null)
				{
					ItemData itemData5 = new ItemData();
					ProtoReader.NoteObject(itemData5, b);
					a = itemData5;
				}
				int category_index = b.ReadInt32();
				a.category_index = category_index;
				continue;
			}
			case 6:
			{
				if (a == null)
				{
					ItemData itemData6 = new ItemData();
					ProtoReader.NoteObject(itemData6, b);
					a = itemData6;
				}
				int group_index = b.ReadInt32();
				a.group_index = group_index;
				continue;
			}
			case 7:
			{
				if (a == null)
				{
					ItemData itemData7 = new ItemData();
					ProtoReader.NoteObject(itemData7, b);
					a = itemData7;
				}
				int grade_index = b.ReadInt32();
				a.grade_index = grade_index;
				continue;
			}
			case 8:
			{
				if (a == null)
				{
					ItemData itemData8 = new ItemData();
					ProtoReader.NoteObject(itemData8, b);
					a = itemData8;
				}
				int race_index = b.ReadInt32();
				a.race_index = race_index;
				continue;
			}
			case 9:
			{
				if (a == null)
				{
					ItemData itemData9 = new ItemData();
					ProtoReader.NoteObject(itemData9, b);
					a = itemData9;
				}
				int job_index = b.ReadInt32();
				a.job_index = job_index;
				continue;
			}
			case 10:
			{
				if (a == null)
				{
					ItemData itemData10 = new ItemData();
					ProtoReader.NoteObject(itemData10, b);
					a = itemData10;
				}
				string text = b.ReadString();
				// A null result leaves the existing name alone instead of clearing it. An empty
				// string is still assigned.
				if (text != null)
				{
					a.name = text;
				}
				continue;
			}
			case 11:
			{
				if (a == null)
				{
					ItemData itemData11 = new ItemData();
					ProtoReader.NoteObject(itemData11, b);
					a = itemData11;
				}
				string text = b.ReadString();
				if (text != null)
				{
					a.text = text;
				}
				continue;
			}
			case 12:
			{
				if (a == null)
				{
					ItemData itemData12 = new ItemData();
					ProtoReader.NoteObject(itemData12, b);
					a = itemData12;
				}
				int max_quantity = b.ReadInt32();
				a.max_quantity = max_quantity;
				continue;
			}
			case 13:
			{
				if (a == null)
				{
					ItemData itemData13 = new ItemData();
					ProtoReader.NoteObject(itemData13, b);
					a = itemData13;
				}
				int max_level = b.ReadInt32();
				a.max_level = max_level;
				continue;
			}
			case 14:
			{
				if (a == null)
				{
					ItemData itemData14 = new ItemData();
					ProtoReader.NoteObject(itemData14, b);
					a = itemData14;
				}
				int max_awake = b.ReadInt32();
				a.max_awake = max_awake;
				continue;
			}
			case 15:
			{
				if (a == null)
				{
					ItemData itemData15 = new ItemData();
					ProtoReader.NoteObject(itemData15, b);
					a = itemData15;
				}
				int cost = b.ReadInt32();
				a.cost = cost;
				continue;
			}
			case 16:
			{
				if (a == null)
				{
					ItemData itemData16 = new ItemData();
					ProtoReader.NoteObject(itemData16, b);
					a = itemData16;
				}
				float rarity = b.ReadSingle();
				a.rarity = rarity;
				continue;
			}
			case 17:
			{
				if (a == null)
				{
					ItemData itemData17 = new ItemData();
					ProtoReader.NoteObject(itemData17, b);
					a = itemData17;
				}
				int tmp1 = b.ReadInt32();
				a._____tmp1 = tmp1;
				continue;
			}
			case 18:
			{
				if (a == null)
				{
					ItemData itemData18 = new ItemData();
					ProtoReader.NoteObject(itemData18, b);
					a = itemData18;
				}
				int damage = b.ReadInt32();
				a.damage = damage;
				continue;
			}
			case 19:
			{
				if (a == null)
				{
					ItemData itemData19 = new ItemData();
					ProtoReader.NoteObject(itemData19, b);
					a = itemData19;
				}
				int defense = b.ReadInt32();
				a.defense = defense;
				continue;
			}
			case 20:
			{
				if (a == null)
				{
					ItemData itemData20 = new ItemData();
					ProtoReader.NoteObject(itemData20, b);
					a = itemData20;
				}
				int speed = b.ReadInt32();
				a.speed = speed;
				continue;
			}
			case 21:
			{
				if (a == null)
				{
					ItemData itemData21 = new ItemData();
					ProtoReader.NoteObject(itemData21, b);
					a = itemData21;
				}
				int dexterity = b.ReadInt32();
				a.dexterity = dexterity;
				continue;
			}
			case 22:
			{
				if (a == null)
				{
					ItemData itemData22 = new ItemData();
					ProtoReader.NoteObject(itemData22, b);
					a = itemData22;
				}
				int health = b.ReadInt32();
				a.health = health;
				continue;
			}
			case 23:
			{
				if (a == null)
				{
					ItemData itemData23 = new ItemData();
					ProtoReader.NoteObject(itemData23, b);
					a = itemData23;
				}
				int ability = b.ReadInt32();
				a.ability1 = ability;
				continue;
			}
			case 24:
			{
				if (a == null)
				{
					ItemData itemData24 = new ItemData();
					ProtoReader.NoteObject(itemData24, b);
					a = itemData24;
				}
				int ability2 = b.ReadInt32();
				a.ability2 = ability2;
				continue;
			}
			case 25:
			{
				if (a == null)
				{
					ItemData itemData25 = new ItemData();
					ProtoReader.NoteObject(itemData25, b);
					a = itemData25;
				}
				int ability3 = b.ReadInt32();
				a.ability3 = ability3;
				continue;
			}
			case 26:
			{
				if (a == null)
				{
					ItemData itemData26 = new ItemData();
					ProtoReader.NoteObject(itemData26, b);
					a = itemData26;
				}
				int ability4 = b.ReadInt32();
				a.ability4 = ability4;
				continue;
			}
			case 27:
			{
				if (a == null)
				{
					ItemData itemData27 = new ItemData();
					ProtoReader.NoteObject(itemData27, b);
					a = itemData27;
				}
				int ability1_required_level = b.ReadInt32();
				a.ability1_required_level = ability1_required_level;
				continue;
			}
			case 28:
			{
				if (a == null)
				{
					ItemData itemData28 = new ItemData();
					ProtoReader.NoteObject(itemData28, b);
					a = itemData28;
				}
				int ability2_required_level = b.ReadInt32();
				a.ability2_required_level = ability2_required_level;
				continue;
			}
			case 29:
			{
				if (a == null)
				{
					ItemData itemData29 = new ItemData();
					ProtoReader.NoteObject(itemData29, b);
					a = itemData29;
				}
				int ability3_required_level = b.ReadInt32();
				a.ability3_required_level = ability3_required_level;
				continue;
			}
			case 30:
			{
				if (a == null)
				{
					ItemData itemData30 = new ItemData();
					ProtoReader.NoteObject(itemData30, b);
					a = itemData30;
				}
				int ability4_required_level = b.ReadInt32();
				a.ability4_required_level = ability4_required_level;
				continue;
			}
			case 31:
			{
				if (a == null)
				{
					ItemData itemData31 = new ItemData();
					ProtoReader.NoteObject(itemData31, b);
					a = itemData31;
				}
				int effect_set_index = b.ReadInt32();
				a.effect_set_index = effect_set_index;
				continue;
			}
			case 32:
			{
				if (a == null)
				{
					ItemData itemData32 = new ItemData();
					ProtoReader.NoteObject(itemData32, b);
					a = itemData32;
				}
				int enchant_exp = b.ReadInt32();
				a.enchant_exp = enchant_exp;
				continue;
			}
			case 33:
			{
				if (a == null)
				{
					ItemData itemData33 = new ItemData();
					ProtoReader.NoteObject(itemData33, b);
					a = itemData33;
				}
				int enchant_soul = b.ReadInt32();
				a.enchant_soul = enchant_soul;
				continue;
			}
			case 34:
			{
				if (a == null)
				{
					ItemData itemData34 = new ItemData();
					ProtoReader.NoteObject(itemData34, b);
					a = itemData34;
				}
				float enchant_ability_prob = b.ReadSingle();
				a.enchant_ability_prob = enchant_ability_prob;
				continue;
			}
			case 35:
			{
				if (a == null)
				{
					ItemData itemData35 = new ItemData();
					ProtoReader.NoteObject(itemData35, b);
					a = itemData35;
				}
				string text = b.ReadString();
				if (text != null)
				{
					a.register_time = text;
				}
				continue;
			}
			case 36:
			{
				if (a == null)
				{
					ItemData itemData36 = new ItemData();
					ProtoReader.NoteObject(itemData36, b);
					a = itemData36;
				}
				int character_set_index = b.ReadInt32();
				a.character_set_index = character_set_index;
				continue;
			}
			}
			// An unknown field still causes a record to be created, so a message that holds only
			// unknown fields yields an empty record rather than null.
			if (a == null)
			{
				ItemData itemData37 = new ItemData();
				ProtoReader.NoteObject(itemData37, b);
				a = itemData37;
			}
			// The unknown field's payload is consumed and discarded. It is not kept, so writing
			// the record again drops it.
			b.SkipField();
		}
		// An empty message, or one read with no record passed in, still returns a fresh default
		// record. This method never returns null.
		if (a == null)
		{
			ItemData itemData38 = new ItemData();
			ProtoReader.NoteObject(itemData38, b);
			a = itemData38;
		}
		return a;
	}

	/// <summary>
	/// Writes MapAreaData under field numbers 1 to 11. All of them fit in single-byte headers, and
	/// the same zero and null omission applies as for ItemData.
	/// </summary>
	private static void Write(MapAreaData a, ProtoWriter b)
	{
		// Rejects subclasses for the same reason as the ItemData writer, since members the writer
		// does not know about would be lost.
		if (a.GetType() != typeof(MapAreaData))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(MapAreaData), a.GetType());
		}
		int map_area_index = a.map_area_index;
		if (map_area_index != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(map_area_index, b);
		}
		int map_index = a.map_index;
		if (map_index != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
			ProtoWriter.WriteInt32(map_index, b);
		}
		int area_index = a.area_index;
		if (area_index != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
			ProtoWriter.WriteInt32(area_index, b);
		}
		// As with ItemData, null strings are omitted while empty strings are written with zero
		// length.
		string name = a.name;
		if (name != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, b);
			ProtoWriter.WriteString(name, b);
		}
		string text = a.text;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, b);
			ProtoWriter.WriteString(text, b);
		}
		int b2 = a.b;
		if (b2 != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
			ProtoWriter.WriteInt32(b2, b);
		}
		int s = a.s;
		if (s != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, b);
			ProtoWriter.WriteInt32(s, b);
		}
		int g = a.g;
		if (g != 0)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, b);
			ProtoWriter.WriteInt32(g, b);
		}
		int p = a.p;
		if (p != 0)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, b);
			ProtoWriter.WriteInt32(p, b);
		}
		int p_reward_set = a.p_reward_set;
		if (p_reward_set != 0)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, b);
			ProtoWriter.WriteInt32(p_reward_set, b);
		}
		int max_rating = a.max_rating;
		if (max_rating != 0)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, b);
			ProtoWriter.WriteInt32(max_rating, b);
		}
	}

	/// <summary>
	/// Follows the same merge rules as the ItemData reader. Missing fields keep the passed record's
	/// values, repeated fields take the last value, and unknown fields are skipped.
	/// </summary>
	private static MapAreaData Read(MapAreaData a, ProtoReader b)
	{
		int num;
		// The loop ends at a header of zero or less, which marks the end of the message.
		while ((num = b.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (a == null)
				{
					MapAreaData mapAreaData = new MapAreaData();
					ProtoReader.NoteObject(mapAreaData, b);
					a = mapAreaData;
				}
				int map_area_index = b.ReadInt32();
				a.map_area_index = map_area_index;
				continue;
			}
			case 2:
			{
				if (a == null)
				{
					MapAreaData mapAreaData2 = new MapAreaData();
					ProtoReader.NoteObject(mapAreaData2, b);
					a = mapAreaData2;
				}
				int map_index = b.ReadInt32();
				a.map_index = map_index;
				continue;
			}
			case 3:
			{
				if (a == null)
				{
					MapAreaData mapAreaData3 = new MapAreaData();
					ProtoReader.NoteObject(mapAreaData3, b);
					a = mapAreaData3;
				}
				int area_index = b.ReadInt32();
				a.area_index = area_index;
				continue;
			}
			case 4:
			{
				if (a == null)
				{
					MapAreaData mapAreaData4 = new MapAreaData();
					ProtoReader.NoteObject(mapAreaData4, b);
					a = mapAreaData4;
				}
				string text = b.ReadString();
				if (text != null)
				{
					// A null string does not overwrite a name that is already set.
					a.name = text;
				}
				continue;
			}
			case 5:
			{
				if (a == null)
				{
					MapAreaData mapAreaData5 = new MapAreaData();
					ProtoReader.NoteObject(mapAreaData5, b);
					a = mapAreaData5;
				}
				string text = b.ReadString();
				if (text != null)
				{
					a.text = text;
				}
				continue;
			}
			case 6:
			{
				if (a == null)
				{
					MapAreaData mapAreaData6 = new MapAreaData();
					ProtoReader.NoteObject(mapAreaData6, b);
					a = mapAreaData6;
				}
				int b2 = b.ReadInt32();
				a.b = b2;
				continue;
			}
			case 7:
			{
				if (a == null)
				{
					MapAreaData mapAreaData7 = new MapAreaData();
					ProtoReader.NoteObject(mapAreaData7, b);
					a = mapAreaData7;
				}
				int s = b.ReadInt32();
				a.s = s;
				continue;
			}
			case 8:
			{
				if (a == null)
				{
					MapAreaData mapAreaData8 = new MapAreaData();
					ProtoReader.NoteObject(mapAreaData8, b);
					a = mapAreaData8;
				}
				int g = b.ReadInt32();
				a.g = g;
				continue;
			}
			case 9:
			{
				if (a == null)
				{
					MapAreaData mapAreaData9 = new MapAreaData();
					ProtoReader.NoteObject(mapAreaData9, b);
					a = mapAreaData9;
				}
				int p = b.ReadInt32();
				a.p = p;
				continue;
			}
			case 10:
			{
				if (a == null)
				{
					MapAreaData mapAreaData10 = new MapAreaData();
					ProtoReader.NoteObject(mapAreaData10, b);
					a = mapAreaData10;
				}
				int p_reward_set = b.ReadInt32();
				a.p_reward_set = p_reward_set;
				continue;
			}
			case 11:
			{
				if (a == null)
				{
					MapAreaData mapAreaData11 = new MapAreaData();
					ProtoReader.NoteObject(mapAreaData11, b);
					a = mapAreaData11;
				}
				int max_rating = b.ReadInt32();
				a.max_rating = max_rating;
				continue;
			}
			}
			// An unknown field still forces a record to exist before it is skipped.
			if (a == null)
			{
				MapAreaData mapAreaData12 = new MapAreaData();
				ProtoReader.NoteObject(mapAreaData12, b);
				a = mapAreaData12;
			}
			// Skipped fields are lost and are not written back out.
			b.SkipField();
		}
		// With no fields read and no record passed in, a new default record is returned instead of
		// null.
		if (a == null)
		{
			MapAreaData mapAreaData13 = new MapAreaData();
			ProtoReader.NoteObject(mapAreaData13, b);
			a = mapAreaData13;
		}
		return a;
	}
}
