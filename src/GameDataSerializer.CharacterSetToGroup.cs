using System;
using System.Runtime.CompilerServices;
using Model;
using ProtoBuf;
using ProtoBuf.Meta;



public sealed partial class GameDataSerializer : TypeModel
{
    /// <summary>
    /// Builds a CharacterSetData from protobuf fields 1 to 19. Fields are matched by number only,
    /// so a field that is absent from the stream keeps whatever value the object already had, or
    /// the type's default when a new object is created. If the caller passes an object, the fields
    /// read from the stream are merged into it and the same instance is returned.
    /// </summary>
    private static CharacterSetData Read(CharacterSetData obj, ProtoReader source)
    {
        global::System.Int32 num;
        // ReadFieldHeader returns zero or less when the message ends, so the loop stops at the end
        // of this record. The field numbers must stay in step with the ones used when writing, or
        // values will land in the wrong members.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The instance is created lazily, when the first field arrives. NoteObject
                    // registers it with the reader so that object references met later in the
                    // stream can resolve to it. If registration happened after fields were
                    // assigned, a reference to this object could not be matched while it was being
                    // filled.
                    if (obj == null)
                    {
                        CharacterSetData characterSetData = new CharacterSetData();
                        ProtoReader.NoteObject(characterSetData, source);
                        obj = characterSetData;
                    }
                    // This local is reused below for every int field of this record. Each case
                    // overwrites it before assigning, so no value carries over from one field to
                    // the next.
                    int character_set_index = source.ReadInt32();
                    obj.character_set_index = character_set_index;
                    break;
                case 2:
                    if (obj == null)
                    {
                        CharacterSetData characterSetData2 = new CharacterSetData();
                        ProtoReader.NoteObject(characterSetData2, source);
                        obj = characterSetData2;
                    }
                    string name = source.ReadString();
                    // If ReadString gives no value, the member is left untouched instead of being
                    // set to null. A merged object therefore keeps its earlier name.
                    if (name != null)
                    {
                        obj.name = name;
                    }
                    break;
                case 3:
                    if (obj == null)
                    {
                        CharacterSetData characterSetData3 = new CharacterSetData();
                        ProtoReader.NoteObject(characterSetData3, source);
                        obj = characterSetData3;
                    }
                    // Field 3 goes to motion, not to character_set_index. The variable name comes
                    // from the field 1 case and is only being reused here.
                    character_set_index = source.ReadInt32();
                    obj.motion = character_set_index;
                    break;
                case 4:
                    if (obj == null)
                    {
                        CharacterSetData characterSetData4 = new CharacterSetData();
                        ProtoReader.NoteObject(characterSetData4, source);
                        obj = characterSetData4;
                    }
                    character_set_index = source.ReadInt32();
                    obj.character_model_index = character_set_index;
                    break;
                case 5:
                    if (obj == null)
                    {
                        CharacterSetData characterSetData5 = new CharacterSetData();
                        ProtoReader.NoteObject(characterSetData5, source);
                        obj = characterSetData5;
                    }
                    character_set_index = source.ReadInt32();
                    obj.animation1 = character_set_index;
                    break;
                case 6:
                    if (obj == null)
                    {
                        CharacterSetData characterSetData6 = new CharacterSetData();
                        ProtoReader.NoteObject(characterSetData6, source);
                        obj = characterSetData6;
                    }
                    character_set_index = source.ReadInt32();
                    obj.animation2 = character_set_index;
                    break;
                case 7:
                    if (obj == null)
                    {
                        CharacterSetData characterSetData7 = new CharacterSetData();
                        ProtoReader.NoteObject(characterSetData7, source);
                        obj = characterSetData7;
                    }
                    character_set_index = source.ReadInt32();
                    obj.animation3 = character_set_index;
                    break;
                case 8:
                    if (obj == null)
                    {
                        CharacterSetData characterSetData8 = new CharacterSetData();
                        ProtoReader.NoteObject(characterSetData8, source);
                        obj = characterSetData8;
                    }
                    character_set_index = source.ReadInt32();
                    obj.animation4 = character_set_index;
                    break;
                case 9:
                    if (obj == null)
                    {
                        CharacterSetData characterSetData9 = new CharacterSetData();
                        ProtoReader.NoteObject(characterSetData9, source);
                        obj = characterSetData9;
                    }
                    character_set_index = source.ReadInt32();
                    obj.animation5 = character_set_index;
                    break;
                case 10:
                    if (obj == null)
                    {
                        CharacterSetData characterSetData10 = new CharacterSetData();
                        ProtoReader.NoteObject(characterSetData10, source);
                        obj = characterSetData10;
                    }
                    character_set_index = source.ReadInt32();
                    obj.animation6 = character_set_index;
                    break;
                case 11:
                    if (obj == null)
                    {
                        CharacterSetData characterSetData11 = new CharacterSetData();
                        ProtoReader.NoteObject(characterSetData11, source);
                        obj = characterSetData11;
                    }
                    character_set_index = source.ReadInt32();
                    obj.animation7 = character_set_index;
                    break;
                case 12:
                    if (obj == null)
                    {
                        CharacterSetData characterSetData12 = new CharacterSetData();
                        ProtoReader.NoteObject(characterSetData12, source);
                        obj = characterSetData12;
                    }
                    character_set_index = source.ReadInt32();
                    obj.animation8 = character_set_index;
                    break;
                case 13:
                    if (obj == null)
                    {
                        CharacterSetData characterSetData13 = new CharacterSetData();
                        ProtoReader.NoteObject(characterSetData13, source);
                        obj = characterSetData13;
                    }
                    character_set_index = source.ReadInt32();
                    obj.animation9 = character_set_index;
                    break;
                case 14:
                    if (obj == null)
                    {
                        CharacterSetData characterSetData14 = new CharacterSetData();
                        ProtoReader.NoteObject(characterSetData14, source);
                        obj = characterSetData14;
                    }
                    character_set_index = source.ReadInt32();
                    obj.animation10 = character_set_index;
                    break;
                case 15:
                    if (obj == null)
                    {
                        CharacterSetData characterSetData15 = new CharacterSetData();
                        ProtoReader.NoteObject(characterSetData15, source);
                        obj = characterSetData15;
                    }
                    character_set_index = source.ReadInt32();
                    obj.animation11 = character_set_index;
                    break;
                case 16:
                    if (obj == null)
                    {
                        CharacterSetData characterSetData16 = new CharacterSetData();
                        ProtoReader.NoteObject(characterSetData16, source);
                        obj = characterSetData16;
                    }
                    character_set_index = source.ReadInt32();
                    obj.animation12 = character_set_index;
                    break;
                case 17:
                    if (obj == null)
                    {
                        CharacterSetData characterSetData17 = new CharacterSetData();
                        ProtoReader.NoteObject(characterSetData17, source);
                        obj = characterSetData17;
                    }
                    character_set_index = source.ReadInt32();
                    obj.animation13 = character_set_index;
                    break;
                case 18:
                    if (obj == null)
                    {
                        CharacterSetData characterSetData18 = new CharacterSetData();
                        ProtoReader.NoteObject(characterSetData18, source);
                        obj = characterSetData18;
                    }
                    character_set_index = source.ReadInt32();
                    obj.animation14 = character_set_index;
                    break;
                case 19:
                    if (obj == null)
                    {
                        CharacterSetData characterSetData19 = new CharacterSetData();
                        ProtoReader.NoteObject(characterSetData19, source);
                        obj = characterSetData19;
                    }
                    character_set_index = source.ReadInt32();
                    obj.animation15 = character_set_index;
                    break;
                // Unknown field numbers are skipped without error. This lets streams that carry
                // fields added later still load here, but their values are dropped.
                default:
                    if (obj == null)
                    {
                        CharacterSetData characterSetData20 = new CharacterSetData();
                        ProtoReader.NoteObject(characterSetData20, source);
                        obj = characterSetData20;
                    }
                    // SkipField consumes the payload according to the wire type in the header.
                    // Without this call, the next header read would start in the middle of the
                    // data.
                    source.SkipField();
                    break;
            }
        }
        // An empty message has no fields, so no case above ever runs. An instance is still created
        // here so that callers never get null back for a record that is present.
        if (obj == null)
        {
            CharacterSetData characterSetData21 = new CharacterSetData();
            ProtoReader.NoteObject(characterSetData21, source);
            obj = characterSetData21;
        }
        return obj;
    }

    /// <summary>
    /// Writes each member only when it differs from its default, 0 or null. This matches the
    /// reader, which leaves absent fields at their defaults, so a round trip gives the same values.
    /// It also means an explicit zero cannot be told apart from a value that was never set.
    /// </summary>
    private static void Write(CollectionData obj, ProtoWriter dest)
    {
        // Only the exact type is accepted. A subclass would lose its extra members here, so it is
        // rejected instead of being written partially.
        if (obj.GetType() != typeof(CollectionData))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(CollectionData), obj.GetType());
        }
        int collection_index = obj.collection_index;
        if (collection_index != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(collection_index, dest);
        }
        // The float is widened to double only for the zero test; widening does not change its
        // value. 0.0 and -0.0 compare equal, so both are left out. NaN is not equal to 0.0, so it
        // is written.
        double prob = (double)obj.prob;
        if (prob != 0.0)
        {
            // A float uses Fixed32, which is 4 bytes. The header and the read side (ReadSingle)
            // must agree, or the reader will take the wrong number of bytes.
            ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest);
            // The cast back to float is exact because the value came from a float. For example, a
            // prob of 0.25f is written as the 4 bytes of 0.25f.
            ProtoWriter.WriteSingle((float)prob, dest);
        }
        string name = obj.name;
        // Null strings are left out, but an empty string is not null, so it is still written as a
        // zero-length field.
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
        // Int32 values use a varint. A negative value is written as a ten-byte varint, because
        // this plain Int32 encoding does not use zigzag.
        int reward_set = obj.reward_set;
        if (reward_set != 0)
        {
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
        if (next_collection_index != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(next_collection_index, dest);
        }
    }

    /// <summary>
    /// Fields 1 to 7 here mirror the numbers used in Write(CollectionData). Changing a number on
    /// only one side breaks round trips, and data that was already stored cannot be read back
    /// correctly.
    /// </summary>
    private static CollectionData Read(CollectionData obj, ProtoReader source)
    {
        global::System.Int32 num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        CollectionData collectionData = new CollectionData();
                        ProtoReader.NoteObject(collectionData, source);
                        obj = collectionData;
                    }
                    int collection_index = source.ReadInt32();
                    obj.collection_index = collection_index;
                    break;
                case 2:
                    if (obj == null)
                    {
                        CollectionData collectionData2 = new CollectionData();
                        ProtoReader.NoteObject(collectionData2, source);
                        obj = collectionData2;
                    }
                    // ReadSingle expects the Fixed32 wire type that the writer uses for field 2.
                    float prob = source.ReadSingle();
                    obj.prob = prob;
                    break;
                case 3:
                    if (obj == null)
                    {
                        CollectionData collectionData3 = new CollectionData();
                        ProtoReader.NoteObject(collectionData3, source);
                        obj = collectionData3;
                    }
                    string name = source.ReadString();
                    if (name != null)
                    {
                        obj.name = name;
                    }
                    break;
                case 4:
                    if (obj == null)
                    {
                        CollectionData collectionData4 = new CollectionData();
                        ProtoReader.NoteObject(collectionData4, source);
                        obj = collectionData4;
                    }
                    // The name local is reused to carry field 4 into text.
                    name = source.ReadString();
                    if (name != null)
                    {
                        obj.text = name;
                    }
                    break;
                case 5:
                    if (obj == null)
                    {
                        CollectionData collectionData5 = new CollectionData();
                        ProtoReader.NoteObject(collectionData5, source);
                        obj = collectionData5;
                    }
                    // The collection_index local is reused for fields 5 to 7 and holds a new value
                    // in each case.
                    collection_index = source.ReadInt32();
                    obj.reward_set = collection_index;
                    break;
                case 6:
                    if (obj == null)
                    {
                        CollectionData collectionData6 = new CollectionData();
                        ProtoReader.NoteObject(collectionData6, source);
                        obj = collectionData6;
                    }
                    collection_index = source.ReadInt32();
                    obj.rarity = collection_index;
                    break;
                case 7:
                    if (obj == null)
                    {
                        CollectionData collectionData7 = new CollectionData();
                        ProtoReader.NoteObject(collectionData7, source);
                        obj = collectionData7;
                    }
                    collection_index = source.ReadInt32();
                    obj.next_collection_index = collection_index;
                    break;
                default:
                    if (obj == null)
                    {
                        CollectionData collectionData8 = new CollectionData();
                        ProtoReader.NoteObject(collectionData8, source);
                        obj = collectionData8;
                    }
                    source.SkipField();
                    break;
            }
        }
        if (obj == null)
        {
            CollectionData collectionData9 = new CollectionData();
            ProtoReader.NoteObject(collectionData9, source);
            obj = collectionData9;
        }
        return obj;
    }

    /// <summary>
    /// Field 1 is the integer index and fields 2 and 3 are strings. A 0 index and null strings are
    /// not written.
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
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(effect_index, dest);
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
    }

    /// <summary>
    /// Any fields that are missing keep their defaults. Strings that arrive as null do not clear an
    /// existing value on a merged object.
    /// </summary>
    private static EffectData Read(EffectData obj, ProtoReader source)
    {
        global::System.Int32 num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        EffectData effectData = new EffectData();
                        ProtoReader.NoteObject(effectData, source);
                        obj = effectData;
                    }
                    int effect_index = source.ReadInt32();
                    obj.effect_index = effect_index;
                    break;
                case 2:
                    if (obj == null)
                    {
                        EffectData effectData2 = new EffectData();
                        ProtoReader.NoteObject(effectData2, source);
                        obj = effectData2;
                    }
                    string name = source.ReadString();
                    if (name != null)
                    {
                        obj.name = name;
                    }
                    break;
                case 3:
                    if (obj == null)
                    {
                        EffectData effectData3 = new EffectData();
                        ProtoReader.NoteObject(effectData3, source);
                        obj = effectData3;
                    }
                    name = source.ReadString();
                    if (name != null)
                    {
                        obj.text = name;
                    }
                    break;
                default:
                    if (obj == null)
                    {
                        EffectData effectData4 = new EffectData();
                        ProtoReader.NoteObject(effectData4, source);
                        obj = effectData4;
                    }
                    source.SkipField();
                    break;
            }
        }
        if (obj == null)
        {
            EffectData effectData5 = new EffectData();
            ProtoReader.NoteObject(effectData5, source);
            obj = effectData5;
        }
        return obj;
    }

    /// <summary>
    /// Fields 1 and 8 are varint ints, and fields 2 to 7 are strings written only when they are not
    /// null.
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
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteInt32(character_effect_index, dest);
        }
    }

    /// <summary>
    /// Field 8 sets character_effect_index, reusing the effect_set_index local. Fields 4 to 7 reuse
    /// the name local for property, icon, effect and animation_part.
    /// </summary>
    private static EffectSetData Read(EffectSetData obj, ProtoReader source)
    {
        global::System.Int32 num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        EffectSetData effectSetData = new EffectSetData();
                        ProtoReader.NoteObject(effectSetData, source);
                        obj = effectSetData;
                    }
                    int effect_set_index = source.ReadInt32();
                    obj.effect_set_index = effect_set_index;
                    break;
                case 2:
                    if (obj == null)
                    {
                        EffectSetData effectSetData2 = new EffectSetData();
                        ProtoReader.NoteObject(effectSetData2, source);
                        obj = effectSetData2;
                    }
                    string name = source.ReadString();
                    if (name != null)
                    {
                        obj.name = name;
                    }
                    break;
                case 3:
                    if (obj == null)
                    {
                        EffectSetData effectSetData3 = new EffectSetData();
                        ProtoReader.NoteObject(effectSetData3, source);
                        obj = effectSetData3;
                    }
                    name = source.ReadString();
                    if (name != null)
                    {
                        obj.text = name;
                    }
                    break;
                case 4:
                    if (obj == null)
                    {
                        EffectSetData effectSetData4 = new EffectSetData();
                        ProtoReader.NoteObject(effectSetData4, source);
                        obj = effectSetData4;
                    }
                    name = source.ReadString();
                    if (name != null)
                    {
                        obj.property = name;
                    }
                    break;
                case 5:
                    if (obj == null)
                    {
                        EffectSetData effectSetData5 = new EffectSetData();
                        ProtoReader.NoteObject(effectSetData5, source);
                        obj = effectSetData5;
                    }
                    name = source.ReadString();
                    if (name != null)
                    {
                        obj.icon = name;
                    }
                    break;
                case 6:
                    if (obj == null)
                    {
                        EffectSetData effectSetData6 = new EffectSetData();
                        ProtoReader.NoteObject(effectSetData6, source);
                        obj = effectSetData6;
                    }
                    name = source.ReadString();
                    if (name != null)
                    {
                        obj.effect = name;
                    }
                    break;
                case 7:
                    if (obj == null)
                    {
                        EffectSetData effectSetData7 = new EffectSetData();
                        ProtoReader.NoteObject(effectSetData7, source);
                        obj = effectSetData7;
                    }
                    name = source.ReadString();
                    if (name != null)
                    {
                        obj.animation_part = name;
                    }
                    break;
                case 8:
                    if (obj == null)
                    {
                        EffectSetData effectSetData8 = new EffectSetData();
                        ProtoReader.NoteObject(effectSetData8, source);
                        obj = effectSetData8;
                    }
                    effect_set_index = source.ReadInt32();
                    obj.character_effect_index = effect_set_index;
                    break;
                default:
                    if (obj == null)
                    {
                        EffectSetData effectSetData9 = new EffectSetData();
                        ProtoReader.NoteObject(effectSetData9, source);
                        obj = effectSetData9;
                    }
                    source.SkipField();
                    break;
            }
        }
        if (obj == null)
        {
            EffectSetData effectSetData10 = new EffectSetData();
            ProtoReader.NoteObject(effectSetData10, source);
            obj = effectSetData10;
        }
        return obj;
    }

    /// <summary>
    /// Fields 1 to 4 are ints and field 5 is a Fixed32 float. Any of them equal to zero are not
    /// written.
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
        // This is the same zero test as prob: a factor of 0.0f or -0.0f is not written. When such
        // a record is read back, factor keeps the type's default.
        double factor = (double)obj.factor;
        if (factor != 0.0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle((float)factor, dest);
        }
    }

    /// <summary>
    /// The index local is reused for fields 2 to 4, which hold effect_set_index, priority and
    /// effect_index.
    /// </summary>
    private static EffectSetDetailData Read(EffectSetDetailData obj, ProtoReader source)
    {
        global::System.Int32 num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        EffectSetDetailData effectSetDetailData = new EffectSetDetailData();
                        ProtoReader.NoteObject(effectSetDetailData, source);
                        obj = effectSetDetailData;
                    }
                    int index = source.ReadInt32();
                    obj.index = index;
                    break;
                case 2:
                    if (obj == null)
                    {
                        EffectSetDetailData effectSetDetailData2 = new EffectSetDetailData();
                        ProtoReader.NoteObject(effectSetDetailData2, source);
                        obj = effectSetDetailData2;
                    }
                    index = source.ReadInt32();
                    obj.effect_set_index = index;
                    break;
                case 3:
                    if (obj == null)
                    {
                        EffectSetDetailData effectSetDetailData3 = new EffectSetDetailData();
                        ProtoReader.NoteObject(effectSetDetailData3, source);
                        obj = effectSetDetailData3;
                    }
                    index = source.ReadInt32();
                    obj.priority = index;
                    break;
                case 4:
                    if (obj == null)
                    {
                        EffectSetDetailData effectSetDetailData4 = new EffectSetDetailData();
                        ProtoReader.NoteObject(effectSetDetailData4, source);
                        obj = effectSetDetailData4;
                    }
                    index = source.ReadInt32();
                    obj.effect_index = index;
                    break;
                case 5:
                    if (obj == null)
                    {
                        EffectSetDetailData effectSetDetailData5 = new EffectSetDetailData();
                        ProtoReader.NoteObject(effectSetDetailData5, source);
                        obj = effectSetDetailData5;
                    }
                    // This must match the Fixed32 header written for field 5.
                    float factor = source.ReadSingle();
                    obj.factor = factor;
                    break;
                default:
                    if (obj == null)
                    {
                        EffectSetDetailData effectSetDetailData6 = new EffectSetDetailData();
                        ProtoReader.NoteObject(effectSetDetailData6, source);
                        obj = effectSetDetailData6;
                    }
                    source.SkipField();
                    break;
            }
        }
        if (obj == null)
        {
            EffectSetDetailData effectSetDetailData7 = new EffectSetDetailData();
            ProtoReader.NoteObject(effectSetDetailData7, source);
            obj = effectSetDetailData7;
        }
        return obj;
    }

    /// <summary>
    /// group1 to group8 take field numbers 2 to 9, so each field number is one higher than the
    /// digit in the member name. For example, group3 goes to field 4. The one shared local is
    /// reassigned before each test.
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
        // The local holds group1 first and then is reused for group2 to group8. Each value is read
        // from the object just before its zero check.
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
        // Fields 10 to 12 are the ints that follow the eight groups, and fields 13 and 14 are
        // strings.
        int ability_level_index = obj.ability_level_index;
        if (ability_level_index != 0)
        {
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
    /// The field numbers must match Write(GroupData): fields 2 to 9 map to group1 to group8, and
    /// fields 10 to 12 map to ability_level_index, effect_set_index and scope.
    /// </summary>
    private static GroupData Read(GroupData obj, ProtoReader source)
    {
        global::System.Int32 num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        GroupData groupData = new GroupData();
                        ProtoReader.NoteObject(groupData, source);
                        obj = groupData;
                    }
                    int group_index = source.ReadInt32();
                    obj.group_index = group_index;
                    break;
                case 2:
                    if (obj == null)
                    {
                        GroupData groupData2 = new GroupData();
                        ProtoReader.NoteObject(groupData2, source);
                        obj = groupData2;
                    }
                    // Field 2 fills group1, one below its field number. Keep this offset if the
                    // mapping is edited.
                    group_index = source.ReadInt32();
                    obj.group1 = group_index;
                    break;
                case 3:
                    if (obj == null)
                    {
                        GroupData groupData3 = new GroupData();
                        ProtoReader.NoteObject(groupData3, source);
                        obj = groupData3;
                    }
                    group_index = source.ReadInt32();
                    obj.group2 = group_index;
                    break;
                case 4:
                    if (obj == null)
                    {
                        GroupData groupData4 = new GroupData();
                        ProtoReader.NoteObject(groupData4, source);
                        obj = groupData4;
                    }
                    group_index = source.ReadInt32();
                    obj.group3 = group_index;
                    break;
                case 5:
                    if (obj == null)
                    {
                        GroupData groupData5 = new GroupData();
                        ProtoReader.NoteObject(groupData5, source);
                        obj = groupData5;
                    }
                    group_index = source.ReadInt32();
                    obj.group4 = group_index;
                    break;
                case 6:
                    if (obj == null)
                    {
                        GroupData groupData6 = new GroupData();
                        ProtoReader.NoteObject(groupData6, source);
                        obj = groupData6;
                    }
                    group_index = source.ReadInt32();
                    obj.group5 = group_index;
                    break;
                case 7:
                    if (obj == null)
                    {
                        GroupData groupData7 = new GroupData();
                        ProtoReader.NoteObject(groupData7, source);
                        obj = groupData7;
                    }
                    group_index = source.ReadInt32();
                    obj.group6 = group_index;
                    break;
                case 8:
                    if (obj == null)
                    {
                        GroupData groupData8 = new GroupData();
                        ProtoReader.NoteObject(groupData8, source);
                        obj = groupData8;
                    }
                    group_index = source.ReadInt32();
                    obj.group7 = group_index;
                    break;
                case 9:
                    if (obj == null)
                    {
                        GroupData groupData9 = new GroupData();
                        ProtoReader.NoteObject(groupData9, source);
                        obj = groupData9;
                    }
                    group_index = source.ReadInt32();
                    obj.group8 = group_index;
                    break;
                case 10:
                    if (obj == null)
                    {
                        GroupData groupData10 = new GroupData();
                        ProtoReader.NoteObject(groupData10, source);
                        obj = groupData10;
                    }
                    // Fields 10 to 12 reuse the group_index local for ability_level_index,
                    // effect_set_index and scope.
                    group_index = source.ReadInt32();
                    obj.ability_level_index = group_index;
                    break;
                case 11:
                    if (obj == null)
                    {
                        GroupData groupData11 = new GroupData();
                        ProtoReader.NoteObject(groupData11, source);
                        obj = groupData11;
                    }
                    group_index = source.ReadInt32();
                    obj.effect_set_index = group_index;
                    break;
                case 12:
                    if (obj == null)
                    {
                        GroupData groupData12 = new GroupData();
                        ProtoReader.NoteObject(groupData12, source);
                        obj = groupData12;
                    }
                    group_index = source.ReadInt32();
                    obj.scope = group_index;
                    break;
                case 13:
                    if (obj == null)
                    {
                        GroupData groupData13 = new GroupData();
                        ProtoReader.NoteObject(groupData13, source);
                        obj = groupData13;
                    }
                    // Fields 13 and 14 go to name and text. A null read leaves the current value
                    // in place.
                    string name = source.ReadString();
                    if (name != null)
                    {
                        obj.name = name;
                    }
                    break;
                case 14:
                    if (obj == null)
                    {
                        GroupData groupData14 = new GroupData();
                        ProtoReader.NoteObject(groupData14, source);
                        obj = groupData14;
                    }
                    name = source.ReadString();
                    if (name != null)
                    {
                        obj.text = name;
                    }
                    break;
                default:
                    if (obj == null)
                    {
                        GroupData groupData15 = new GroupData();
                        ProtoReader.NoteObject(groupData15, source);
                        obj = groupData15;
                    }
                    source.SkipField();
                    break;
            }
        }
        // A message with no fields still yields a registered, default-valued GroupData instead of
        // null.
        if (obj == null)
        {
            GroupData groupData16 = new GroupData();
            ProtoReader.NoteObject(groupData16, source);
            obj = groupData16;
        }
        return obj;
    }
}
