public sealed partial class GameDataSerializer : global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Writes one MapAreaDetailData as nineteen integer fields (1 to 19) and one string field (20),
	/// in field-number order.
	/// </summary>
	private static void Write(global::Model.MapAreaDetailData obj, global::ProtoBuf.ProtoWriter dest)
	{
		// Only the exact type is accepted. An instance of a subclass throws here instead of being
		// written without its extra members.
		if (obj.GetType() != typeof(global::Model.MapAreaDetailData))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Model.MapAreaDetailData), obj.GetType());
		}
		// A zero is not written at all, so the reader never sees the field and keeps whatever the
		// target object already holds. A zero round-trips as zero only when the object being read
		// into starts with zero there.
		int num = obj.map_area_detail_index;
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			// WriteInt32 writes a plain varint, not a zigzag one. A negative value takes ten
			// bytes, while 300 takes two (0xAC 0x02).
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		num = obj.map_area_index;
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		num = obj.next_map_area_detail_index;
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		num = obj.mode;
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		num = obj.rank;
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		num = obj.need_tp;
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		num = obj.need_hunter_post_level;
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		num = obj.exp;
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		num = obj.field_index;
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		num = obj.find_piece_item_index;
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		num = obj.find_boss_item_index;
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		num = obj.find_monster_count;
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		num = obj.boss_team_index;
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		num = obj.rating_reward_gold;
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		num = obj.rating_reward_gold2;
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		num = obj.rating_reward_gold3;
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		num = obj.complete_reward_set;
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		num = obj.complete_reward_set2;
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		num = obj.travel_event_index;
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		// entry_condition_text is the last field, so a null value returns from the method here.
		// Any field added after field 20 must be written before this check, or it would be dropped
		// whenever the text is null.
		string text = obj.entry_condition_text;
		if (text == null)
		{
			return;
		}
		// The header for field 20 as a length-delimited string is (20 << 3) | 2 = 162. That is
		// above 127, so it takes two bytes as a varint. Fields 16 and up in this record all pay a
		// two-byte header, while fields 1 to 15 pay one byte.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.String, dest);
		global::ProtoBuf.ProtoWriter.WriteString(text, dest);
	}

	/// <summary>
	/// When obj is passed in, fields present in the input overwrite its members and absent fields
	/// keep their current values. When obj is null, a new instance is created. Field numbers must
	/// match those used by the Write for the same type.
	/// </summary>
	private static global::Model.MapAreaDetailData Read(global::Model.MapAreaDetailData obj, global::ProtoBuf.ProtoReader source)
	{
		int num;
		// Reads headers until ReadFieldHeader returns zero or less, which marks the end of this
		// record. A field number seen twice is assigned twice, so the last value wins.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				// The instance is only created once the first field arrives. It is registered with
				// the reader through NoteObject before any of its members are set.
				if (obj == null)
				{
					object obj2 = new global::Model.MapAreaDetailData();
					global::ProtoBuf.ProtoReader.NoteObject(obj2, source);
					obj = (global::Model.MapAreaDetailData)obj2;
				}
				int num2 = source.ReadInt32();
				obj.map_area_detail_index = num2;
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					object obj3 = new global::Model.MapAreaDetailData();
					global::ProtoBuf.ProtoReader.NoteObject(obj3, source);
					obj = (global::Model.MapAreaDetailData)obj3;
				}
				int num2 = source.ReadInt32();
				obj.map_area_index = num2;
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					object obj4 = new global::Model.MapAreaDetailData();
					global::ProtoBuf.ProtoReader.NoteObject(obj4, source);
					obj = (global::Model.MapAreaDetailData)obj4;
				}
				int num2 = source.ReadInt32();
				obj.next_map_area_detail_index = num2;
				break;
			}
			case 4:
			{
				if (obj == null)
				{
					object obj5 = new global::Model.MapAreaDetailData();
					global::ProtoBuf.ProtoReader.NoteObject(obj5, source);
					obj = (global::Model.MapAreaDetailData)obj5;
				}
				int num2 = source.ReadInt32();
				obj.mode = num2;
				break;
			}
			case 5:
			{
				if (obj == null)
				{
					object obj6 = new global::Model.MapAreaDetailData();
					global::ProtoBuf.ProtoReader.NoteObject(obj6, source);
					obj = (global::Model.MapAreaDetailData)obj6;
				}
				int num2 = source.ReadInt32();
				obj.rank = num2;
				break;
			}
			case 6:
			{
				if (obj == null)
				{
					object obj7 = new global::Model.MapAreaDetailData();
					global::ProtoBuf.ProtoReader.NoteObject(obj7, source);
					obj = (global::Model.MapAreaDetailData)obj7;
				}
				int num2 = source.ReadInt32();
				obj.need_tp = num2;
				break;
			}
			case 7:
			{
				if (obj == null)
				{
					object obj8 = new global::Model.MapAreaDetailData();
					global::ProtoBuf.ProtoReader.NoteObject(obj8, source);
					obj = (global::Model.MapAreaDetailData)obj8;
				}
				int num2 = source.ReadInt32();
				obj.need_hunter_post_level = num2;
				break;
			}
			case 8:
			{
				if (obj == null)
				{
					object obj9 = new global::Model.MapAreaDetailData();
					global::ProtoBuf.ProtoReader.NoteObject(obj9, source);
					obj = (global::Model.MapAreaDetailData)obj9;
				}
				int num2 = source.ReadInt32();
				obj.exp = num2;
				break;
			}
			case 9:
			{
				if (obj == null)
				{
					object obj10 = new global::Model.MapAreaDetailData();
					global::ProtoBuf.ProtoReader.NoteObject(obj10, source);
					obj = (global::Model.MapAreaDetailData)obj10;
				}
				int num2 = source.ReadInt32();
				obj.field_index = num2;
				break;
			}
			case 10:
			{
				if (obj == null)
				{
					object obj11 = new global::Model.MapAreaDetailData();
					global::ProtoBuf.ProtoReader.NoteObject(obj11, source);
					obj = (global::Model.MapAreaDetailData)obj11;
				}
				int num2 = source.ReadInt32();
				obj.find_piece_item_index = num2;
				break;
			}
			case 11:
			{
				if (obj == null)
				{
					object obj12 = new global::Model.MapAreaDetailData();
					global::ProtoBuf.ProtoReader.NoteObject(obj12, source);
					obj = (global::Model.MapAreaDetailData)obj12;
				}
				int num2 = source.ReadInt32();
				obj.find_boss_item_index = num2;
				break;
			}
			case 12:
			{
				if (obj == null)
				{
					object obj13 = new global::Model.MapAreaDetailData();
					global::ProtoBuf.ProtoReader.NoteObject(obj13, source);
					obj = (global::Model.MapAreaDetailData)obj13;
				}
				int num2 = source.ReadInt32();
				obj.find_monster_count = num2;
				break;
			}
			case 13:
			{
				if (obj == null)
				{
					object obj14 = new global::Model.MapAreaDetailData();
					global::ProtoBuf.ProtoReader.NoteObject(obj14, source);
					obj = (global::Model.MapAreaDetailData)obj14;
				}
				int num2 = source.ReadInt32();
				obj.boss_team_index = num2;
				break;
			}
			case 14:
			{
				if (obj == null)
				{
					object obj15 = new global::Model.MapAreaDetailData();
					global::ProtoBuf.ProtoReader.NoteObject(obj15, source);
					obj = (global::Model.MapAreaDetailData)obj15;
				}
				int num2 = source.ReadInt32();
				obj.rating_reward_gold = num2;
				break;
			}
			case 15:
			{
				if (obj == null)
				{
					object obj16 = new global::Model.MapAreaDetailData();
					global::ProtoBuf.ProtoReader.NoteObject(obj16, source);
					obj = (global::Model.MapAreaDetailData)obj16;
				}
				int num2 = source.ReadInt32();
				obj.rating_reward_gold2 = num2;
				break;
			}
			case 16:
			{
				if (obj == null)
				{
					object obj17 = new global::Model.MapAreaDetailData();
					global::ProtoBuf.ProtoReader.NoteObject(obj17, source);
					obj = (global::Model.MapAreaDetailData)obj17;
				}
				int num2 = source.ReadInt32();
				obj.rating_reward_gold3 = num2;
				break;
			}
			case 17:
			{
				if (obj == null)
				{
					object obj18 = new global::Model.MapAreaDetailData();
					global::ProtoBuf.ProtoReader.NoteObject(obj18, source);
					obj = (global::Model.MapAreaDetailData)obj18;
				}
				int num2 = source.ReadInt32();
				obj.complete_reward_set = num2;
				break;
			}
			case 18:
			{
				if (obj == null)
				{
					object obj19 = new global::Model.MapAreaDetailData();
					global::ProtoBuf.ProtoReader.NoteObject(obj19, source);
					obj = (global::Model.MapAreaDetailData)obj19;
				}
				int num2 = source.ReadInt32();
				obj.complete_reward_set2 = num2;
				break;
			}
			case 19:
			{
				if (obj == null)
				{
					object obj20 = new global::Model.MapAreaDetailData();
					global::ProtoBuf.ProtoReader.NoteObject(obj20, source);
					obj = (global::Model.MapAreaDetailData)obj20;
				}
				int num2 = source.ReadInt32();
				obj.travel_event_index = num2;
				break;
			}
			case 20:
			{
				if (obj == null)
				{
					object obj21 = new global::Model.MapAreaDetailData();
					global::ProtoBuf.ProtoReader.NoteObject(obj21, source);
					obj = (global::Model.MapAreaDetailData)obj21;
				}
				string text = source.ReadString();
				// A null result leaves the existing entry_condition_text in place rather than
				// clearing it.
				if (text != null)
				{
					obj.entry_condition_text = text;
				}
				break;
			}
			default:
			{
				// An unknown field number still creates the instance, then its payload is skipped
				// by wire type. Data carrying extra fields therefore reads without error, and
				// those fields are lost.
				if (obj == null)
				{
					object obj22 = new global::Model.MapAreaDetailData();
					global::ProtoBuf.ProtoReader.NoteObject(obj22, source);
					obj = (global::Model.MapAreaDetailData)obj22;
				}
				// SkipField consumes the payload of the unknown field so the next ReadFieldHeader
				// starts at the following header.
				source.SkipField();
				break;
			}
			}
		}
		// Input with no fields at all still yields a new default instance, so this method never
		// returns null.
		if (obj == null)
		{
			object obj23 = new global::Model.MapAreaDetailData();
			global::ProtoBuf.ProtoReader.NoteObject(obj23, source);
			obj = (global::Model.MapAreaDetailData)obj23;
		}
		return obj;
	}

	/// <summary>
	/// Writes MapData as map_index (field 1) and text (field 2), leaving out a zero index and a
	/// null text.
	/// </summary>
	private static void Write(global::Model.MapData obj, global::ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(global::Model.MapData))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Model.MapData), obj.GetType());
		}
		int num = obj.map_index;
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		// text is the last field of MapData, so the early return on null only skips field 2. A
		// later field would need to go before this check.
		string text = obj.text;
		if (text == null)
		{
			return;
		}
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
		global::ProtoBuf.ProtoWriter.WriteString(text, dest);
	}

	/// <summary>
	/// Reads MapData fields 1 and 2 into obj, creating it when null. Unknown fields are skipped,
	/// and empty input gives a default instance.
	/// </summary>
	private static global::Model.MapData Read(global::Model.MapData obj, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (obj == null)
				{
					object obj2 = new global::Model.MapData();
					global::ProtoBuf.ProtoReader.NoteObject(obj2, source);
					obj = (global::Model.MapData)obj2;
				}
				int num2 = source.ReadInt32();
				obj.map_index = num2;
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					object obj3 = new global::Model.MapData();
					global::ProtoBuf.ProtoReader.NoteObject(obj3, source);
					obj = (global::Model.MapData)obj3;
				}
				string text = source.ReadString();
				if (text != null)
				{
					obj.text = text;
				}
				break;
			}
			default:
			{
				if (obj == null)
				{
					object obj4 = new global::Model.MapData();
					global::ProtoBuf.ProtoReader.NoteObject(obj4, source);
					obj = (global::Model.MapData)obj4;
				}
				source.SkipField();
				break;
			}
			}
		}
		if (obj == null)
		{
			object obj5 = new global::Model.MapData();
			global::ProtoBuf.ProtoReader.NoteObject(obj5, source);
			obj = (global::Model.MapData)obj5;
		}
		return obj;
	}

	/// <summary>
	/// Writes RaceData as race_index (1), name (2) and text (3). A zero index and null strings are
	/// left out.
	/// </summary>
	private static void Write(global::Model.RaceData obj, global::ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(global::Model.RaceData))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Model.RaceData), obj.GetType());
		}
		int num = obj.race_index;
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		// Here null strings are skipped inside an if block rather than by returning, so the method
		// always reaches its end. Fields written after field 3 would still be written.
		string text = obj.name;
		if (text != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(text, dest);
		}
		string text2 = obj.text;
		if (text2 != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(text2, dest);
		}
	}

	/// <summary>
	/// Reads RaceData fields 1 to 3. A null string read leaves the current name or text unchanged.
	/// </summary>
	private static global::Model.RaceData Read(global::Model.RaceData obj, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (obj == null)
				{
					object obj2 = new global::Model.RaceData();
					global::ProtoBuf.ProtoReader.NoteObject(obj2, source);
					obj = (global::Model.RaceData)obj2;
				}
				int num2 = source.ReadInt32();
				obj.race_index = num2;
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					object obj3 = new global::Model.RaceData();
					global::ProtoBuf.ProtoReader.NoteObject(obj3, source);
					obj = (global::Model.RaceData)obj3;
				}
				string text = source.ReadString();
				if (text != null)
				{
					obj.name = text;
				}
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					object obj4 = new global::Model.RaceData();
					global::ProtoBuf.ProtoReader.NoteObject(obj4, source);
					obj = (global::Model.RaceData)obj4;
				}
				string text = source.ReadString();
				if (text != null)
				{
					obj.text = text;
				}
				break;
			}
			default:
			{
				if (obj == null)
				{
					object obj5 = new global::Model.RaceData();
					global::ProtoBuf.ProtoReader.NoteObject(obj5, source);
					obj = (global::Model.RaceData)obj5;
				}
				source.SkipField();
				break;
			}
			}
		}
		if (obj == null)
		{
			object obj6 = new global::Model.RaceData();
			global::ProtoBuf.ProtoReader.NoteObject(obj6, source);
			obj = (global::Model.RaceData)obj6;
		}
		return obj;
	}

	/// <summary>
	/// Writes RankGradeRewardData as four integers, fields 1 to 4, each left out when zero.
	/// </summary>
	private static void Write(global::Model.RankGradeRewardData obj, global::ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(global::Model.RankGradeRewardData))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Model.RankGradeRewardData), obj.GetType());
		}
		int num = obj.rank_grade_index;
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		num = obj.battle_point;
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		num = obj.reward_item_index;
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		num = obj.reward_quantity;
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
	}

	/// <summary>
	/// Reads RankGradeRewardData fields 1 to 4 into obj, creating it on the first field or at the
	/// end if none arrives.
	/// </summary>
	private static global::Model.RankGradeRewardData Read(global::Model.RankGradeRewardData obj, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (obj == null)
				{
					object obj2 = new global::Model.RankGradeRewardData();
					global::ProtoBuf.ProtoReader.NoteObject(obj2, source);
					obj = (global::Model.RankGradeRewardData)obj2;
				}
				int num2 = source.ReadInt32();
				obj.rank_grade_index = num2;
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					object obj3 = new global::Model.RankGradeRewardData();
					global::ProtoBuf.ProtoReader.NoteObject(obj3, source);
					obj = (global::Model.RankGradeRewardData)obj3;
				}
				int num2 = source.ReadInt32();
				obj.battle_point = num2;
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					object obj4 = new global::Model.RankGradeRewardData();
					global::ProtoBuf.ProtoReader.NoteObject(obj4, source);
					obj = (global::Model.RankGradeRewardData)obj4;
				}
				int num2 = source.ReadInt32();
				obj.reward_item_index = num2;
				break;
			}
			case 4:
			{
				if (obj == null)
				{
					object obj5 = new global::Model.RankGradeRewardData();
					global::ProtoBuf.ProtoReader.NoteObject(obj5, source);
					obj = (global::Model.RankGradeRewardData)obj5;
				}
				int num2 = source.ReadInt32();
				obj.reward_quantity = num2;
				break;
			}
			default:
			{
				if (obj == null)
				{
					object obj6 = new global::Model.RankGradeRewardData();
					global::ProtoBuf.ProtoReader.NoteObject(obj6, source);
					obj = (global::Model.RankGradeRewardData)obj6;
				}
				source.SkipField();
				break;
			}
			}
		}
		if (obj == null)
		{
			object obj7 = new global::Model.RankGradeRewardData();
			global::ProtoBuf.ProtoReader.NoteObject(obj7, source);
			obj = (global::Model.RankGradeRewardData)obj7;
		}
		return obj;
	}

	/// <summary>
	/// Writes RankingRewardData fields 1 to 4, each left out when zero.
	/// </summary>
	private static void Write(global::Model.RankingRewardData obj, global::ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(global::Model.RankingRewardData))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Model.RankingRewardData), obj.GetType());
		}
		// Field 1 here is reward_quantity and field 4 is rank. Field numbers are the wire
		// contract, not the member order, and Read maps them back the same way.
		int num = obj.reward_quantity;
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		num = obj.reward_item_index;
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		num = obj.pos;
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		num = obj.rank;
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
	}

	/// <summary>
	/// Reads RankingRewardData. Case 1 is reward_quantity and case 4 is rank, matching the field
	/// numbers of the writer.
	/// </summary>
	private static global::Model.RankingRewardData Read(global::Model.RankingRewardData obj, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (obj == null)
				{
					object obj2 = new global::Model.RankingRewardData();
					global::ProtoBuf.ProtoReader.NoteObject(obj2, source);
					obj = (global::Model.RankingRewardData)obj2;
				}
				int num2 = source.ReadInt32();
				obj.reward_quantity = num2;
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					object obj3 = new global::Model.RankingRewardData();
					global::ProtoBuf.ProtoReader.NoteObject(obj3, source);
					obj = (global::Model.RankingRewardData)obj3;
				}
				int num2 = source.ReadInt32();
				obj.reward_item_index = num2;
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					object obj4 = new global::Model.RankingRewardData();
					global::ProtoBuf.ProtoReader.NoteObject(obj4, source);
					obj = (global::Model.RankingRewardData)obj4;
				}
				int num2 = source.ReadInt32();
				obj.pos = num2;
				break;
			}
			case 4:
			{
				if (obj == null)
				{
					object obj5 = new global::Model.RankingRewardData();
					global::ProtoBuf.ProtoReader.NoteObject(obj5, source);
					obj = (global::Model.RankingRewardData)obj5;
				}
				int num2 = source.ReadInt32();
				obj.rank = num2;
				break;
			}
			default:
			{
				if (obj == null)
				{
					object obj6 = new global::Model.RankingRewardData();
					global::ProtoBuf.ProtoReader.NoteObject(obj6, source);
					obj = (global::Model.RankingRewardData)obj6;
				}
				source.SkipField();
				break;
			}
			}
		}
		if (obj == null)
		{
			object obj7 = new global::Model.RankingRewardData();
			global::ProtoBuf.ProtoReader.NoteObject(obj7, source);
			obj = (global::Model.RankingRewardData)obj7;
		}
		return obj;
	}

	/// <summary>
	/// Writes RewardData as reward_index (1), count (2) and filter (3), each left out when zero.
	/// </summary>
	private static void Write(global::Model.RewardData obj, global::ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(global::Model.RewardData))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Model.RewardData), obj.GetType());
		}
		int num = obj.reward_index;
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		num = obj.count;
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		num = obj.filter;
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
	}

	/// <summary>
	/// Reads RewardData fields 1 to 3. A record holding only zeros arrives empty and reads back as
	/// a default instance.
	/// </summary>
	private static global::Model.RewardData Read(global::Model.RewardData obj, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (obj == null)
				{
					object obj2 = new global::Model.RewardData();
					global::ProtoBuf.ProtoReader.NoteObject(obj2, source);
					obj = (global::Model.RewardData)obj2;
				}
				int num2 = source.ReadInt32();
				obj.reward_index = num2;
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					object obj3 = new global::Model.RewardData();
					global::ProtoBuf.ProtoReader.NoteObject(obj3, source);
					obj = (global::Model.RewardData)obj3;
				}
				int num2 = source.ReadInt32();
				obj.count = num2;
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					object obj4 = new global::Model.RewardData();
					global::ProtoBuf.ProtoReader.NoteObject(obj4, source);
					obj = (global::Model.RewardData)obj4;
				}
				int num2 = source.ReadInt32();
				obj.filter = num2;
				break;
			}
			default:
			{
				if (obj == null)
				{
					object obj5 = new global::Model.RewardData();
					global::ProtoBuf.ProtoReader.NoteObject(obj5, source);
					obj = (global::Model.RewardData)obj5;
				}
				source.SkipField();
				break;
			}
			}
		}
		if (obj == null)
		{
			object obj6 = new global::Model.RewardData();
			global::ProtoBuf.ProtoReader.NoteObject(obj6, source);
			obj = (global::Model.RewardData)obj6;
		}
		return obj;
	}

	/// <summary>
	/// Writes RewardSetData as four integers (fields 1 to 4) and the float prob (field 5). A zero
	/// in any of them is left out.
	/// </summary>
	private static void Write(global::Model.RewardSetData obj, global::ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(global::Model.RewardSetData))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Model.RewardSetData), obj.GetType());
		}
		int num = obj.reward_set_index;
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		num = obj.reward_index;
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		num = obj.index;
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		num = obj.value;
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		// prob is compared with 0f, so both 0 and -0 are left out. A NaN compares unequal to 0f
		// and is written.
		float num2 = obj.prob;
		if (num2 != 0f)
		{
			// Fixed32 always writes the float as four bytes whatever its value. It is read back
			// with ReadSingle in case 5 of the matching Read.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, dest);
			global::ProtoBuf.ProtoWriter.WriteSingle(num2, dest);
		}
	}

	/// <summary>
	/// Reads RewardSetData fields 1 to 5. Field 5 is the only float, read with ReadSingle to match
	/// its Fixed32 encoding.
	/// </summary>
	private static global::Model.RewardSetData Read(global::Model.RewardSetData obj, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (obj == null)
				{
					object obj2 = new global::Model.RewardSetData();
					global::ProtoBuf.ProtoReader.NoteObject(obj2, source);
					obj = (global::Model.RewardSetData)obj2;
				}
				int num2 = source.ReadInt32();
				obj.reward_set_index = num2;
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					object obj3 = new global::Model.RewardSetData();
					global::ProtoBuf.ProtoReader.NoteObject(obj3, source);
					obj = (global::Model.RewardSetData)obj3;
				}
				int num2 = source.ReadInt32();
				obj.reward_index = num2;
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					object obj4 = new global::Model.RewardSetData();
					global::ProtoBuf.ProtoReader.NoteObject(obj4, source);
					obj = (global::Model.RewardSetData)obj4;
				}
				int num2 = source.ReadInt32();
				obj.index = num2;
				break;
			}
			case 4:
			{
				if (obj == null)
				{
					object obj5 = new global::Model.RewardSetData();
					global::ProtoBuf.ProtoReader.NoteObject(obj5, source);
					obj = (global::Model.RewardSetData)obj5;
				}
				int num2 = source.ReadInt32();
				obj.value = num2;
				break;
			}
			case 5:
			{
				if (obj == null)
				{
					object obj6 = new global::Model.RewardSetData();
					global::ProtoBuf.ProtoReader.NoteObject(obj6, source);
					obj = (global::Model.RewardSetData)obj6;
				}
				float num2 = source.ReadSingle();
				obj.prob = num2;
				break;
			}
			default:
			{
				if (obj == null)
				{
					object obj7 = new global::Model.RewardSetData();
					global::ProtoBuf.ProtoReader.NoteObject(obj7, source);
					obj = (global::Model.RewardSetData)obj7;
				}
				source.SkipField();
				break;
			}
			}
		}
		if (obj == null)
		{
			object obj8 = new global::Model.RewardSetData();
			global::ProtoBuf.ProtoReader.NoteObject(obj8, source);
			obj = (global::Model.RewardSetData)obj8;
		}
		return obj;
	}

	/// <summary>
	/// Writes ScenarioCharacterData fields 1 to 5 as varint integers. The texture name members are
	/// int values here, and a zero in any of them is left out like every other integer field.
	/// </summary>
	private static void Write(global::Model.ScenarioCharacterData obj, global::ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(global::Model.ScenarioCharacterData))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Model.ScenarioCharacterData), obj.GetType());
		}
		int num = obj.scenario_character_index;
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		num = obj.base_texture_name;
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		num = obj.face1_texture_name;
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		num = obj.face2_texture_name;
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		num = obj.face3_texture_name;
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
	}
}
