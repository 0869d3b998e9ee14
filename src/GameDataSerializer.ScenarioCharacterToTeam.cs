/*
 * Reads and writes several game data records (scenario characters, scenarios, scenario scenes,
 * scenes, special shop rewards, targets and teams) in the protocol buffers wire format through
 * protobuf-net's ProtoReader and ProtoWriter. Each Write method first rejects subtypes, then emits
 * the record's members in ascending field-number order, skipping any int that is zero and any
 * string that is null. Each matching Read method loops over field headers in whatever order they
 * arrive and assigns each known field to its member. It creates the target object only when the
 * caller passed none, and skips unknown field numbers. Field numbers must stay identical between a
 * type's Write and Read, because the number is the only thing that links bytes on the wire back to
 * a member.
 */
#pragma warning disable CS0612
#pragma warning disable CS0618
#pragma warning disable CS1591
    public sealed partial class GameDataSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Fills a ScenarioCharacterData from the reader and returns it. A non-null instance is
        /// updated in place, so members whose fields are absent keep their current values. A null
        /// instance is replaced by a new object the first time anything is read, or at the end if
        /// the message has no fields. Fields 1 to 5 all arrive as Int32 values; the five
        /// texture-related members are ints here, not strings.
        /// </summary>
        private static global::Model.ScenarioCharacterData Read(global::Model.ScenarioCharacterData instance, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            // ReadFieldHeader returns the next field number, or zero when the current message or
            // stream has no more fields, so the loop ends cleanly at the boundary. Fields may come
            // in any order. If a number repeats, the later value overwrites the earlier one,
            // because each case simply assigns.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                    {
                        // The object is created lazily inside each case, not before the loop, so a
                        // caller-supplied instance is never replaced. Creation happens at most
                        // once, because the first case to run sets instance and later checks see
                        // it as non-null.
                        if (instance == null)
                        {
                            global::Model.ScenarioCharacterData created = new global::Model.ScenarioCharacterData();
                            // NoteObject registers the new object with the reader right after
                            // construction and before any member is filled. The reader therefore
                            // knows about the object while the rest of the message is still being
                            // read.
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }

                        // The value is decoded as a 32-bit varint. For example, the bytes 0x08
                        // 0x96 0x01 mean field 1 (header 1<<3 | 0 = 0x08) with value 150, which
                        // this case stores in scenario_character_index.
                        int value = reader.ReadInt32();
                        instance.scenario_character_index = value;
                    }
                    // continue returns to the while condition to read the next header. Control
                    // never falls out of the switch into the code after the loop until
                    // ReadFieldHeader reports the end.
                    continue;
                    case 2:
                    {
                        if (instance == null)
                        {
                            global::Model.ScenarioCharacterData created = new global::Model.ScenarioCharacterData();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }

                        int value = reader.ReadInt32();
                        instance.base_texture_name = value;
                    }
                    continue;
                    case 3:
                    {
                        if (instance == null)
                        {
                            global::Model.ScenarioCharacterData created = new global::Model.ScenarioCharacterData();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }

                        int value = reader.ReadInt32();
                        instance.face1_texture_name = value;
                    }
                    continue;
                    case 4:
                    {
                        if (instance == null)
                        {
                            global::Model.ScenarioCharacterData created = new global::Model.ScenarioCharacterData();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }

                        int value = reader.ReadInt32();
                        instance.face2_texture_name = value;
                    }
                    continue;
                    case 5:
                    {
                        if (instance == null)
                        {
                            global::Model.ScenarioCharacterData created = new global::Model.ScenarioCharacterData();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }

                        int value = reader.ReadInt32();
                        instance.face3_texture_name = value;
                    }
                    continue;
                    // Any field number other than 1 to 5 lands here. Data that carries extra
                    // fields can still be read, and only the known members are set.
                    default:
                    {
                        if (instance == null)
                        {
                            global::Model.ScenarioCharacterData created = new global::Model.ScenarioCharacterData();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }

                        // SkipField consumes the unknown field's payload according to its wire
                        // type, so the next ReadFieldHeader starts at a real header and not in the
                        // middle of a value.
                        reader.SkipField();
                        continue;
                    }
                }
            }

            // Reached when the loop ran zero times on a null instance, for example an empty
            // payload where the first ReadFieldHeader already returns 0. A fresh, registered
            // default object is returned instead of null, so callers never get null from this
            // method.
            if (instance == null)
            {
                global::Model.ScenarioCharacterData created = new global::Model.ScenarioCharacterData();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                instance = created;
            }

            return instance;
        }

        /// <summary>
        /// Writes a ScenarioData as up to twelve fields, 1 to 12, in ascending order. Each int is
        /// sent as a varint and each string as a length-delimited value. A member holding its
        /// default (zero or null) produces no bytes at all, so an all-default ScenarioData writes
        /// an empty message.
        /// </summary>
        private static void Write(global::Model.ScenarioData instance, global::ProtoBuf.ProtoWriter writer)
        {
            // Only the exact ScenarioData type is accepted. A derived instance would have members
            // this method does not know how to write, so ThrowUnexpectedSubtype raises an error
            // before any bytes reach the writer.
            if (instance.GetType() != typeof(global::Model.ScenarioData))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Model.ScenarioData), instance.GetType());
            }

            // The value is copied into a local once, so the zero test and the write both use the
            // same read of the member.
            int scenario_index = instance.scenario_index;
            // Zero is skipped. Reading into a fresh ScenarioData then leaves scenario_index at
            // whatever the class initializes it to. Reading into an existing object leaves its old
            // value: a stored 5 stays 5 when the writer held 0.
            if (scenario_index != default(int))
            {
                // The header packs field number and wire type into one varint: (1 << 3) | 0 = 0x08
                // for field 1 as Variant. The following WriteInt32 must match that wire type, or
                // the reader would mis-parse the bytes that follow.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                // WriteInt32 emits a varint. Small positive values take one byte, for example 3
                // becomes 0x03, and Int32.MaxValue takes five. A negative value such as -1 is
                // sign-extended to 64 bits and takes ten bytes.
                global::ProtoBuf.ProtoWriter.WriteInt32(scenario_index, writer);
            }

            int next_scenario_index = instance.next_scenario_index;
            if (next_scenario_index != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(next_scenario_index, writer);
            }

            string name = instance.name;
            // Only null is skipped. An empty string is still written as field 3 with length zero,
            // and Read then stores "" instead of leaving the member untouched.
            if (name != null)
            {
                // Header for field 3 with wire type String (2): (3 << 3) | 2 = 0x1A. WriteString
                // then writes the UTF-8 byte length as a varint followed by the bytes.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(name, writer);
            }

            int reward_set = instance.reward_set;
            if (reward_set != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(reward_set, writer);
            }

            int event_condition_index = instance.event_condition_index;
            if (event_condition_index != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(event_condition_index, writer);
            }

            int event_condition_value = instance.event_condition_value;
            if (event_condition_value != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(event_condition_value, writer);
            }

            // enable_skip is an int on the wire, not a bool. Any non-zero value, including
            // negative ones, is written as-is, and zero is left out like the other ints.
            int enable_skip = instance.enable_skip;
            if (enable_skip != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(enable_skip, writer);
            }

            // The text is written unchanged as a string. No JSON parsing or validation happens
            // here, so whatever the member holds is what Read gives back.
            string begin_trigger_condition_json = instance.begin_trigger_condition_json;
            if (begin_trigger_condition_json != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(begin_trigger_condition_json, writer);
            }

            string entry_condition_text = instance.entry_condition_text;
            if (entry_condition_text != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(entry_condition_text, writer);
            }

            // Field 10 keeps the same null-only skip rule as the other strings; the field number
            // must match case 10 in the ScenarioData Read below.
            string bgm_name = instance.bgm_name;
            if (bgm_name != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(bgm_name, writer);
            }

            int number = instance.number;
            if (number != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(number, writer);
            }

            // group is field 12, the last and highest number, and it uses a two-digit field
            // number. Its header is (12 << 3) | 0 = 96, which still fits in a single varint byte
            // because it is below 128.
            int group = instance.group;
            if (group != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(group, writer);
            }
        }

        /// <summary>
        /// Mirrors the ScenarioData Write above: cases 1 to 12 map to the same members with the
        /// same value kinds. A field left out by Write because it was zero or null is simply never
        /// seen here, so the member keeps its prior or constructor value.
        /// </summary>
        private static global::Model.ScenarioData Read(global::Model.ScenarioData instance, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            // The loop has no notion of required fields. A message carrying only field 11 yields
            // an object with number set and every other member untouched.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                    {
                        if (instance == null)
                        {
                            global::Model.ScenarioData created = new global::Model.ScenarioData();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }

                        int value = reader.ReadInt32();
                        // Assignment is unconditional for ints, so a 0 that is present on the wire
                        // does overwrite a previous value. Write never emits 0, but other data
                        // sources might.
                        instance.scenario_index = value;
                    }
                    continue;
                    case 2:
                    {
                        if (instance == null)
                        {
                            global::Model.ScenarioData created = new global::Model.ScenarioData();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }

                        int value = reader.ReadInt32();
                        instance.next_scenario_index = value;
                    }
                    continue;
                    case 3:
                    {
                        if (instance == null)
                        {
                            global::Model.ScenarioData created = new global::Model.ScenarioData();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }

                        // ReadString decodes a length-delimited UTF-8 value. The null check means
                        // only a non-null result replaces name, so an existing name survives if
                        // the reader yields null.
                        string text = reader.ReadString();
                        if (text != null)
                        {
                            instance.name = text;
                        }
                    }
                    continue;
                    case 4:
                    {
                        if (instance == null)
                        {
                            global::Model.ScenarioData created = new global::Model.ScenarioData();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }

                        int value = reader.ReadInt32();
                        instance.reward_set = value;
                    }
                    continue;
                    case 5:
                    {
                        if (instance == null)
                        {
                            global::Model.ScenarioData created = new global::Model.ScenarioData();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }

                        int value = reader.ReadInt32();
                        instance.event_condition_index = value;
                    }
                    continue;
                    case 6:
                    {
                        if (instance == null)
                        {
                            global::Model.ScenarioData created = new global::Model.ScenarioData();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }

                        int value = reader.ReadInt32();
                        instance.event_condition_value = value;
                    }
                    continue;
                    case 7:
                    {
                        if (instance == null)
                        {
                            global::Model.ScenarioData created = new global::Model.ScenarioData();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }

                        int value = reader.ReadInt32();
                        // Any int is accepted for enable_skip. Nothing here restricts it to 0 or
                        // 1.
                        instance.enable_skip = value;
                    }
                    continue;
                    case 8:
                    {
                        if (instance == null)
                        {
                            global::Model.ScenarioData created = new global::Model.ScenarioData();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }

                        string text = reader.ReadString();
                        if (text != null)
                        {
                            // The JSON text is stored verbatim; any parsing of
                            // begin_trigger_condition_json must happen elsewhere.
                            instance.begin_trigger_condition_json = text;
                        }
                    }
                    continue;
                    case 9:
                    {
                        if (instance == null)
                        {
                            global::Model.ScenarioData created = new global::Model.ScenarioData();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }

                        string text = reader.ReadString();
                        if (text != null)
                        {
                            instance.entry_condition_text = text;
                        }
                    }
                    continue;
                    case 10:
                    {
                        if (instance == null)
                        {
                            global::Model.ScenarioData created = new global::Model.ScenarioData();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }

                        string text = reader.ReadString();
                        if (text != null)
                        {
                            instance.bgm_name = text;
                        }
                    }
                    continue;
                    case 11:
                    {
                        if (instance == null)
                        {
                            global::Model.ScenarioData created = new global::Model.ScenarioData();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }

                        int value = reader.ReadInt32();
                        instance.number = value;
                    }
                    continue;
                    case 12:
                    {
                        if (instance == null)
                        {
                            global::Model.ScenarioData created = new global::Model.ScenarioData();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }

                        int value = reader.ReadInt32();
                        instance.group = value;
                    }
                    continue;
                    // Unknown field numbers, including 0 and anything above 12 that
                    // ReadFieldHeader may return inside the loop, are skipped rather than
                    // rejected. The object is still created first, so a message made only of
                    // unknown fields returns a default ScenarioData and never null.
                    default:
                    {
                        if (instance == null)
                        {
                            global::Model.ScenarioData created = new global::Model.ScenarioData();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }

                        reader.SkipField();
                        continue;
                    }
                }
            }

            // Covers the empty-message case for ScenarioData in the same way as the other Read
            // methods: no headers, null input, so a fresh registered object is returned.
            if (instance == null)
            {
                global::Model.ScenarioData created = new global::Model.ScenarioData();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                instance = created;
            }

            return instance;
        }

        /// <summary>
        /// Writes a ScenarioSceneData as five int fields, 1 to 5, each as a varint and each omitted
        /// when zero. Because every member is an int, a record whose members are all zero
        /// serializes to zero bytes.
        /// </summary>
        private static void Write(global::Model.ScenarioSceneData instance, global::ProtoBuf.ProtoWriter writer)
        {
            // The exact-type check runs before anything is written, so a rejected subtype leaves
            // the writer with no partial output from this record.
            if (instance.GetType() != typeof(global::Model.ScenarioSceneData))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Model.ScenarioSceneData), instance.GetType());
            }

            int scenario_scene_index = instance.scenario_scene_index;
            if (scenario_scene_index != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(scenario_scene_index, writer);
            }

            // scenario_index here is field 2, while the same member name in ScenarioData is field
            // 1. Numbering is per type, so each Read must use its own type's numbers.
            int scenario_index = instance.scenario_index;
            if (scenario_index != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(scenario_index, writer);
            }

            // With zero skipped, a sequence of 0 and an unset sequence look identical after a
            // round trip.
            int sequence = instance.sequence;
            if (sequence != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(sequence, writer);
            }

            int scene_index = instance.scene_index;
            if (scene_index != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(scene_index, writer);
            }

            int timing = instance.timing;
            if (timing != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(timing, writer);
            }
        }

        /// <summary>
        /// Reads field numbers 1 to 5 back into the same members that the ScenarioSceneData Write
        /// sends. Unknown numbers are skipped, and null input is replaced by a new registered
        /// object on the first field or at the end.
        /// </summary>
        private static global::Model.ScenarioSceneData Read(global::Model.ScenarioSceneData instance, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                    {
                        if (instance == null)
                        {
                            global::Model.ScenarioSceneData created = new global::Model.ScenarioSceneData();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }

                        int value = reader.ReadInt32();
                        // Each int case assigns the decoded varint directly. For example, header
                        // 0x08 followed by 0x07 sets scenario_scene_index to 7.
                        instance.scenario_scene_index = value;
                    }
                    continue;
                    case 2:
                    {
                        if (instance == null)
                        {
                            global::Model.ScenarioSceneData created = new global::Model.ScenarioSceneData();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }

                        int value = reader.ReadInt32();
                        instance.scenario_index = value;
                    }
                    continue;
                    case 3:
                    {
                        if (instance == null)
                        {
                            global::Model.ScenarioSceneData created = new global::Model.ScenarioSceneData();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }

                        int value = reader.ReadInt32();
                        instance.sequence = value;
                    }
                    continue;
                    case 4:
                    {
                        if (instance == null)
                        {
                            global::Model.ScenarioSceneData created = new global::Model.ScenarioSceneData();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }

                        int value = reader.ReadInt32();
                        instance.scene_index = value;
                    }
                    continue;
                    case 5:
                    {
                        if (instance == null)
                        {
                            global::Model.ScenarioSceneData created = new global::Model.ScenarioSceneData();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }

                        int value = reader.ReadInt32();
                        instance.timing = value;
                    }
                    continue;
                    // Skipping keeps the stream aligned: without SkipField the next header read
                    // would start inside the unknown value's bytes.
                    default:
                    {
                        if (instance == null)
                        {
                            global::Model.ScenarioSceneData created = new global::Model.ScenarioSceneData();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }

                        reader.SkipField();
                        continue;
                    }
                }
            }

            // An empty ScenarioSceneData message still yields a non-null object, so callers can
            // use the result without a null check.
            if (instance == null)
            {
                global::Model.ScenarioSceneData created = new global::Model.ScenarioSceneData();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                instance = created;
            }

            return instance;
        }

        /// <summary>
        /// Writes a SceneData as two ints (fields 1 and 2, omitted when zero) and two strings
        /// (fields 3 and 4, omitted only when null). Strings go out as length-prefixed UTF-8 with
        /// no further encoding.
        /// </summary>
        private static void Write(global::Model.SceneData instance, global::ProtoBuf.ProtoWriter writer)
        {
            if (instance.GetType() != typeof(global::Model.SceneData))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Model.SceneData), instance.GetType());
            }

            int scene_index = instance.scene_index;
            if (scene_index != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(scene_index, writer);
            }

            int scene_property_index = instance.scene_property_index;
            if (scene_property_index != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(scene_property_index, writer);
            }

            // data is treated as an opaque string: any content, including an empty string, is
            // written unchanged.
            string data = instance.data;
            if (data != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(data, writer);
            }

            // parameters follows the same rule; an empty string still produces a header and a zero
            // length, 0x22 0x00, since (4 << 3) | 2 = 0x22.
            string parameters = instance.parameters;
            if (parameters != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(parameters, writer);
            }
        }

        /// <summary>
        /// Reads SceneData fields 1 to 4 back into scene_index, scene_property_index, data and
        /// parameters in whatever order they arrive. The string cases only overwrite when the
        /// reader returns non-null.
        /// </summary>
        private static global::Model.SceneData Read(global::Model.SceneData instance, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                    {
                        if (instance == null)
                        {
                            global::Model.SceneData created = new global::Model.SceneData();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }

                        int value = reader.ReadInt32();
                        instance.scene_index = value;
                    }
                    continue;
                    case 2:
                    {
                        if (instance == null)
                        {
                            global::Model.SceneData created = new global::Model.SceneData();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }

                        int value = reader.ReadInt32();
                        instance.scene_property_index = value;
                    }
                    continue;
                    case 3:
                    {
                        if (instance == null)
                        {
                            global::Model.SceneData created = new global::Model.SceneData();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }

                        string text = reader.ReadString();
                        if (text != null)
                        {
                            // When the wire holds field 3 twice, the second text replaces the
                            // first, because each occurrence goes through this same assignment.
                            instance.data = text;
                        }
                    }
                    continue;
                    case 4:
                    {
                        if (instance == null)
                        {
                            global::Model.SceneData created = new global::Model.SceneData();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }

                        string text = reader.ReadString();
                        if (text != null)
                        {
                            instance.parameters = text;
                        }
                    }
                    continue;
                    // Numbers above 4 are ignored via SkipField, so SceneData bytes carrying extra
                    // fields still load with only the four known members set.
                    default:
                    {
                        if (instance == null)
                        {
                            global::Model.SceneData created = new global::Model.SceneData();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }

                        reader.SkipField();
                        continue;
                    }
                }
            }

            // A SceneData message with no fields returns a default object, with both strings left
            // at the class's initial values.
            if (instance == null)
            {
                global::Model.SceneData created = new global::Model.SceneData();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                instance = created;
            }

            return instance;
        }

        /// <summary>
        /// Writes a SpecialShopRewardData as three int fields, 1 to 3, each omitted when zero. A
        /// reward whose members are all zero writes nothing.
        /// </summary>
        private static void Write(global::Model.SpecialShopRewardData instance, global::ProtoBuf.ProtoWriter writer)
        {
            if (instance.GetType() != typeof(global::Model.SpecialShopRewardData))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Model.SpecialShopRewardData), instance.GetType());
            }

            // Field 1 is special_shop_item_index; its number must equal case 1 in the matching
            // Read or the value would land in a different member.
            int special_shop_item_index = instance.special_shop_item_index;
            if (special_shop_item_index != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(special_shop_item_index, writer);
            }

            int item_index = instance.item_index;
            if (item_index != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(item_index, writer);
            }

            int quantity = instance.quantity;
            // A quantity of zero is not written. After reading into a new instance, the member has
            // the class's default value, which is zero.
            if (quantity != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(quantity, writer);
            }
        }

        /// <summary>
        /// Reads the three SpecialShopRewardData ints back by field number. A missing quantity
        /// field leaves quantity at its current value: the class default for a new object, or the
        /// old value for a passed-in one.
        /// </summary>
        private static global::Model.SpecialShopRewardData Read(global::Model.SpecialShopRewardData instance, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                    {
                        if (instance == null)
                        {
                            global::Model.SpecialShopRewardData created = new global::Model.SpecialShopRewardData();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }

                        int value = reader.ReadInt32();
                        instance.special_shop_item_index = value;
                    }
                    continue;
                    case 2:
                    {
                        if (instance == null)
                        {
                            global::Model.SpecialShopRewardData created = new global::Model.SpecialShopRewardData();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }

                        int value = reader.ReadInt32();
                        instance.item_index = value;
                    }
                    continue;
                    case 3:
                    {
                        if (instance == null)
                        {
                            global::Model.SpecialShopRewardData created = new global::Model.SpecialShopRewardData();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }

                        int value = reader.ReadInt32();
                        // A negative quantity on the wire, ten bytes long as a varint, is stored
                        // as-is. No range check is made here.
                        instance.quantity = value;
                    }
                    continue;
                    // Fields other than 1 to 3 are skipped, so only the three known members are
                    // ever changed.
                    default:
                    {
                        if (instance == null)
                        {
                            global::Model.SpecialShopRewardData created = new global::Model.SpecialShopRewardData();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }

                        reader.SkipField();
                        continue;
                    }
                }
            }

            // An empty message produces a fresh default SpecialShopRewardData instead of null.
            if (instance == null)
            {
                global::Model.SpecialShopRewardData created = new global::Model.SpecialShopRewardData();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                instance = created;
            }

            return instance;
        }

        /// <summary>
        /// Writes a TargetData as target_index (field 1), three strings name, forces and sort
        /// (fields 2 to 4) and count (field 5). Ints are omitted at zero and strings only at null.
        /// </summary>
        private static void Write(global::Model.TargetData instance, global::ProtoBuf.ProtoWriter writer)
        {
            if (instance.GetType() != typeof(global::Model.TargetData))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Model.TargetData), instance.GetType());
            }

            int target_index = instance.target_index;
            if (target_index != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(target_index, writer);
            }

            string name = instance.name;
            if (name != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(name, writer);
            }

            // forces is a string on the wire, not a number or list, so any structure inside it is
            // left to the code that reads the member.
            string forces = instance.forces;
            if (forces != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(forces, writer);
            }

            string sort = instance.sort;
            if (sort != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(sort, writer);
            }

            // A count of zero is omitted, so after reading into a new object zero and absent
            // cannot be told apart.
            int count = instance.count;
            if (count != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(count, writer);
            }
        }

        /// <summary>
        /// Reads TargetData fields 1 to 5 in any order. Strings are applied only when non-null,
        /// ints are always applied, and other numbers are skipped.
        /// </summary>
        private static global::Model.TargetData Read(global::Model.TargetData instance, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                    {
                        if (instance == null)
                        {
                            global::Model.TargetData created = new global::Model.TargetData();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }

                        int value = reader.ReadInt32();
                        instance.target_index = value;
                    }
                    continue;
                    case 2:
                    {
                        if (instance == null)
                        {
                            global::Model.TargetData created = new global::Model.TargetData();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }

                        string text = reader.ReadString();
                        if (text != null)
                        {
                            instance.name = text;
                        }
                    }
                    continue;
                    case 3:
                    {
                        if (instance == null)
                        {
                            global::Model.TargetData created = new global::Model.TargetData();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }

                        string text = reader.ReadString();
                        // forces is overwritten only by a non-null string; an existing value stays
                        // otherwise.
                        if (text != null)
                        {
                            instance.forces = text;
                        }
                    }
                    continue;
                    case 4:
                    {
                        if (instance == null)
                        {
                            global::Model.TargetData created = new global::Model.TargetData();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }

                        string text = reader.ReadString();
                        if (text != null)
                        {
                            instance.sort = text;
                        }
                    }
                    continue;
                    case 5:
                    {
                        if (instance == null)
                        {
                            global::Model.TargetData created = new global::Model.TargetData();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }

                        int value = reader.ReadInt32();
                        instance.count = value;
                    }
                    continue;
                    default:
                    {
                        if (instance == null)
                        {
                            global::Model.TargetData created = new global::Model.TargetData();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }

                        reader.SkipField();
                        continue;
                    }
                }
            }

            // With no fields and a null instance, a new TargetData is created, registered with the
            // reader and returned.
            if (instance == null)
            {
                global::Model.TargetData created = new global::Model.TargetData();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                instance = created;
            }

            return instance;
        }

        /// <summary>
        /// Writes a TeamData as team_index and name (fields 1 and 2), then three pairs of an int
        /// item index and a text, for intro (3, 4), victory (5, 6) and defeat (7, 8). Each int is
        /// omitted at zero and each string at null, independently, so one half of a pair can be
        /// written without the other.
        /// </summary>
        private static void Write(global::Model.TeamData instance, global::ProtoBuf.ProtoWriter writer)
        {
            if (instance.GetType() != typeof(global::Model.TeamData))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Model.TeamData), instance.GetType());
            }

            int team_index = instance.team_index;
            if (team_index != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(team_index, writer);
            }

            string name = instance.name;
            if (name != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(name, writer);
            }

            // The int and its text in each pair are separate fields. Writing intro_repr_item_index
            // does not require intro_text to be set, and Read treats them independently too.
            int intro_repr_item_index = instance.intro_repr_item_index;
            if (intro_repr_item_index != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(intro_repr_item_index, writer);
            }

            string intro_text = instance.intro_text;
            if (intro_text != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(intro_text, writer);
            }

            int victory_repr_item_index = instance.victory_repr_item_index;
            if (victory_repr_item_index != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(victory_repr_item_index, writer);
            }

            string victory_text = instance.victory_text;
            if (victory_text != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(victory_text, writer);
            }

            int defeat_repr_item_index = instance.defeat_repr_item_index;
            if (defeat_repr_item_index != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(defeat_repr_item_index, writer);
            }

            // defeat_text is the last field, number 8, with header (8 << 3) | 2 = 0x42.
            string defeat_text = instance.defeat_text;
            if (defeat_text != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(defeat_text, writer);
            }
        }

        /// <summary>
        /// Reads TeamData fields 1 to 8 back into the matching members. Odd numbers from 3 up are
        /// ints and even numbers from 4 up are strings, matching the Write above. Order on the wire
        /// does not matter, and unknown numbers are skipped.
        /// </summary>
        private static global::Model.TeamData Read(global::Model.TeamData instance, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                    {
                        if (instance == null)
                        {
                            global::Model.TeamData created = new global::Model.TeamData();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }

                        int value = reader.ReadInt32();
                        instance.team_index = value;
                    }
                    continue;
                    case 2:
                    {
                        if (instance == null)
                        {
                            global::Model.TeamData created = new global::Model.TeamData();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }

                        string text = reader.ReadString();
                        if (text != null)
                        {
                            instance.name = text;
                        }
                    }
                    continue;
                    case 3:
                    {
                        if (instance == null)
                        {
                            global::Model.TeamData created = new global::Model.TeamData();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }

                        int value = reader.ReadInt32();
                        // The index is assigned even if the wire value is 0, so an explicit zero
                        // from another source clears a previous value.
                        instance.intro_repr_item_index = value;
                    }
                    continue;
                    case 4:
                    {
                        if (instance == null)
                        {
                            global::Model.TeamData created = new global::Model.TeamData();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }

                        string text = reader.ReadString();
                        if (text != null)
                        {
                            instance.intro_text = text;
                        }
                    }
                    continue;
                    case 5:
                    {
                        if (instance == null)
                        {
                            global::Model.TeamData created = new global::Model.TeamData();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }

                        int value = reader.ReadInt32();
                        instance.victory_repr_item_index = value;
                    }
                    continue;
                    case 6:
                    {
                        if (instance == null)
                        {
                            global::Model.TeamData created = new global::Model.TeamData();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }

                        string text = reader.ReadString();
                        if (text != null)
                        {
                            instance.victory_text = text;
                        }
                    }
                    continue;
                    case 7:
                    {
                        if (instance == null)
                        {
                            global::Model.TeamData created = new global::Model.TeamData();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }

                        int value = reader.ReadInt32();
                        instance.defeat_repr_item_index = value;
                    }
                    continue;
                    case 8:
                    {
                        if (instance == null)
                        {
                            global::Model.TeamData created = new global::Model.TeamData();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }

                        string text = reader.ReadString();
                        if (text != null)
                        {
                            // As with every string case here, a null from the reader leaves
                            // defeat_text unchanged.
                            instance.defeat_text = text;
                        }
                    }
                    continue;
                    // Any number outside 1 to 8 is consumed by SkipField; the object is still
                    // created first, so the result is never null.
                    default:
                    {
                        if (instance == null)
                        {
                            global::Model.TeamData created = new global::Model.TeamData();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }

                        reader.SkipField();
                        continue;
                    }
                }
            }

            // An empty TeamData message returns a new default object, registered with the reader
            // like those created inside the loop.
            if (instance == null)
            {
                global::Model.TeamData created = new global::Model.TeamData();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                instance = created;
            }

            return instance;
        }
    }
#pragma warning restore CS1591
#pragma warning restore CS0612
#pragma warning restore CS0618
