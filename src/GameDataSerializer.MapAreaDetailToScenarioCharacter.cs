public sealed partial class GameDataSerializer : global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Serializes a MapAreaDetailData into the current protobuf message on dest. Each member
	/// becomes a tagged field, written in ascending field-number order from 1 to 20. Ints are
	/// written only when non-zero, and the string only when non-null, so an all-default object
	/// produces an empty message. These field numbers must match the case labels in the Read
	/// overload below. If one side is renumbered alone, values land in the wrong members or are
	/// skipped.
	/// </summary>
	private static void Write(global::Model.MapAreaDetailData obj, global::ProtoBuf.ProtoWriter dest)
	{
		// The check compares the exact runtime type. A subclass instance therefore goes to
		// ThrowUnexpectedSubtype instead of being written with only its base members, which would
		// drop data on a round trip.
		if (obj.GetType() != typeof(global::Model.MapAreaDetailData))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Model.MapAreaDetailData), obj.GetType());
		}
		int number = obj.map_area_detail_index;
		// Zero is omitted because an absent field reads back as whatever the target object already
		// holds; for a freshly constructed object, that is whatever its constructor leaves.
		// Example: map_area_detail_index = 150 is written as header byte 0x08 (field 1 shifted
		// left three bits, wire type 0 for varint), then the varint bytes 0x96 0x01.
		if (number != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			// A negative value such as -1 passes the zero check. As a Variant int32 it is
			// sign-extended to a ten-byte varint, so negative members cost far more space than
			// small positive ones.
			global::ProtoBuf.ProtoWriter.WriteInt32(number, dest);
		}
		number = obj.map_area_index;
		if (number != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(number, dest);
		}
		number = obj.next_map_area_detail_index;
		if (number != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(number, dest);
		}
		number = obj.mode;
		if (number != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(number, dest);
		}
		number = obj.rank;
		if (number != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(number, dest);
		}
		number = obj.need_tp;
		if (number != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(number, dest);
		}
		number = obj.need_hunter_post_level;
		if (number != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(number, dest);
		}
		number = obj.exp;
		if (number != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(number, dest);
		}
		number = obj.field_index;
		if (number != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(number, dest);
		}
		number = obj.find_piece_item_index;
		if (number != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(number, dest);
		}
		number = obj.find_boss_item_index;
		if (number != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(number, dest);
		}
		number = obj.find_monster_count;
		if (number != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(number, dest);
		}
		number = obj.boss_team_index;
		if (number != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(number, dest);
		}
		// Fields 14 and 15 still fit a one-byte header. From field 16 (rating_reward_gold3)
		// onward, the tag value field << 3 exceeds 127, so the header takes two varint bytes; for
		// example, 16 << 3 = 128 is written as 0x80 0x01.
		number = obj.rating_reward_gold;
		if (number != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(number, dest);
		}
		number = obj.rating_reward_gold2;
		if (number != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(number, dest);
		}
		number = obj.rating_reward_gold3;
		if (number != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(number, dest);
		}
		number = obj.complete_reward_set;
		if (number != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(number, dest);
		}
		number = obj.complete_reward_set2;
		if (number != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(number, dest);
		}
		number = obj.travel_event_index;
		if (number != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(number, dest);
		}
		// This string is the last field, so returning on null simply ends the message. The early
		// return works only because nothing is written after it. Any member written after field 20
		// would have to go before this check, or the check would have to become an if-block.
		string entry_condition_text = obj.entry_condition_text;
		if (entry_condition_text == null)
		{
			return;
		}
		// This is a length-delimited field. The header (20 << 3) | 2 = 162 is written as 0xA2
		// 0x01, followed by the UTF-8 byte length and the bytes. An empty string is not null, so
		// it is still written, with length 0.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.String, dest);
		global::ProtoBuf.ProtoWriter.WriteString(entry_condition_text, dest);
	}

	/// <summary>
	/// Deserializes a MapAreaDetailData. It merges into obj when the caller passes one, and
	/// otherwise creates a new instance the first time one is needed. Fields may arrive in any
	/// order. A field number that appears twice is assigned twice, so the last occurrence wins.
	/// Members whose fields are absent keep their current values, and this is how the zero and null
	/// values that Write omitted come back.
	/// </summary>
	private static global::Model.MapAreaDetailData Read(global::Model.MapAreaDetailData obj, global::ProtoBuf.ProtoReader source)
	{
		int field;
		// ReadFieldHeader returns 0 at the end of the current message, which ends the loop. A
		// positive result is the field number, and the wire type is kept inside the reader for the
		// read or skip that follows.
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				// The instance is created at the first field and passed to NoteObject before any
				// value is read, so the reader has it registered while the object is being filled.
				// Every case repeats this block so the object exists whichever field comes first.
				if (obj == null)
				{
					obj = new global::Model.MapAreaDetailData();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				// ReadInt32 decodes the varint back to an int. A value written by the matching
				// Write round-trips exactly, including the ten-byte form used for negatives.
				int number = source.ReadInt32();
				obj.map_area_detail_index = number;
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					obj = new global::Model.MapAreaDetailData();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				int number = source.ReadInt32();
				obj.map_area_index = number;
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					obj = new global::Model.MapAreaDetailData();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				int number = source.ReadInt32();
				obj.next_map_area_detail_index = number;
				break;
			}
			case 4:
			{
				if (obj == null)
				{
					obj = new global::Model.MapAreaDetailData();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				int number = source.ReadInt32();
				obj.mode = number;
				break;
			}
			case 5:
			{
				if (obj == null)
				{
					obj = new global::Model.MapAreaDetailData();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				int number = source.ReadInt32();
				obj.rank = number;
				break;
			}
			case 6:
			{
				if (obj == null)
				{
					obj = new global::Model.MapAreaDetailData();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				int number = source.ReadInt32();
				obj.need_tp = number;
				break;
			}
			case 7:
			{
				if (obj == null)
				{
					obj = new global::Model.MapAreaDetailData();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				int number = source.ReadInt32();
				obj.need_hunter_post_level = number;
				break;
			}
			case 8:
			{
				if (obj == null)
				{
					obj = new global::Model.MapAreaDetailData();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				int number = source.ReadInt32();
				obj.exp = number;
				break;
			}
			case 9:
			{
				if (obj == null)
				{
					obj = new global::Model.MapAreaDetailData();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				int number = source.ReadInt32();
				obj.field_index = number;
				break;
			}
			case 10:
			{
				if (obj == null)
				{
					obj = new global::Model.MapAreaDetailData();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				int number = source.ReadInt32();
				obj.find_piece_item_index = number;
				break;
			}
			case 11:
			{
				if (obj == null)
				{
					obj = new global::Model.MapAreaDetailData();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				int number = source.ReadInt32();
				obj.find_boss_item_index = number;
				break;
			}
			case 12:
			{
				if (obj == null)
				{
					obj = new global::Model.MapAreaDetailData();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				int number = source.ReadInt32();
				obj.find_monster_count = number;
				break;
			}
			case 13:
			{
				if (obj == null)
				{
					obj = new global::Model.MapAreaDetailData();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				int number = source.ReadInt32();
				obj.boss_team_index = number;
				break;
			}
			case 14:
			{
				if (obj == null)
				{
					obj = new global::Model.MapAreaDetailData();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				int number = source.ReadInt32();
				obj.rating_reward_gold = number;
				break;
			}
			case 15:
			{
				if (obj == null)
				{
					obj = new global::Model.MapAreaDetailData();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				int number = source.ReadInt32();
				obj.rating_reward_gold2 = number;
				break;
			}
			case 16:
			{
				if (obj == null)
				{
					obj = new global::Model.MapAreaDetailData();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				int number = source.ReadInt32();
				obj.rating_reward_gold3 = number;
				break;
			}
			case 17:
			{
				if (obj == null)
				{
					obj = new global::Model.MapAreaDetailData();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				int number = source.ReadInt32();
				obj.complete_reward_set = number;
				break;
			}
			case 18:
			{
				if (obj == null)
				{
					obj = new global::Model.MapAreaDetailData();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				int number = source.ReadInt32();
				obj.complete_reward_set2 = number;
				break;
			}
			case 19:
			{
				if (obj == null)
				{
					obj = new global::Model.MapAreaDetailData();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				int number = source.ReadInt32();
				obj.travel_event_index = number;
				break;
			}
			case 20:
			{
				if (obj == null)
				{
					obj = new global::Model.MapAreaDetailData();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				// Only a non-null result replaces the member. When merging into an existing
				// object, a null read leaves the previous entry_condition_text in place.
				string text = source.ReadString();
				if (text != null)
				{
					obj.entry_condition_text = text;
				}
				break;
			}
			// Field numbers without a case are consumed by SkipField instead of causing a failure.
			// SkipField uses the wire type from the header to know how many bytes to discard. An
			// object is still created here, so input containing only unmatched fields returns an
			// instance rather than null.
			default:
			{
				if (obj == null)
				{
					obj = new global::Model.MapAreaDetailData();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				source.SkipField();
				break;
			}
			}
		}
		// This is reached when the message had no fields at all, for example a default object that
		// Write emitted as zero bytes. The method still returns a non-null instance, so callers
		// get an object whenever the method returns normally.
		if (obj == null)
		{
			obj = new global::Model.MapAreaDetailData();
			global::ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Writes a MapData as two fields: map_index as field 1 (varint, skipped when zero) and text as
	/// field 2 (length-delimited, skipped when null). A subclass instance is rejected first, as in
	/// the other Write overloads.
	/// </summary>
	private static void Write(global::Model.MapData obj, global::ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(global::Model.MapData))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Model.MapData), obj.GetType());
		}
		int number = obj.map_index;
		if (number != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(number, dest);
		}
		// As in the MapAreaDetailData writer, this return is safe only because text is the final
		// field. A member added after it would be skipped whenever text is null.
		string text = obj.text;
		if (text == null)
		{
			return;
		}
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
		global::ProtoBuf.ProtoWriter.WriteString(text, dest);
	}

	/// <summary>
	/// Reads a MapData with the same loop as the other Read overloads. Field 1 sets map_index,
	/// field 2 sets text when the read string is non-null, and any other field number is skipped.
	/// An empty message still yields a new instance.
	/// </summary>
	private static global::Model.MapData Read(global::Model.MapData obj, global::ProtoBuf.ProtoReader source)
	{
		int field;
		// The loop stops when the header read returns 0. Everything between the headers is
		// consumed by exactly one case, so the reader stays aligned on the next header.
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (obj == null)
				{
					obj = new global::Model.MapData();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				int number = source.ReadInt32();
				obj.map_index = number;
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					obj = new global::Model.MapData();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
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
					obj = new global::Model.MapData();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				source.SkipField();
				break;
			}
			}
		}
		if (obj == null)
		{
			obj = new global::Model.MapData();
			global::ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Writes a RaceData as race_index (field 1, varint), name (field 2) and text (field 3), both
	/// length-delimited. Unlike the MapData writer, each string is guarded by its own if-block. A
	/// null name therefore does not stop text from being written. For example, name null and text
	/// "x" yields fields 1 (if non-zero) and 3 only.
	/// </summary>
	private static void Write(global::Model.RaceData obj, global::ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(global::Model.RaceData))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Model.RaceData), obj.GetType());
		}
		int number = obj.race_index;
		if (number != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(number, dest);
		}
		string name = obj.name;
		if (name != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(name, dest);
		}
		string text = obj.text;
		if (text != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(text, dest);
		}
	}

	/// <summary>
	/// Reads a RaceData, merging into obj or creating it lazily. Each string case assigns only a
	/// non-null result, so an existing name or text survives a null read. An empty message returns
	/// a fresh instance.
	/// </summary>
	private static global::Model.RaceData Read(global::Model.RaceData obj, global::ProtoBuf.ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (obj == null)
				{
					obj = new global::Model.RaceData();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				int number = source.ReadInt32();
				obj.race_index = number;
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					obj = new global::Model.RaceData();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				// The local text here holds field 2 and is assigned to name. Each case is its own
				// block scope, so the text in case 3 is a separate variable.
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
					obj = new global::Model.RaceData();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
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
					obj = new global::Model.RaceData();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				source.SkipField();
				break;
			}
			}
		}
		if (obj == null)
		{
			obj = new global::Model.RaceData();
			global::ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Writes a RankGradeRewardData as four int fields: rank_grade_index 1, battle_point 2,
	/// reward_item_index 3, reward_quantity 4. Each is a varint omitted when zero, so an object
	/// with all four zero serializes to no bytes.
	/// </summary>
	private static void Write(global::Model.RankGradeRewardData obj, global::ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(global::Model.RankGradeRewardData))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Model.RankGradeRewardData), obj.GetType());
		}
		int number = obj.rank_grade_index;
		if (number != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(number, dest);
		}
		number = obj.battle_point;
		if (number != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(number, dest);
		}
		number = obj.reward_item_index;
		if (number != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(number, dest);
		}
		number = obj.reward_quantity;
		if (number != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(number, dest);
		}
	}

	/// <summary>
	/// Reads a RankGradeRewardData by field number, with lazy creation and skipping as in the other
	/// Read overloads. Because Write omits zeros, a decoded member that comes back zero may simply
	/// not have been on the wire.
	/// </summary>
	private static global::Model.RankGradeRewardData Read(global::Model.RankGradeRewardData obj, global::ProtoBuf.ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (obj == null)
				{
					obj = new global::Model.RankGradeRewardData();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				int number = source.ReadInt32();
				obj.rank_grade_index = number;
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					obj = new global::Model.RankGradeRewardData();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				int number = source.ReadInt32();
				obj.battle_point = number;
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					obj = new global::Model.RankGradeRewardData();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				int number = source.ReadInt32();
				obj.reward_item_index = number;
				break;
			}
			case 4:
			{
				if (obj == null)
				{
					obj = new global::Model.RankGradeRewardData();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				int number = source.ReadInt32();
				obj.reward_quantity = number;
				break;
			}
			default:
			{
				if (obj == null)
				{
					obj = new global::Model.RankGradeRewardData();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				source.SkipField();
				break;
			}
			}
		}
		if (obj == null)
		{
			obj = new global::Model.RankGradeRewardData();
			global::ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Writes a RankingRewardData as four int varint fields, each omitted when zero. The numbering
	/// is defined per type: here reward_quantity is field 1 and reward_item_index is field 2, the
	/// reverse of their order and numbers in RankGradeRewardData. Blocks copied between these
	/// serializers must keep each type's own numbers.
	/// </summary>
	private static void Write(global::Model.RankingRewardData obj, global::ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(global::Model.RankingRewardData))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Model.RankingRewardData), obj.GetType());
		}
		int number = obj.reward_quantity;
		if (number != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(number, dest);
		}
		number = obj.reward_item_index;
		if (number != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(number, dest);
		}
		number = obj.pos;
		if (number != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(number, dest);
		}
		number = obj.rank;
		if (number != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(number, dest);
		}
	}

	/// <summary>
	/// Reads a RankingRewardData. Cases 1 to 4 mirror the numbering in the Write overload above, so
	/// reward_quantity comes from field 1 and rank from field 4. Other fields are skipped, and an
	/// empty message yields a new object.
	/// </summary>
	private static global::Model.RankingRewardData Read(global::Model.RankingRewardData obj, global::ProtoBuf.ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (obj == null)
				{
					obj = new global::Model.RankingRewardData();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				int number = source.ReadInt32();
				obj.reward_quantity = number;
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					obj = new global::Model.RankingRewardData();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				int number = source.ReadInt32();
				obj.reward_item_index = number;
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					obj = new global::Model.RankingRewardData();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				int number = source.ReadInt32();
				obj.pos = number;
				break;
			}
			case 4:
			{
				if (obj == null)
				{
					obj = new global::Model.RankingRewardData();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				int number = source.ReadInt32();
				obj.rank = number;
				break;
			}
			default:
			{
				if (obj == null)
				{
					obj = new global::Model.RankingRewardData();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				source.SkipField();
				break;
			}
			}
		}
		if (obj == null)
		{
			obj = new global::Model.RankingRewardData();
			global::ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Writes a RewardData as three int varint fields: reward_index 1, count 2 and filter 3. Each
	/// is emitted only when non-zero, in ascending field order.
	/// </summary>
	private static void Write(global::Model.RewardData obj, global::ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(global::Model.RewardData))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Model.RewardData), obj.GetType());
		}
		int number = obj.reward_index;
		if (number != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(number, dest);
		}
		number = obj.count;
		if (number != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(number, dest);
		}
		number = obj.filter;
		if (number != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(number, dest);
		}
	}

	/// <summary>
	/// Reads a RewardData, assigning fields 1 to 3 by number and skipping any other field. When the
	/// caller passes an existing obj, members absent from the message keep their current values.
	/// </summary>
	private static global::Model.RewardData Read(global::Model.RewardData obj, global::ProtoBuf.ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (obj == null)
				{
					obj = new global::Model.RewardData();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				int number = source.ReadInt32();
				obj.reward_index = number;
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					obj = new global::Model.RewardData();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				int number = source.ReadInt32();
				obj.count = number;
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					obj = new global::Model.RewardData();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				int number = source.ReadInt32();
				obj.filter = number;
				break;
			}
			default:
			{
				if (obj == null)
				{
					obj = new global::Model.RewardData();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				source.SkipField();
				break;
			}
			}
		}
		if (obj == null)
		{
			obj = new global::Model.RewardData();
			global::ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Writes a RewardSetData as four int varint fields (1 to 4) followed by the float prob as
	/// field 5. The float uses the fixed 32-bit wire type rather than a varint.
	/// </summary>
	private static void Write(global::Model.RewardSetData obj, global::ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(global::Model.RewardSetData))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Model.RewardSetData), obj.GetType());
		}
		int number = obj.reward_set_index;
		if (number != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(number, dest);
		}
		number = obj.reward_index;
		if (number != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(number, dest);
		}
		number = obj.index;
		if (number != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(number, dest);
		}
		number = obj.value;
		if (number != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(number, dest);
		}
		// The zero test uses float equality. -0f equals 0f, so negative zero is omitted and reads
		// back as the target's existing value. NaN compares unequal to everything, so NaN is
		// written.
		float prob = obj.prob;
		if (prob != 0f)
		{
			// Fixed32 always takes four bytes, holding the IEEE 754 single in little-endian order,
			// after the header (5 << 3) | 5 = 45, or 0x2D. Example: 0.5f is written as 0x2D 00 00
			// 00 3F.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, dest);
			global::ProtoBuf.ProtoWriter.WriteSingle(prob, dest);
		}
	}

	/// <summary>
	/// Reads a RewardSetData. Cases 1 to 4 decode varint ints, case 5 decodes the fixed32 float,
	/// and other fields are skipped. A new instance is returned if the message is empty.
	/// </summary>
	private static global::Model.RewardSetData Read(global::Model.RewardSetData obj, global::ProtoBuf.ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (obj == null)
				{
					obj = new global::Model.RewardSetData();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				// In cases 1 to 4 the local named prob holds int values. Each case block is a
				// separate scope, so it is a different variable from the float of the same name in
				// case 5.
				int prob = source.ReadInt32();
				obj.reward_set_index = prob;
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					obj = new global::Model.RewardSetData();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				int prob = source.ReadInt32();
				obj.reward_index = prob;
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					obj = new global::Model.RewardSetData();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				int prob = source.ReadInt32();
				obj.index = prob;
				break;
			}
			case 4:
			{
				if (obj == null)
				{
					obj = new global::Model.RewardSetData();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				int prob = source.ReadInt32();
				obj.value = prob;
				break;
			}
			case 5:
			{
				if (obj == null)
				{
					obj = new global::Model.RewardSetData();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				// ReadSingle consumes the four-byte fixed32 payload. It matches what the Write
				// overload emits for field 5 with WireType.Fixed32.
				float prob = source.ReadSingle();
				obj.prob = prob;
				break;
			}
			default:
			{
				if (obj == null)
				{
					obj = new global::Model.RewardSetData();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				source.SkipField();
				break;
			}
			}
		}
		if (obj == null)
		{
			obj = new global::Model.RewardSetData();
			global::ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Writes a ScenarioCharacterData as five int varint fields: scenario_character_index 1, then
	/// base_texture_name and face1 to face3_texture_name as fields 2 to 5. Each is skipped when
	/// zero, and a subclass instance is rejected before anything is written.
	/// </summary>
	private static void Write(global::Model.ScenarioCharacterData obj, global::ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(global::Model.ScenarioCharacterData))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Model.ScenarioCharacterData), obj.GetType());
		}
		int number = obj.scenario_character_index;
		if (number != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(number, dest);
		}
		// The texture members are int values, written as varints exactly like the index. Zero
		// means the field is left out of the message.
		number = obj.base_texture_name;
		if (number != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(number, dest);
		}
		number = obj.face1_texture_name;
		if (number != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(number, dest);
		}
		number = obj.face2_texture_name;
		if (number != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(number, dest);
		}
		// face3_texture_name is the last field written. Unlike the writers that end on a string,
		// there is no early return here, so every non-zero member from 1 to 5 is always emitted.
		number = obj.face3_texture_name;
		if (number != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(number, dest);
		}
	}
}
