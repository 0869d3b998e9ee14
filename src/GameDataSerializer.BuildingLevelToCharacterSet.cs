public sealed partial class GameDataSerializer : ProtoBuf.Meta.TypeModel {

	/// <summary>
	/// Fills a BuildingLevelData from protobuf fields 1 to 25; when __instance is null a new object
	/// is made and registered on the first field, or at the end if the stream has no fields, so the
	/// result is never null.
	/// </summary>
	private static Model.BuildingLevelData Read(Model.BuildingLevelData __instance, ProtoBuf.ProtoReader source) {
		int num;
		// ReadFieldHeader returns zero or less once the current message ends, which ends the loop;
		// field numbers must match those used by the writer for this type.
		while ((num = source.ReadFieldHeader()) > 0) {
		if (num == 1) {
			// NoteObject registers the new instance with the reader right after creation, before
			// any field is set, so references to it met later in the stream resolve to this same
			// object.
			if (__instance == null) { __instance = new Model.BuildingLevelData(); ProtoBuf.ProtoReader.NoteObject(__instance, source); }
			__instance.building_level_index = source.ReadInt32();
		}
		else if (num == 2) {
			if (__instance == null) { __instance = new Model.BuildingLevelData(); ProtoBuf.ProtoReader.NoteObject(__instance, source); }
			__instance.building_index = source.ReadInt32();
		}
		else if (num == 3) {
			if (__instance == null) { __instance = new Model.BuildingLevelData(); ProtoBuf.ProtoReader.NoteObject(__instance, source); }
			__instance.level = source.ReadInt32();
		}
		else if (num == 4) {
			if (__instance == null) { __instance = new Model.BuildingLevelData(); ProtoBuf.ProtoReader.NoteObject(__instance, source); }
			__instance.next_dur = source.ReadInt32();
		}
		else if (num == 5) {
			if (__instance == null) { __instance = new Model.BuildingLevelData(); ProtoBuf.ProtoReader.NoteObject(__instance, source); }
			__instance.required_city_score = source.ReadInt32();
		}
		else if (num == 6) {
			if (__instance == null) { __instance = new Model.BuildingLevelData(); ProtoBuf.ProtoReader.NoteObject(__instance, source); }
			string str = source.ReadString();
			// A null string leaves the field at its current value, so reading into an existing
			// instance keeps whatever was there.
			if (str != null) __instance.extend_trigger_condition_json = str;
		}
		else if (num == 7) {
			if (__instance == null) { __instance = new Model.BuildingLevelData(); ProtoBuf.ProtoReader.NoteObject(__instance, source); }
			__instance.phase = source.ReadInt32();
		}
		else if (num == 8) {
			if (__instance == null) { __instance = new Model.BuildingLevelData(); ProtoBuf.ProtoReader.NoteObject(__instance, source); }
			__instance.damage = source.ReadInt32();
		}
		else if (num == 9) {
			if (__instance == null) { __instance = new Model.BuildingLevelData(); ProtoBuf.ProtoReader.NoteObject(__instance, source); }
			__instance.defense = source.ReadInt32();
		}
		else if (num == 10) {
			if (__instance == null) { __instance = new Model.BuildingLevelData(); ProtoBuf.ProtoReader.NoteObject(__instance, source); }
			__instance.speed = source.ReadInt32();
		}
		else if (num == 11) {
			if (__instance == null) { __instance = new Model.BuildingLevelData(); ProtoBuf.ProtoReader.NoteObject(__instance, source); }
			__instance.dexterity = source.ReadInt32();
		}
		else if (num == 12) {
			if (__instance == null) { __instance = new Model.BuildingLevelData(); ProtoBuf.ProtoReader.NoteObject(__instance, source); }
			__instance.max_health = source.ReadInt32();
		}
		else if (num == 13) {
			if (__instance == null) { __instance = new Model.BuildingLevelData(); ProtoBuf.ProtoReader.NoteObject(__instance, source); }
			__instance.max_point = source.ReadInt32();
		}
		else if (num == 14) {
			if (__instance == null) { __instance = new Model.BuildingLevelData(); ProtoBuf.ProtoReader.NoteObject(__instance, source); }
			__instance.max_cost = source.ReadInt32();
		}
		else if (num == 15) {
			if (__instance == null) { __instance = new Model.BuildingLevelData(); ProtoBuf.ProtoReader.NoteObject(__instance, source); }
			__instance.operate_index = source.ReadInt32();
		}
		else if (num == 16) {
			if (__instance == null) { __instance = new Model.BuildingLevelData(); ProtoBuf.ProtoReader.NoteObject(__instance, source); }
			__instance.add_dur = source.ReadInt32();
		}
		else if (num == 17) {
			if (__instance == null) { __instance = new Model.BuildingLevelData(); ProtoBuf.ProtoReader.NoteObject(__instance, source); }
			__instance.price = source.ReadInt32();
		}
		else if (num == 18) {
			if (__instance == null) { __instance = new Model.BuildingLevelData(); ProtoBuf.ProtoReader.NoteObject(__instance, source); }
			__instance.max_collapse = source.ReadInt32();
		}
		else if (num == 19) {
			if (__instance == null) { __instance = new Model.BuildingLevelData(); ProtoBuf.ProtoReader.NoteObject(__instance, source); }
			__instance.score = source.ReadInt32();
		}
		else if (num == 20) {
			if (__instance == null) { __instance = new Model.BuildingLevelData(); ProtoBuf.ProtoReader.NoteObject(__instance, source); }
			__instance.cannon_phase = source.ReadInt32();
		}
		else if (num == 21) {
			if (__instance == null) { __instance = new Model.BuildingLevelData(); ProtoBuf.ProtoReader.NoteObject(__instance, source); }
			__instance.cannon_damage = source.ReadInt32();
		}
		else if (num == 22) {
			if (__instance == null) { __instance = new Model.BuildingLevelData(); ProtoBuf.ProtoReader.NoteObject(__instance, source); }
			__instance.cannon_dexterity = source.ReadInt32();
		}
		else if (num == 23) {
			if (__instance == null) { __instance = new Model.BuildingLevelData(); ProtoBuf.ProtoReader.NoteObject(__instance, source); }
			__instance.cannon_defense = source.ReadInt32();
		}
		else if (num == 24) {
			if (__instance == null) { __instance = new Model.BuildingLevelData(); ProtoBuf.ProtoReader.NoteObject(__instance, source); }
			__instance.repair_item_index = source.ReadInt32();
		}
		else if (num == 25) {
			if (__instance == null) { __instance = new Model.BuildingLevelData(); ProtoBuf.ProtoReader.NoteObject(__instance, source); }
			__instance.repair_quantity = source.ReadInt32();
		}
		else {
			// Unknown field numbers are skipped rather than rejected, so data from a writer with
			// extra fields still loads; the skipped values are lost.
			if (__instance == null) { __instance = new Model.BuildingLevelData(); ProtoBuf.ProtoReader.NoteObject(__instance, source); }
			source.SkipField();
		}
		}
		// An empty message still yields a default object here, which matches the writer dropping
		// every field that equals its default.
		if (__instance == null) { __instance = new Model.BuildingLevelData(); ProtoBuf.ProtoReader.NoteObject(__instance, source); }
		return __instance;
	}


	/// <summary>
	/// Writes a CardLevelData as two varint fields; zero values are left out, so a record with both
	/// values zero writes no bytes at all.
	/// </summary>
	private static void Write(Model.CardLevelData obj, ProtoBuf.ProtoWriter dest) {
		// Only the exact type is accepted; a subclass instance throws because its extra members
		// would be lost by this field list.
		if (obj.GetType() != typeof(Model.CardLevelData))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Model.CardLevelData), obj.GetType());
			// A zero value is skipped; the reader leaves an absent field at its default, assumed
			// to be zero, so the value comes back the same. Negative values still go out as
			// ten-byte varints through WriteInt32.
			int num0 = (int)(obj).level_index;
		if (num0 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num0, dest);
		}
			int num1 = (int)(obj).next_exp;
		if (num1 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
		}
	}

	/// <summary>
	/// Reads the two CardLevelData fields; field numbers 1 and 2 must stay in step with the Write
	/// method above.
	/// </summary>
	private static Model.CardLevelData Read(Model.CardLevelData __instance, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
		if (num == 1) {
			if (__instance == null) { __instance = new Model.CardLevelData(); ProtoBuf.ProtoReader.NoteObject(__instance, source); }
			__instance.level_index = source.ReadInt32();
		}
		else if (num == 2) {
			if (__instance == null) { __instance = new Model.CardLevelData(); ProtoBuf.ProtoReader.NoteObject(__instance, source); }
			__instance.next_exp = source.ReadInt32();
		}
		else {
			// Fields other than 1 and 2 are skipped, keeping older readers working when new fields
			// are added.
			if (__instance == null) { __instance = new Model.CardLevelData(); ProtoBuf.ProtoReader.NoteObject(__instance, source); }
			source.SkipField();
		}
		}
		if (__instance == null) { __instance = new Model.CardLevelData(); ProtoBuf.ProtoReader.NoteObject(__instance, source); }
		return __instance;
	}


	/// <summary>
	/// Writes CharacterAnimationData in field order 1 to 12; ints equal to zero and null strings
	/// are omitted.
	/// </summary>
	private static void Write(Model.CharacterAnimationData obj, ProtoBuf.ProtoWriter dest) {
		if (obj.GetType() != typeof(Model.CharacterAnimationData))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Model.CharacterAnimationData), obj.GetType());
			int num0 = (int)(obj).character_animation_index;
		if (num0 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num0, dest);
		}
			// Strings are checked against null only, so an empty string is still written as a
			// field of length zero, and after reading it comes back empty, not null.
			var ref1 = (obj).name;
		if (ref1 != null)
			{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(ref1, dest);
			}
			// damage_rate and add_damage_rate are stored as strings, not numbers; any parsing
			// happens outside this serializer.
			var ref3 = (obj).damage_rate;
		if (ref3 != null)
			{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(ref3, dest);
			}
			var ref5 = (obj).add_damage_rate;
		if (ref5 != null)
			{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(ref5, dest);
			}
			// Effect fields 5 to 12 share one rule: a zero is not written and reads back as the
			// type's default.
			int num2 = (int)(obj).ground_effect;
		if (num2 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
		}
			int num3 = (int)(obj).head_effect;
		if (num3 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
		}
			int num4 = (int)(obj).body_effect;
		if (num4 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
		}
			int num5 = (int)(obj).weapon_left_effect;
		if (num5 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num5, dest);
		}
			int num6 = (int)(obj).weapon_right_effect;
		if (num6 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num6, dest);
		}
			int num7 = (int)(obj).shadow_effect;
		if (num7 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num7, dest);
		}
			int num8 = (int)(obj).obj_effect;
		if (num8 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num8, dest);
		}
			int num9 = (int)(obj).proj_effect;
		if (num9 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num9, dest);
		}
	}


	/// <summary>
	/// Reads CharacterAnimationData; string fields 2 to 4 are only assigned when the read value is
	/// not null.
	/// </summary>
	private static Model.CharacterAnimationData Read(Model.CharacterAnimationData __instance, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
		if (num == 1) {
			if (__instance == null) { __instance = new Model.CharacterAnimationData(); ProtoBuf.ProtoReader.NoteObject(__instance, source); }
			__instance.character_animation_index = source.ReadInt32();
		}
		else if (num == 2) {
			if (__instance == null) { __instance = new Model.CharacterAnimationData(); ProtoBuf.ProtoReader.NoteObject(__instance, source); }
			string str = source.ReadString();
			if (str != null) __instance.name = str;
		}
		else if (num == 3) {
			if (__instance == null) { __instance = new Model.CharacterAnimationData(); ProtoBuf.ProtoReader.NoteObject(__instance, source); }
			string str = source.ReadString();
			if (str != null) __instance.damage_rate = str;
		}
		else if (num == 4) {
			if (__instance == null) { __instance = new Model.CharacterAnimationData(); ProtoBuf.ProtoReader.NoteObject(__instance, source); }
			string str = source.ReadString();
			if (str != null) __instance.add_damage_rate = str;
		}
		else if (num == 5) {
			if (__instance == null) { __instance = new Model.CharacterAnimationData(); ProtoBuf.ProtoReader.NoteObject(__instance, source); }
			__instance.ground_effect = source.ReadInt32();
		}
		else if (num == 6) {
			if (__instance == null) { __instance = new Model.CharacterAnimationData(); ProtoBuf.ProtoReader.NoteObject(__instance, source); }
			__instance.head_effect = source.ReadInt32();
		}
		else if (num == 7) {
			if (__instance == null) { __instance = new Model.CharacterAnimationData(); ProtoBuf.ProtoReader.NoteObject(__instance, source); }
			__instance.body_effect = source.ReadInt32();
		}
		else if (num == 8) {
			if (__instance == null) { __instance = new Model.CharacterAnimationData(); ProtoBuf.ProtoReader.NoteObject(__instance, source); }
			__instance.weapon_left_effect = source.ReadInt32();
		}
		else if (num == 9) {
			if (__instance == null) { __instance = new Model.CharacterAnimationData(); ProtoBuf.ProtoReader.NoteObject(__instance, source); }
			__instance.weapon_right_effect = source.ReadInt32();
		}
		else if (num == 10) {
			if (__instance == null) { __instance = new Model.CharacterAnimationData(); ProtoBuf.ProtoReader.NoteObject(__instance, source); }
			__instance.shadow_effect = source.ReadInt32();
		}
		else if (num == 11) {
			if (__instance == null) { __instance = new Model.CharacterAnimationData(); ProtoBuf.ProtoReader.NoteObject(__instance, source); }
			__instance.obj_effect = source.ReadInt32();
		}
		else if (num == 12) {
			if (__instance == null) { __instance = new Model.CharacterAnimationData(); ProtoBuf.ProtoReader.NoteObject(__instance, source); }
			__instance.proj_effect = source.ReadInt32();
		}
		else {
			if (__instance == null) { __instance = new Model.CharacterAnimationData(); ProtoBuf.ProtoReader.NoteObject(__instance, source); }
			source.SkipField();
		}
		}
		// Returns a new default instance when the stream held no fields and none was passed in.
		if (__instance == null) { __instance = new Model.CharacterAnimationData(); ProtoBuf.ProtoReader.NoteObject(__instance, source); }
		return __instance;
	}


	/// <summary>
	/// Writes CharacterEffectData as fields 1 to 4; a zero attach_parts or effect_type is omitted.
	/// </summary>
	private static void Write(Model.CharacterEffectData obj, ProtoBuf.ProtoWriter dest) {
		if (obj.GetType() != typeof(Model.CharacterEffectData))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Model.CharacterEffectData), obj.GetType());
			int num0 = (int)(obj).character_effect_index;
		if (num0 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num0, dest);
		}
			// A null name is omitted; the reader then keeps the name already on the instance, or
			// its default on a new one.
			var ref2 = (obj).name;
		if (ref2 != null)
			{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(ref2, dest);
			}
			int num3 = (int)(obj).attach_parts;
		if (num3 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
		}
			int num4 = (int)(obj).effect_type;
		if (num4 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
		}
	}

	/// <summary>
	/// Reads CharacterEffectData; the numbers 1 to 4 must match the writer above.
	/// </summary>
	private static Model.CharacterEffectData Read(Model.CharacterEffectData __instance, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
		if (num == 1) {
			if (__instance == null) { __instance = new Model.CharacterEffectData(); ProtoBuf.ProtoReader.NoteObject(__instance, source); }
			__instance.character_effect_index = source.ReadInt32();
		}
		else if (num == 2) {
			if (__instance == null) { __instance = new Model.CharacterEffectData(); ProtoBuf.ProtoReader.NoteObject(__instance, source); }
			string str = source.ReadString();
			if (str != null) __instance.name = str;
		}
		else if (num == 3) {
			if (__instance == null) { __instance = new Model.CharacterEffectData(); ProtoBuf.ProtoReader.NoteObject(__instance, source); }
			__instance.attach_parts = source.ReadInt32();
		}
		else if (num == 4) {
			if (__instance == null) { __instance = new Model.CharacterEffectData(); ProtoBuf.ProtoReader.NoteObject(__instance, source); }
			__instance.effect_type = source.ReadInt32();
		}
		else {
			if (__instance == null) { __instance = new Model.CharacterEffectData(); ProtoBuf.ProtoReader.NoteObject(__instance, source); }
			source.SkipField();
		}
		}
		if (__instance == null) { __instance = new Model.CharacterEffectData(); ProtoBuf.ProtoReader.NoteObject(__instance, source); }
		return __instance;
	}


	/// <summary>
	/// Writes CharacterModelData: the index as field 1 when non-zero and the name as field 2 when
	/// not null.
	/// </summary>
	private static void Write(Model.CharacterModelData obj, ProtoBuf.ProtoWriter dest) {
		if (obj.GetType() != typeof(Model.CharacterModelData))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Model.CharacterModelData), obj.GetType());
			int num0 = (int)(obj).character_model_index;
		if (num0 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num0, dest);
		}
			var ref1 = (obj).name;
		if (ref1 != null)
			{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(ref1, dest);
			}
	}

	/// <summary>
	/// Reads CharacterModelData fields 1 and 2 and skips any other field.
	/// </summary>
	private static Model.CharacterModelData Read(Model.CharacterModelData __instance, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
		if (num == 1) {
			if (__instance == null) { __instance = new Model.CharacterModelData(); ProtoBuf.ProtoReader.NoteObject(__instance, source); }
			__instance.character_model_index = source.ReadInt32();
		}
		else if (num == 2) {
			if (__instance == null) { __instance = new Model.CharacterModelData(); ProtoBuf.ProtoReader.NoteObject(__instance, source); }
			string str = source.ReadString();
			if (str != null) __instance.name = str;
		}
		else {
			if (__instance == null) { __instance = new Model.CharacterModelData(); ProtoBuf.ProtoReader.NoteObject(__instance, source); }
			source.SkipField();
		}
		}
		if (__instance == null) { __instance = new Model.CharacterModelData(); ProtoBuf.ProtoReader.NoteObject(__instance, source); }
		return __instance;
	}


	/// <summary>
	/// Writes CharacterSetData as fields 1 to 19; animation1 to animation15 map to fields 5 to 19,
	/// so animationN goes to field N + 4, e.g. animation9 is field 13.
	/// </summary>
	private static void Write(Model.CharacterSetData obj, ProtoBuf.ProtoWriter dest) {
		if (obj.GetType() != typeof(Model.CharacterSetData))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Model.CharacterSetData), obj.GetType());
			int num0 = (int)(obj).character_set_index;
		if (num0 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num0, dest);
		}
			var ref1 = (obj).name;
		if (ref1 != null)
			{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(ref1, dest);
			}
			int num3 = (int)(obj).motion;
		if (num3 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
		}
			// character_model_index here is field 4, not field 1 as in CharacterModelData; field
			// numbers are set per type.
			int num4 = (int)(obj).character_model_index;
		if (num4 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
		}
			// Animation slots holding zero are left out, so a set using only animation1 writes
			// fields 1 to 5 at most.
			int num5 = (int)(obj).animation1;
		if (num5 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num5, dest);
		}
			int num6 = (int)(obj).animation2;
		if (num6 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num6, dest);
		}
			int num7 = (int)(obj).animation3;
		if (num7 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num7, dest);
		}
			int num8 = (int)(obj).animation4;
		if (num8 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num8, dest);
		}
			int num9 = (int)(obj).animation5;
		if (num9 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num9, dest);
		}
			int num10 = (int)(obj).animation6;
		if (num10 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num10, dest);
		}
			int num11 = (int)(obj).animation7;
		if (num11 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num11, dest);
		}
			int num12 = (int)(obj).animation8;
		if (num12 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num12, dest);
		}
			int num13 = (int)(obj).animation9;
		if (num13 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num13, dest);
		}
			int num14 = (int)(obj).animation10;
		if (num14 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num14, dest);
		}
			int num15 = (int)(obj).animation11;
		if (num15 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num15, dest);
		}
			int num16 = (int)(obj).animation12;
		if (num16 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num16, dest);
		}
			int num17 = (int)(obj).animation13;
		if (num17 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num17, dest);
		}
			int num18 = (int)(obj).animation14;
		if (num18 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num18, dest);
		}
			// animation15 is the last field; adding a slot needs the next number, 20, on the read
			// side as well.
			int num19 = (int)(obj).animation15;
		if (num19 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num19, dest);
		}
	}
}
