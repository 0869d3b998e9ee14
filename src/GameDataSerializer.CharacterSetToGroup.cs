/*
 * Reads and writes several game-data record types as protocol buffer messages through
 * protobuf-net's low-level ProtoReader and ProtoWriter. Each Write method checks the exact runtime
 * type, then emits fields in ascending field-number order, leaving out any int that is 0, any
 * float that compares equal to 0f and any string that is null. Each Read method loops over field
 * headers until the reader reports 0 and dispatches on the field number. It creates the target
 * instance lazily on the first field or at the end, registering it with NoteObject, so an empty
 * message still yields an object. Unknown field numbers are skipped, and fields absent from the
 * stream keep the value the object already had.
 */
using Model;
using ProtoBuf;
using ProtoBuf.Meta;



public sealed partial class GameDataSerializer : TypeModel
{
    /// <summary>
    /// Fills obj from the current message, or a new CharacterSetData when obj is null, and returns
    /// it. Fields 1 to 19 are all read as int32 values except field 2, which is a string. When a
    /// field number repeats in the stream, the later value overwrites the earlier one. A caller
    /// passing an existing instance gets a merge: fields absent from the stream keep their current
    /// values.
    /// </summary>
    private static CharacterSetData Read(CharacterSetData obj, ProtoReader source)
    {
        int field;
        // ReadFieldHeader returns 0 when the message or its bounded region is exhausted, which
        // ends the loop. Any positive value is the field number taken from the tag, and the reader
        // keeps the tag's wire type for the following ReadInt32, ReadString or SkipField call.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    // The instance is created only once a field arrives, so a reader handed null
                    // still produces an object; the same guard is repeated in every case because
                    // any field may come first.
                    if (obj == null)
                    {
                        CharacterSetData created = new CharacterSetData();
                        // NoteObject runs right after construction and before any field is
                        // assigned, so the reader has the instance on record from the moment it
                        // exists.
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    // ReadInt32 decodes the value using the wire type from the header just read.
                    // Example: the bytes 0x08 0x05 are tag (1 << 3) | 0 followed by the varint 5,
                    // so character_set_index becomes 5.
                    int number = source.ReadInt32();
                    obj.character_set_index = number;
                    break;
                case 2:
                    if (obj == null)
                    {
                        CharacterSetData created = new CharacterSetData();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    // Field 2 is length-prefixed and is the only string read in this method. A
                    // null result from ReadString leaves name unchanged rather than clearing it.
                    string text = source.ReadString();
                    if (text != null)
                    {
                        obj.name = text;
                    }
                    break;
                case 3:
                    if (obj == null)
                    {
                        CharacterSetData created = new CharacterSetData();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    // The number local declared in case 1 is in scope for the whole switch block,
                    // so it is reassigned here; each case assigns it through ReadInt32 before
                    // using it, which satisfies definite assignment.
                    number = source.ReadInt32();
                    obj.motion = number;
                    break;
                case 4:
                    if (obj == null)
                    {
                        CharacterSetData created = new CharacterSetData();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    number = source.ReadInt32();
                    obj.character_model_index = number;
                    break;
                case 5:
                    if (obj == null)
                    {
                        CharacterSetData created = new CharacterSetData();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    // Fields 5 to 19 map in order onto animation1 to animation15: the field number
                    // minus 4 gives the animation slot, so field 9 sets animation5 and field 19
                    // sets animation15.
                    number = source.ReadInt32();
                    obj.animation1 = number;
                    break;
                case 6:
                    if (obj == null)
                    {
                        CharacterSetData created = new CharacterSetData();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    number = source.ReadInt32();
                    obj.animation2 = number;
                    break;
                case 7:
                    if (obj == null)
                    {
                        CharacterSetData created = new CharacterSetData();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    number = source.ReadInt32();
                    obj.animation3 = number;
                    break;
                case 8:
                    if (obj == null)
                    {
                        CharacterSetData created = new CharacterSetData();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    number = source.ReadInt32();
                    obj.animation4 = number;
                    break;
                case 9:
                    if (obj == null)
                    {
                        CharacterSetData created = new CharacterSetData();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    number = source.ReadInt32();
                    obj.animation5 = number;
                    break;
                case 10:
                    if (obj == null)
                    {
                        CharacterSetData created = new CharacterSetData();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    number = source.ReadInt32();
                    obj.animation6 = number;
                    break;
                case 11:
                    if (obj == null)
                    {
                        CharacterSetData created = new CharacterSetData();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    number = source.ReadInt32();
                    obj.animation7 = number;
                    break;
                case 12:
                    if (obj == null)
                    {
                        CharacterSetData created = new CharacterSetData();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    number = source.ReadInt32();
                    obj.animation8 = number;
                    break;
                case 13:
                    if (obj == null)
                    {
                        CharacterSetData created = new CharacterSetData();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    number = source.ReadInt32();
                    obj.animation9 = number;
                    break;
                case 14:
                    if (obj == null)
                    {
                        CharacterSetData created = new CharacterSetData();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    number = source.ReadInt32();
                    obj.animation10 = number;
                    break;
                case 15:
                    if (obj == null)
                    {
                        CharacterSetData created = new CharacterSetData();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    number = source.ReadInt32();
                    obj.animation11 = number;
                    break;
                // From field 16 upward the tag no longer fits in one byte: (16 << 3) | 0 is 128,
                // so the header arrives as the two-byte varint 0x80 0x01. ReadFieldHeader decodes
                // it the same way, so the case still matches on 16.
                case 16:
                    if (obj == null)
                    {
                        CharacterSetData created = new CharacterSetData();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    number = source.ReadInt32();
                    obj.animation12 = number;
                    break;
                case 17:
                    if (obj == null)
                    {
                        CharacterSetData created = new CharacterSetData();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    number = source.ReadInt32();
                    obj.animation13 = number;
                    break;
                case 18:
                    if (obj == null)
                    {
                        CharacterSetData created = new CharacterSetData();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    number = source.ReadInt32();
                    obj.animation14 = number;
                    break;
                case 19:
                    if (obj == null)
                    {
                        CharacterSetData created = new CharacterSetData();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    number = source.ReadInt32();
                    obj.animation15 = number;
                    break;
                // Field numbers other than 1 to 19 fall here. An object is still created, so the
                // result is never null even when every field in the message is unrecognised.
                default:
                    if (obj == null)
                    {
                        CharacterSetData created = new CharacterSetData();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    // SkipField consumes the payload according to the wire type of the header: a
                    // varint is read up to its final byte, a fixed32 skips four bytes, and a
                    // length-prefixed field skips its stated length. This keeps the reader aligned
                    // on the next tag.
                    source.SkipField();
                    break;
            }
        }
        // Reached only when no instance was passed in and the message held no fields at all; an
        // empty message thus yields a default CharacterSetData, not null.
        if (obj == null)
        {
            CharacterSetData created = new CharacterSetData();
            ProtoReader.NoteObject(created, source);
            obj = created;
        }
        // When obj was non-null on entry, the same reference comes back, so the fill happens in
        // place on the caller's object.
        return obj;
    }

    /// <summary>
    /// Writes the seven fields of a CollectionData in field-number order, omitting default values
    /// so that Read leaves them at whatever the receiving object holds. obj must not be null,
    /// because GetType is called on it before anything else.
    /// </summary>
    private static void Write(CollectionData obj, ProtoWriter dest)
    {
        // Only the exact CollectionData type is accepted; an instance of a derived type makes
        // ThrowUnexpectedSubtype throw before any bytes are written.
        if (obj.GetType() != typeof(CollectionData))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(CollectionData), obj.GetType());
        }
        int collection_index = obj.collection_index;
        // A zero index is left out entirely. Example: collection_index 3 writes the bytes 0x08
        // 0x03, while collection_index 0 writes nothing and reads back as whatever value the
        // receiving object already had.
        if (collection_index != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(collection_index, dest);
        }
        // 0f and -0f compare equal, so both are left out. NaN is not equal to 0f, so it is written.
        float prob = obj.prob;
        if (prob != 0f)
        {
            // Fixed32 stores the float as four little-endian bytes after the tag (2 << 3) | 5 =
            // 0x15. For example, 0.5f is written as 0x15 0x00 0x00 0x00 0x3F.
            ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(prob, dest);
        }
        string name = obj.name;
        // A null name is left out, so on read the field keeps its existing value; null never
        // overwrites a name that is already set.
        if (name != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(name, dest);
        }
        string text = obj.text;
        if (text != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(text, dest);
        }
        int reward_set = obj.reward_set;
        if (reward_set != 0)
        {
            // Field 5 uses the tag (5 << 3) | 0 = 0x28; the same one-byte tag form holds for every
            // field number up to 15.
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(reward_set, dest);
        }
        int rarity = obj.rarity;
        if (rarity != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(rarity, dest);
        }
        int next_collection_index = obj.next_collection_index;
        // next_collection_index is the last field. Read accepts fields in any order, so the
        // ascending order written here is a property of this writer, not something Read depends
        // on.
        if (next_collection_index != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(next_collection_index, dest);
        }
    }

    /// <summary>
    /// Follows the same lazy-creation pattern as the other Read methods, with field 2 as a
    /// four-byte float and fields 3 and 4 as strings. If the stream repeats a field, the later
    /// value wins because each case simply assigns.
    /// </summary>
    private static CollectionData Read(CollectionData obj, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (obj == null)
                    {
                        CollectionData created = new CollectionData();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    int number = source.ReadInt32();
                    obj.collection_index = number;
                    break;
                case 2:
                    if (obj == null)
                    {
                        CollectionData created = new CollectionData();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    // ReadSingle uses the wire type from the header. A NaN prob that Write emitted
                    // comes back as NaN, while a prob of 0f was never written and stays at the
                    // object's current value.
                    float prob = source.ReadSingle();
                    obj.prob = prob;
                    break;
                case 3:
                    if (obj == null)
                    {
                        CollectionData created = new CollectionData();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    string text = source.ReadString();
                    // A null string result leaves name as it was instead of overwriting it.
                    if (text != null)
                    {
                        obj.name = text;
                    }
                    break;
                case 4:
                    if (obj == null)
                    {
                        CollectionData created = new CollectionData();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    // The text local is reused to carry field 4.
                    text = source.ReadString();
                    if (text != null)
                    {
                        obj.text = text;
                    }
                    break;
                case 5:
                    if (obj == null)
                    {
                        CollectionData created = new CollectionData();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    // The number local is reused for fields 5 to 7 and holds a new value
                    // in each case.
                    number = source.ReadInt32();
                    obj.reward_set = number;
                    break;
                case 6:
                    if (obj == null)
                    {
                        CollectionData created = new CollectionData();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    number = source.ReadInt32();
                    obj.rarity = number;
                    break;
                case 7:
                    if (obj == null)
                    {
                        CollectionData created = new CollectionData();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    number = source.ReadInt32();
                    obj.next_collection_index = number;
                    break;
                // Any field number above 7, or one not listed, is skipped, but an instance is
                // still created so the method never returns null.
                default:
                    if (obj == null)
                    {
                        CollectionData created = new CollectionData();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    source.SkipField();
                    break;
            }
        }
        // Only an empty message combined with a null obj reaches this point; the result is a
        // default CollectionData.
        if (obj == null)
        {
            CollectionData created = new CollectionData();
            ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes effect_index as a varint, then name and text as length-prefixed strings. Each field
    /// at its default is left out, so an EffectData whose index is 0 and whose strings are both
    /// null produces an empty message.
    /// </summary>
    private static void Write(EffectData obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(EffectData))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(EffectData), obj.GetType());
        }
        int effect_index = obj.effect_index;
        if (effect_index != 0)
        {
            // The tag byte is (1 << 3) | 0 = 0x08. For example, effect_index 300 follows it as the
            // varint 0xAC 0x02: the low seven bits 0x2C with the continuation bit set, then 0x02.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(effect_index, dest);
        }
        string name = obj.name;
        if (name != null)
        {
            // Field 2 is written as tag 0x12, a varint byte length, then the UTF-8 bytes; the
            // string "ab" becomes 0x12 0x02 0x61 0x62.
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(name, dest);
        }
        string text = obj.text;
        if (text != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(text, dest);
        }
    }

    /// <summary>
    /// Reads effect_index and the two strings. The text local declared in case 2 is reused in case
    /// 3 for the text field, since all cases share the switch block's single scope.
    /// </summary>
    private static EffectData Read(EffectData obj, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (obj == null)
                    {
                        EffectData created = new EffectData();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    int number = source.ReadInt32();
                    obj.effect_index = number;
                    break;
                case 2:
                    if (obj == null)
                    {
                        EffectData created = new EffectData();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    // A null result from ReadString leaves name as it was; the same null guard
                    // protects text in the next case.
                    string text = source.ReadString();
                    if (text != null)
                    {
                        obj.name = text;
                    }
                    break;
                case 3:
                    if (obj == null)
                    {
                        EffectData created = new EffectData();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    text = source.ReadString();
                    if (text != null)
                    {
                        obj.text = text;
                    }
                    break;
                default:
                    if (obj == null)
                    {
                        EffectData created = new EffectData();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    // Field numbers above 3 are consumed by SkipField so the loop stays aligned on
                    // the next tag.
                    source.SkipField();
                    break;
            }
        }
        if (obj == null)
        {
            EffectData created = new EffectData();
            ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes eight fields: the ints at fields 1 and 8 go around six strings at fields 2 to 7. Each
    /// string is checked for null on its own, so any subset of them may appear in the output.
    /// </summary>
    private static void Write(EffectSetData obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(EffectSetData))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(EffectSetData), obj.GetType());
        }
        int effect_set_index = obj.effect_set_index;
        if (effect_set_index != 0)
        {
            // effect_set_index 0 is omitted; any other value, negative ones included, is written
            // as a varint after the tag 0x08.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(effect_set_index, dest);
        }
        string name = obj.name;
        if (name != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(name, dest);
        }
        string text = obj.text;
        if (text != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(text, dest);
        }
        string property = obj.property;
        if (property != null)
        {
            // Field 4 uses the tag (4 << 3) | 2 = 0x22; fields 5 to 7 continue as 0x2A, 0x32 and
            // 0x3A, each followed by a length and the UTF-8 bytes.
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(property, dest);
        }
        string icon = obj.icon;
        if (icon != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            ProtoWriter.WriteString(icon, dest);
        }
        string effect = obj.effect;
        if (effect != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            ProtoWriter.WriteString(effect, dest);
        }
        string animation_part = obj.animation_part;
        if (animation_part != null)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
            ProtoWriter.WriteString(animation_part, dest);
        }
        int character_effect_index = obj.character_effect_index;
        if (character_effect_index != 0)
        {
            // character_effect_index comes last as field 8, with the tag (8 << 3) | 0 = 0x40.
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteInt32(character_effect_index, dest);
        }
    }

    /// <summary>
    /// Field 8 sets character_effect_index, reusing the number local. Fields 4 to 7 reuse the text
    /// local for property, icon, effect and animation_part.
    /// </summary>
    private static EffectSetData Read(EffectSetData obj, ProtoReader source)
    {
        // Fields 1 and 8 carry ints and fields 2 to 7 carry strings; a field number outside 1 to 8
        // falls to the default branch and is skipped.
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (obj == null)
                    {
                        EffectSetData created = new EffectSetData();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    int number = source.ReadInt32();
                    obj.effect_set_index = number;
                    break;
                case 2:
                    if (obj == null)
                    {
                        EffectSetData created = new EffectSetData();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    string text = source.ReadString();
                    if (text != null)
                    {
                        obj.name = text;
                    }
                    break;
                case 3:
                    if (obj == null)
                    {
                        EffectSetData created = new EffectSetData();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    text = source.ReadString();
                    if (text != null)
                    {
                        obj.text = text;
                    }
                    break;
                case 4:
                    if (obj == null)
                    {
                        EffectSetData created = new EffectSetData();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    text = source.ReadString();
                    if (text != null)
                    {
                        obj.property = text;
                    }
                    break;
                case 5:
                    if (obj == null)
                    {
                        EffectSetData created = new EffectSetData();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    text = source.ReadString();
                    if (text != null)
                    {
                        obj.icon = text;
                    }
                    break;
                case 6:
                    if (obj == null)
                    {
                        EffectSetData created = new EffectSetData();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    text = source.ReadString();
                    if (text != null)
                    {
                        obj.effect = text;
                    }
                    break;
                case 7:
                    if (obj == null)
                    {
                        EffectSetData created = new EffectSetData();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    text = source.ReadString();
                    if (text != null)
                    {
                        obj.animation_part = text;
                    }
                    break;
                case 8:
                    if (obj == null)
                    {
                        EffectSetData created = new EffectSetData();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    number = source.ReadInt32();
                    obj.character_effect_index = number;
                    break;
                default:
                    if (obj == null)
                    {
                        EffectSetData created = new EffectSetData();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    // Skipping by wire type means an unrecognised string field is passed over by
                    // its length, not by a fixed size.
                    source.SkipField();
                    break;
            }
        }
        if (obj == null)
        {
            EffectSetData created = new EffectSetData();
            ProtoReader.NoteObject(created, source);
            obj = created;
        }
        // Returns the caller's object when one was given, otherwise the instance created on the
        // first field or at the end.
        return obj;
    }

    /// <summary>
    /// Writes four varint ints as fields 1 to 4 and the float factor as field 5. Each is left out
    /// when it is zero, so an EffectSetDetailData with every value zero produces an empty message.
    /// </summary>
    private static void Write(EffectSetDetailData obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(EffectSetDetailData))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(EffectSetDetailData), obj.GetType());
        }
        int index = obj.index;
        if (index != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // index 0 writes nothing; index 1 writes 0x08 0x01.
            ProtoWriter.WriteInt32(index, dest);
        }
        int effect_set_index = obj.effect_set_index;
        if (effect_set_index != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(effect_set_index, dest);
        }
        int priority = obj.priority;
        if (priority != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(priority, dest);
        }
        int effect_index = obj.effect_index;
        if (effect_index != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(effect_index, dest);
        }
        float factor = obj.factor;
        if (factor != 0f)
        {
            // The zero test here behaves as the one for prob in CollectionData. Example: factor
            // 1.5f goes out as the tag 0x2D followed by 0x00 0x00 0xC0 0x3F.
            ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(factor, dest);
        }
    }

    /// <summary>
    /// The number local is reused for fields 2 to 4, which hold effect_set_index, priority and
    /// effect_index.
    /// </summary>
    private static EffectSetDetailData Read(EffectSetDetailData obj, ProtoReader source)
    {
        // Fields 1 to 4 are ints and field 5 is a float; any other field number is skipped without
        // stopping the read.
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (obj == null)
                    {
                        EffectSetDetailData created = new EffectSetDetailData();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    int number = source.ReadInt32();
                    obj.index = number;
                    break;
                case 2:
                    if (obj == null)
                    {
                        EffectSetDetailData created = new EffectSetDetailData();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    number = source.ReadInt32();
                    obj.effect_set_index = number;
                    break;
                case 3:
                    if (obj == null)
                    {
                        EffectSetDetailData created = new EffectSetDetailData();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    number = source.ReadInt32();
                    obj.priority = number;
                    break;
                case 4:
                    if (obj == null)
                    {
                        EffectSetDetailData created = new EffectSetDetailData();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    number = source.ReadInt32();
                    obj.effect_index = number;
                    break;
                case 5:
                    if (obj == null)
                    {
                        EffectSetDetailData created = new EffectSetDetailData();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    // Field 5 is read from its four-byte payload into its own float local,
                    // separate from the int local used by fields 1 to 4.
                    float factor = source.ReadSingle();
                    obj.factor = factor;
                    break;
                default:
                    if (obj == null)
                    {
                        EffectSetDetailData created = new EffectSetDetailData();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    source.SkipField();
                    break;
            }
        }
        if (obj == null)
        {
            EffectSetDetailData created = new EffectSetDetailData();
            ProtoReader.NoteObject(created, source);
            obj = created;
        }
        // Fields the stream did not carry keep the values the object already held, or its defaults
        // when it was created here.
        return obj;
    }

    /// <summary>
    /// Writes fourteen fields: group_index as field 1, the eight slots group1 to group8 as fields 2
    /// to 9, three more ints as fields 10 to 12, then name and text as string fields 13 and 14.
    /// </summary>
    private static void Write(GroupData obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(GroupData))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GroupData), obj.GetType());
        }
        int group_index = obj.group_index;
        if (group_index != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(group_index, dest);
        }
        // One local, group, is reassigned for each slot. Slot n goes out as field n + 1, so group5
        // is field 6 with the tag (6 << 3) | 0 = 0x30.
        int group = obj.group1;
        if (group != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(group, dest);
        }
        group = obj.group2;
        if (group != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(group, dest);
        }
        group = obj.group3;
        if (group != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(group, dest);
        }
        group = obj.group4;
        if (group != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(group, dest);
        }
        group = obj.group5;
        if (group != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(group, dest);
        }
        group = obj.group6;
        if (group != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(group, dest);
        }
        group = obj.group7;
        if (group != 0)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteInt32(group, dest);
        }
        group = obj.group8;
        if (group != 0)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
            ProtoWriter.WriteInt32(group, dest);
        }
        int ability_level_index = obj.ability_level_index;
        if (ability_level_index != 0)
        {
            // Field 10 uses the tag (10 << 3) | 0 = 0x50; fields 11 and 12 follow as 0x58 and
            // 0x60.
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
            ProtoWriter.WriteInt32(ability_level_index, dest);
        }
        int effect_set_index = obj.effect_set_index;
        if (effect_set_index != 0)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
            ProtoWriter.WriteInt32(effect_set_index, dest);
        }
        int scope = obj.scope;
        if (scope != 0)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
            ProtoWriter.WriteInt32(scope, dest);
        }
        string name = obj.name;
        if (name != null)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
            // name is field 13 with the tag (13 << 3) | 2 = 0x6A; text follows as field 14 with
            // the tag 0x72.
            ProtoWriter.WriteString(name, dest);
        }
        string text = obj.text;
        if (text != null)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.String, dest);
            ProtoWriter.WriteString(text, dest);
        }
    }

    /// <summary>
    /// Reverses the Write above: field 1 sets group_index, field n from 2 to 9 sets group(n - 1),
    /// and the two string fields 13 and 14 share one string local.
    /// </summary>
    private static GroupData Read(GroupData obj, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (obj == null)
                    {
                        GroupData created = new GroupData();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    int number = source.ReadInt32();
                    obj.group_index = number;
                    break;
                case 2:
                    if (obj == null)
                    {
                        GroupData created = new GroupData();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    // Field 2 sets group1, and the mapping continues one to one up to field 9
                    // setting group8, undoing Write's shift of slot number plus one.
                    number = source.ReadInt32();
                    obj.group1 = number;
                    break;
                case 3:
                    if (obj == null)
                    {
                        GroupData created = new GroupData();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    number = source.ReadInt32();
                    obj.group2 = number;
                    break;
                case 4:
                    if (obj == null)
                    {
                        GroupData created = new GroupData();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    number = source.ReadInt32();
                    obj.group3 = number;
                    break;
                case 5:
                    if (obj == null)
                    {
                        GroupData created = new GroupData();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    number = source.ReadInt32();
                    obj.group4 = number;
                    break;
                case 6:
                    if (obj == null)
                    {
                        GroupData created = new GroupData();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    number = source.ReadInt32();
                    obj.group5 = number;
                    break;
                case 7:
                    if (obj == null)
                    {
                        GroupData created = new GroupData();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    number = source.ReadInt32();
                    obj.group6 = number;
                    break;
                case 8:
                    if (obj == null)
                    {
                        GroupData created = new GroupData();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    number = source.ReadInt32();
                    obj.group7 = number;
                    break;
                case 9:
                    if (obj == null)
                    {
                        GroupData created = new GroupData();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    number = source.ReadInt32();
                    obj.group8 = number;
                    break;
                case 10:
                    if (obj == null)
                    {
                        GroupData created = new GroupData();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    // Fields 10 to 12 reuse the number local for ability_level_index,
                    // effect_set_index and scope.
                    number = source.ReadInt32();
                    obj.ability_level_index = number;
                    break;
                case 11:
                    if (obj == null)
                    {
                        GroupData created = new GroupData();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    number = source.ReadInt32();
                    obj.effect_set_index = number;
                    break;
                case 12:
                    if (obj == null)
                    {
                        GroupData created = new GroupData();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    number = source.ReadInt32();
                    obj.scope = number;
                    break;
                case 13:
                    if (obj == null)
                    {
                        GroupData created = new GroupData();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    // name and text are the only string fields here, at the top of the field
                    // range; a null read leaves the current value in place.
                    string text = source.ReadString();
                    if (text != null)
                    {
                        obj.name = text;
                    }
                    break;
                case 14:
                    if (obj == null)
                    {
                        GroupData created = new GroupData();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    text = source.ReadString();
                    if (text != null)
                    {
                        obj.text = text;
                    }
                    break;
                default:
                    if (obj == null)
                    {
                        GroupData created = new GroupData();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    // Field numbers above 14 are skipped; the instance is still created so the
                    // return value is never null.
                    source.SkipField();
                    break;
            }
        }
        // An empty message read into a null obj ends here and yields a default GroupData.
        if (obj == null)
        {
            GroupData created = new GroupData();
            ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }
}
