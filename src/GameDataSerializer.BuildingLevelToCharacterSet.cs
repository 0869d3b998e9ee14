public sealed partial class GameDataSerializer : ProtoBuf.Meta.TypeModel {

	/// <summary>
	/// Fills a BuildingLevelData from protobuf fields 1 to 25; when instance is null a new object
	/// is made and registered on the first field, or at the end if the stream has no fields, so the
	/// result is never null.
	/// </summary>
	private static Model.BuildingLevelData Read(Model.BuildingLevelData instance, ProtoBuf.ProtoReader source) {
		// field holds the tag number taken from each header, so the members are matched by tag
		// rather than by position, and they may arrive in any order.
		int field;
		// ReadFieldHeader returns zero or less once the current message ends, which stops the
		// loop. Each pass must use up exactly one field's payload, by reading it or skipping it,
		// or the next header would be read from the wrong place.
		while ((field = source.ReadFieldHeader()) > 0) {
		if (field == 1) {
			// The null check repeats in every branch, so whichever tag comes first creates the
			// object and registers it with NoteObject before any value is stored. When the caller
			// passes an existing instance, values are written into it, and members whose tags are
			// absent keep their current values.
			if (instance == null) { instance = new Model.BuildingLevelData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
			// Each scalar branch reassigns its member, so if a tag appears twice in the stream the
			// later value wins.
			instance.building_level_index = source.ReadInt32();
		}
		else if (field == 2) {
			if (instance == null) { instance = new Model.BuildingLevelData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
			instance.building_index = source.ReadInt32();
		}
		else if (field == 3) {
			if (instance == null) { instance = new Model.BuildingLevelData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
			instance.level = source.ReadInt32();
		}
		else if (field == 4) {
			if (instance == null) { instance = new Model.BuildingLevelData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
			instance.next_dur = source.ReadInt32();
		}
		else if (field == 5) {
			if (instance == null) { instance = new Model.BuildingLevelData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
			instance.required_city_score = source.ReadInt32();
		}
		else if (field == 6) {
			if (instance == null) { instance = new Model.BuildingLevelData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
			// ReadString returns the text of a length-delimited field. The null test below keeps
			// the member's existing value instead of overwriting it with null.
			string str = source.ReadString();
			if (str != null) instance.extend_trigger_condition_json = str;
		}
		else if (field == 7) {
			if (instance == null) { instance = new Model.BuildingLevelData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
			instance.phase = source.ReadInt32();
		}
		else if (field == 8) {
			if (instance == null) { instance = new Model.BuildingLevelData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
			instance.damage = source.ReadInt32();
		}
		else if (field == 9) {
			if (instance == null) { instance = new Model.BuildingLevelData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
			instance.defense = source.ReadInt32();
		}
		else if (field == 10) {
			if (instance == null) { instance = new Model.BuildingLevelData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
			instance.speed = source.ReadInt32();
		}
		else if (field == 11) {
			if (instance == null) { instance = new Model.BuildingLevelData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
			instance.dexterity = source.ReadInt32();
		}
		else if (field == 12) {
			if (instance == null) { instance = new Model.BuildingLevelData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
			instance.max_health = source.ReadInt32();
		}
		else if (field == 13) {
			if (instance == null) { instance = new Model.BuildingLevelData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
			instance.max_point = source.ReadInt32();
		}
		else if (field == 14) {
			if (instance == null) { instance = new Model.BuildingLevelData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
			instance.max_cost = source.ReadInt32();
		}
		else if (field == 15) {
			if (instance == null) { instance = new Model.BuildingLevelData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
			instance.operate_index = source.ReadInt32();
		}
		else if (field == 16) {
			if (instance == null) { instance = new Model.BuildingLevelData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
			instance.add_dur = source.ReadInt32();
		}
		else if (field == 17) {
			if (instance == null) { instance = new Model.BuildingLevelData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
			instance.price = source.ReadInt32();
		}
		else if (field == 18) {
			if (instance == null) { instance = new Model.BuildingLevelData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
			instance.max_collapse = source.ReadInt32();
		}
		else if (field == 19) {
			if (instance == null) { instance = new Model.BuildingLevelData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
			instance.score = source.ReadInt32();
		}
		else if (field == 20) {
			if (instance == null) { instance = new Model.BuildingLevelData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
			// Tags 20 to 23 fill the cannon_ members. These are separate from phase, damage,
			// defense and dexterity, which are filled by tags 7, 8, 9 and 11.
			instance.cannon_phase = source.ReadInt32();
		}
		else if (field == 21) {
			if (instance == null) { instance = new Model.BuildingLevelData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
			instance.cannon_damage = source.ReadInt32();
		}
		else if (field == 22) {
			if (instance == null) { instance = new Model.BuildingLevelData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
			instance.cannon_dexterity = source.ReadInt32();
		}
		else if (field == 23) {
			if (instance == null) { instance = new Model.BuildingLevelData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
			instance.cannon_defense = source.ReadInt32();
		}
		else if (field == 24) {
			// Tags 24 and 25 are the highest this method maps. From tag 16 upward the header takes
			// two varint bytes, which ReadFieldHeader decodes before a branch is chosen.
			if (instance == null) { instance = new Model.BuildingLevelData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
			instance.repair_item_index = source.ReadInt32();
		}
		else if (field == 25) {
			if (instance == null) { instance = new Model.BuildingLevelData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
			instance.repair_quantity = source.ReadInt32();
		}
		else {
			// A tag outside 1 to 25 still creates the object. SkipField then discards its payload
			// by wire type, so the known fields before and after it are still read normally.
			if (instance == null) { instance = new Model.BuildingLevelData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
			source.SkipField();
		}
		}
		// This runs when the loop matched nothing, for example an empty message with a null
		// instance. A new object is still created and registered.
		if (instance == null) { instance = new Model.BuildingLevelData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
		return instance;
	}


	/// <summary>
	/// Writes a CardLevelData as tag 1 and tag 2, both int32 varints. obj must not be null, because
	/// GetType is called on it before anything is written.
	/// </summary>
	private static void Write(Model.CardLevelData obj, ProtoBuf.ProtoWriter dest) {
		// Only the exact type is accepted. An instance of a subclass makes ThrowUnexpectedSubtype
		// throw, because this method would write none of the subclass's own members.
		if (obj.GetType() != typeof(Model.CardLevelData))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Model.CardLevelData), obj.GetType());
			int level_index = obj.level_index;
		// A zero is not written. On reading, the missing tag leaves whatever the new object holds,
		// so zero survives a round trip only while that is the type's default. Example:
		// level_index 5 emits the header 0x08 (tag 1 shifted left three bits, wire type 0), then
		// 0x05.
		if (level_index != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(level_index, dest);
		}
			int next_exp = obj.next_exp;
		if (next_exp != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(next_exp, dest);
		}
	}

	/// <summary>
	/// Mirrors the CardLevelData writer: tags 1 and 2 fill level_index and next_exp. Each tag
	/// overwrites its member, so a repeated tag leaves the last value.
	/// </summary>
	private static Model.CardLevelData Read(Model.CardLevelData instance, ProtoBuf.ProtoReader source) {
		int field;
		while ((field = source.ReadFieldHeader()) > 0) {
		if (field == 1) {
			if (instance == null) { instance = new Model.CardLevelData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
			instance.level_index = source.ReadInt32();
		}
		else if (field == 2) {
			if (instance == null) { instance = new Model.CardLevelData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
			instance.next_exp = source.ReadInt32();
		}
		else {
			// An unknown tag is skipped only after the object exists, so a message with nothing
			// but unknown tags still returns a registered instance.
			if (instance == null) { instance = new Model.CardLevelData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
			source.SkipField();
		}
		}
		// Fallback for an empty message, matching the other readers, so the caller never gets null
		// back.
		if (instance == null) { instance = new Model.CardLevelData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
		return instance;
	}


	/// <summary>
	/// Writes CharacterAnimationData in ascending tag order, 1 to 12. Integers go out as varints
	/// and the three text members as length-delimited strings. The reader accepts any order, so
	/// this order is not required for reading.
	/// </summary>
	private static void Write(Model.CharacterAnimationData obj, ProtoBuf.ProtoWriter dest) {
		if (obj.GetType() != typeof(Model.CharacterAnimationData))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Model.CharacterAnimationData), obj.GetType());
			int character_animation_index = obj.character_animation_index;
		if (character_animation_index != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(character_animation_index, dest);
		}
			string name = obj.name;
		// A null string writes nothing. After a round trip the member then holds whatever the new
		// object was constructed with, so null and that value cannot be told apart.
		if (name != null)
			{
			// Wire type String makes a length-delimited field. For tag 2 the header byte is 0x12
			// (2 shifted left three bits, plus wire type 2), followed by the byte length and the
			// encoded text.
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(name, dest);
			}
			string damage_rate = obj.damage_rate;
		if (damage_rate != null)
			{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(damage_rate, dest);
			}
			string add_damage_rate = obj.add_damage_rate;
		if (add_damage_rate != null)
			{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(add_damage_rate, dest);
			}
			// The effect members are plain int32 values. A negative one, written as a varint,
			// takes ten bytes, because int32 varints are sign-extended to 64 bits.
			int ground_effect = obj.ground_effect;
		if (ground_effect != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(ground_effect, dest);
		}
			int head_effect = obj.head_effect;
		if (head_effect != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(head_effect, dest);
		}
			int body_effect = obj.body_effect;
		if (body_effect != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(body_effect, dest);
		}
			int weapon_left_effect = obj.weapon_left_effect;
		if (weapon_left_effect != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(weapon_left_effect, dest);
		}
			int weapon_right_effect = obj.weapon_right_effect;
		if (weapon_right_effect != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(weapon_right_effect, dest);
		}
			int shadow_effect = obj.shadow_effect;
		if (shadow_effect != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(shadow_effect, dest);
		}
			int obj_effect = obj.obj_effect;
		if (obj_effect != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(obj_effect, dest);
		}
			// Tag 12 is the last member here. Its header is 12 × 8 + 0 = 96, which still fits in
			// one byte because it is below 128.
			int proj_effect = obj.proj_effect;
		if (proj_effect != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(proj_effect, dest);
		}
	}


	/// <summary>
	/// Reads back what the CharacterAnimationData writer emits. Tags 2 to 4 are the string members,
	/// the other tags from 1 to 12 are int32, and they are accepted in any order.
	/// </summary>
	private static Model.CharacterAnimationData Read(Model.CharacterAnimationData instance, ProtoBuf.ProtoReader source) {
		int field;
		while ((field = source.ReadFieldHeader()) > 0) {
		if (field == 1) {
			if (instance == null) { instance = new Model.CharacterAnimationData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
			instance.character_animation_index = source.ReadInt32();
		}
		else if (field == 2) {
			if (instance == null) { instance = new Model.CharacterAnimationData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
			// A null result leaves the member unchanged, so merging into an existing instance does
			// not clear its text.
			string str = source.ReadString();
			if (str != null) instance.name = str;
		}
		else if (field == 3) {
			if (instance == null) { instance = new Model.CharacterAnimationData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
			string str = source.ReadString();
			if (str != null) instance.damage_rate = str;
		}
		else if (field == 4) {
			if (instance == null) { instance = new Model.CharacterAnimationData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
			string str = source.ReadString();
			if (str != null) instance.add_damage_rate = str;
		}
		else if (field == 5) {
			if (instance == null) { instance = new Model.CharacterAnimationData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
			instance.ground_effect = source.ReadInt32();
		}
		else if (field == 6) {
			if (instance == null) { instance = new Model.CharacterAnimationData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
			instance.head_effect = source.ReadInt32();
		}
		else if (field == 7) {
			if (instance == null) { instance = new Model.CharacterAnimationData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
			instance.body_effect = source.ReadInt32();
		}
		else if (field == 8) {
			if (instance == null) { instance = new Model.CharacterAnimationData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
			instance.weapon_left_effect = source.ReadInt32();
		}
		else if (field == 9) {
			if (instance == null) { instance = new Model.CharacterAnimationData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
			instance.weapon_right_effect = source.ReadInt32();
		}
		else if (field == 10) {
			if (instance == null) { instance = new Model.CharacterAnimationData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
			instance.shadow_effect = source.ReadInt32();
		}
		else if (field == 11) {
			if (instance == null) { instance = new Model.CharacterAnimationData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
			instance.obj_effect = source.ReadInt32();
		}
		else if (field == 12) {
			if (instance == null) { instance = new Model.CharacterAnimationData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
			instance.proj_effect = source.ReadInt32();
		}
		else {
			// Skipping happens only after the object is created, so a message holding only unknown
			// tags returns a fresh, registered instance instead of null.
			if (instance == null) { instance = new Model.CharacterAnimationData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
			source.SkipField();
		}
		}
		// Covers the empty message: no header was read, so the object is created here.
		if (instance == null) { instance = new Model.CharacterAnimationData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
		return instance;
	}


	/// <summary>
	/// Writes CharacterEffectData as tags 1 to 4, with the name as the only length-delimited field.
	/// Zero integers and a null name are left out, so an object with every member zero or null
	/// writes no bytes.
	/// </summary>
	private static void Write(Model.CharacterEffectData obj, ProtoBuf.ProtoWriter dest) {
		if (obj.GetType() != typeof(Model.CharacterEffectData))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Model.CharacterEffectData), obj.GetType());
			int character_effect_index = obj.character_effect_index;
		if (character_effect_index != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(character_effect_index, dest);
		}
			string name = obj.name;
		if (name != null)
			{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(name, dest);
			}
			// attach_parts and effect_type go out as raw int32 varints. No range is checked here,
			// so any int, including a negative one, is carried as it is.
			int attach_parts = obj.attach_parts;
		if (attach_parts != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(attach_parts, dest);
		}
			int effect_type = obj.effect_type;
		if (effect_type != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(effect_type, dest);
		}
	}

	/// <summary>
	/// Reads tags 1 to 4 into the same members the writer above emits. The empty output of an
	/// all-default object yields a new object from the fallback after the loop.
	/// </summary>
	private static Model.CharacterEffectData Read(Model.CharacterEffectData instance, ProtoBuf.ProtoReader source) {
		int field;
		while ((field = source.ReadFieldHeader()) > 0) {
		if (field == 1) {
			if (instance == null) { instance = new Model.CharacterEffectData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
			instance.character_effect_index = source.ReadInt32();
		}
		else if (field == 2) {
			if (instance == null) { instance = new Model.CharacterEffectData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
			string str = source.ReadString();
			if (str != null) instance.name = str;
		}
		else if (field == 3) {
			if (instance == null) { instance = new Model.CharacterEffectData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
			instance.attach_parts = source.ReadInt32();
		}
		else if (field == 4) {
			if (instance == null) { instance = new Model.CharacterEffectData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
			instance.effect_type = source.ReadInt32();
		}
		else {
			if (instance == null) { instance = new Model.CharacterEffectData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
			source.SkipField();
		}
		}
		if (instance == null) { instance = new Model.CharacterEffectData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
		return instance;
	}


	/// <summary>
	/// Writes an index as tag 1 and a name as tag 2. Example: index 3 and name "A" give the bytes
	/// 08 03 12 01 41.
	/// </summary>
	private static void Write(Model.CharacterModelData obj, ProtoBuf.ProtoWriter dest) {
		if (obj.GetType() != typeof(Model.CharacterModelData))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Model.CharacterModelData), obj.GetType());
			int character_model_index = obj.character_model_index;
		if (character_model_index != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(character_model_index, dest);
		}
			string name = obj.name;
		if (name != null)
			{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(name, dest);
			}
	}

	/// <summary>
	/// Accepts tags 1 and 2 in either order and skips any other tag. An empty message still returns
	/// a new, registered object.
	/// </summary>
	private static Model.CharacterModelData Read(Model.CharacterModelData instance, ProtoBuf.ProtoReader source) {
		int field;
		while ((field = source.ReadFieldHeader()) > 0) {
		if (field == 1) {
			if (instance == null) { instance = new Model.CharacterModelData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
			instance.character_model_index = source.ReadInt32();
		}
		else if (field == 2) {
			if (instance == null) { instance = new Model.CharacterModelData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
			string str = source.ReadString();
			if (str != null) instance.name = str;
		}
		else {
			if (instance == null) { instance = new Model.CharacterModelData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
			source.SkipField();
		}
		}
		if (instance == null) { instance = new Model.CharacterModelData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
		return instance;
	}


	/// <summary>
	/// Writes CharacterSetData as tags 1 to 19: the index, name, motion and model index, then
	/// animation1 to animation15 on tags 5 to 19. animationN therefore always sits on tag N + 4,
	/// for example animation7 on tag 11.
	/// </summary>
	private static void Write(Model.CharacterSetData obj, ProtoBuf.ProtoWriter dest) {
		if (obj.GetType() != typeof(Model.CharacterSetData))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Model.CharacterSetData), obj.GetType());
			int character_set_index = obj.character_set_index;
		if (character_set_index != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(character_set_index, dest);
		}
			string name = obj.name;
		if (name != null)
			{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(name, dest);
			}
			int motion = obj.motion;
		if (motion != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(motion, dest);
		}
			// character_model_index is written here as a plain int under tag 4. Only the number is
			// written; no CharacterModelData is embedded.
			int character_model_index = obj.character_model_index;
		if (character_model_index != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(character_model_index, dest);
		}
			int animation1 = obj.animation1;
		if (animation1 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(animation1, dest);
		}
			int animation2 = obj.animation2;
		if (animation2 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(animation2, dest);
		}
			int animation3 = obj.animation3;
		if (animation3 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(animation3, dest);
		}
			int animation4 = obj.animation4;
		if (animation4 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(animation4, dest);
		}
			int animation5 = obj.animation5;
		if (animation5 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(animation5, dest);
		}
			int animation6 = obj.animation6;
		if (animation6 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(animation6, dest);
		}
			int animation7 = obj.animation7;
		if (animation7 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(animation7, dest);
		}
			int animation8 = obj.animation8;
		if (animation8 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(animation8, dest);
		}
			int animation9 = obj.animation9;
		if (animation9 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(animation9, dest);
		}
			int animation10 = obj.animation10;
		if (animation10 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(animation10, dest);
		}
			int animation11 = obj.animation11;
		if (animation11 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(animation11, dest);
		}
			// From animation12 onward the tags are 16 or higher, so each header needs two varint
			// bytes. Tag 16 gives 16 × 8 = 128, encoded as 0x80 0x01, while tag 15 gives 120, the
			// single byte 0x78.
			int animation12 = obj.animation12;
		if (animation12 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(animation12, dest);
		}
			int animation13 = obj.animation13;
		if (animation13 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(animation13, dest);
		}
			int animation14 = obj.animation14;
		if (animation14 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(animation14, dest);
		}
			// animation15, on tag 19, is the last member written. As with every animation slot, a
			// value of 0 produces no bytes.
			int animation15 = obj.animation15;
		if (animation15 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(animation15, dest);
		}
	}
}
