/*
 * Hand-written protobuf-net routines that turn several game data records into protobuf fields and
 * back, all in one partial TypeModel. Each Write first rejects any object whose runtime type is
 * not exactly the expected model class. It then writes the fields in ascending field-number order,
 * leaving out zero numbers and null strings. Each Read loops over field headers until the reader
 * reports the end of the message, creating the object when the first field arrives. It fills known
 * fields and skips unknown ones, and returns a fresh default object if the message had no fields.
 * A Write and the Read for the same type must agree on every field number and wire type, or data
 * will land in the wrong member.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameDataSerializer : TypeModel
{
    /// <summary>
    /// Reads an AreaMonsterData record: field 1 goes to map_area_detail_index and field 2 to
    /// item_index, both as varint int32. A non-null instance passed in is filled in place, so any
    /// field absent from the stream keeps the value it already had.
    /// </summary>
    private static Model.AreaMonsterData Read(Model.AreaMonsterData instance, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the current message, which ends the loop; each
        // positive value is the field number of the next field.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // The object is created only once a field actually arrives, so a caller-supplied
            // instance is reused. NoteObject registers a newly created object with the reader
            // before any of its fields are assigned.
            if (instance == null)
            {
                instance = new Model.AreaMonsterData();
                ProtoReader.NoteObject(instance, reader);
            }
            switch (field)
            {
                case 1:
                    instance.map_area_detail_index = reader.ReadInt32();
                    break;
                case 2:
                    instance.item_index = reader.ReadInt32();
                    break;
                // Unrecognised field numbers are consumed and dropped, so a stream with extra
                // fields still loads and the reader stays aligned on the next header.
                default:
                    reader.SkipField();
                    break;
            }
        }
        // An empty message still gives back an object rather than null. A record whose values are
        // all zero is written as zero bytes by the matching Write, and this branch rebuilds it as
        // a default instance.
        if (instance == null)
        {
            instance = new Model.AreaMonsterData();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Writes an AttendRewardData as three varint fields: 1 icon_item_index, 2 day, 3 attend_index,
    /// matching the Read below. The instance must be non-null, because GetType on a null reference
    /// throws before anything is written.
    /// </summary>
    private static void Write(Model.AttendRewardData instance, ProtoWriter writer)
    {
        // Only the exact class passes; a derived object is reported through ThrowUnexpectedSubtype
        // instead of being written as its base type.
        if (instance.GetType() != typeof(Model.AttendRewardData))
        {
            ThrowUnexpectedSubtype(typeof(Model.AttendRewardData), instance.GetType());
        }
        int iconItemIndex = instance.icon_item_index;
        // A zero value is not written at all. On reading, such a field then keeps whatever the new
        // or passed-in object already holds.
        if (iconItemIndex != 0)
        {
            // The header must come before the value. Varint here matches ReadInt32 in the reader;
            // a negative int32 written as a varint takes ten bytes.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(iconItemIndex, writer);
        }
        int day = instance.day;
        if (day != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(day, writer);
        }
        int attendIndex = instance.attend_index;
        if (attendIndex != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(attendIndex, writer);
        }
    }

    /// <summary>
    /// Reads AttendRewardData using the same three field numbers that the Write above emits;
    /// missing fields are not reset.
    /// </summary>
    private static Model.AttendRewardData Read(Model.AttendRewardData instance, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                instance = new Model.AttendRewardData();
                ProtoReader.NoteObject(instance, reader);
            }
            switch (field)
            {
                case 1:
                    instance.icon_item_index = reader.ReadInt32();
                    break;
                case 2:
                    instance.day = reader.ReadInt32();
                    break;
                case 3:
                    instance.attend_index = reader.ReadInt32();
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        }
        if (instance == null)
        {
            instance = new Model.AttendRewardData();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Writes an AreaTeamData. Fields 1, 2, 3 and 5 are varint int32; field 4, prob, is a float
    /// sent as Fixed32.
    /// </summary>
    private static void Write(Model.AreaTeamData instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(Model.AreaTeamData))
        {
            ThrowUnexpectedSubtype(typeof(Model.AreaTeamData), instance.GetType());
        }
        int areaTeamIndex = instance.area_team_index;
        if (areaTeamIndex != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(areaTeamIndex, writer);
        }
        int areaIndex = instance.area_index;
        if (areaIndex != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(areaIndex, writer);
        }
        int teamIndex = instance.team_index;
        if (teamIndex != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(teamIndex, writer);
        }
        float prob = instance.prob;
        // The comparison uses float equality, so negative zero equals 0f and is skipped, while NaN
        // is never equal to 0f and is written.
        if (prob != 0f)
        {
            // Fixed32 always uses four bytes for the float and must match ReadSingle in case 4 of
            // the reader; pairing it with a varint read would misparse the stream.
            ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(prob, writer);
        }
        int rewardSet = instance.reward_set;
        if (rewardSet != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(rewardSet, writer);
        }
    }

    /// <summary>
    /// Reads AreaTeamData with the same field map as the Write above: 1 area_team_index, 2
    /// area_index, 3 team_index, 4 prob, 5 reward_set.
    /// </summary>
    private static Model.AreaTeamData Read(Model.AreaTeamData instance, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                instance = new Model.AreaTeamData();
                ProtoReader.NoteObject(instance, reader);
            }
            switch (field)
            {
                case 1:
                    instance.area_team_index = reader.ReadInt32();
                    break;
                case 2:
                    instance.area_index = reader.ReadInt32();
                    break;
                case 3:
                    instance.team_index = reader.ReadInt32();
                    break;
                case 4:
                    // Field 4 is read as a four-byte float; every other known field here is a
                    // varint.
                    instance.prob = reader.ReadSingle();
                    break;
                case 5:
                    instance.reward_set = reader.ReadInt32();
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        }
        if (instance == null)
        {
            instance = new Model.AreaTeamData();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Writes a BillingItemData with seven fields: int32 varints at 1 and 4 to 7, and strings at 2
    /// (item_id) and 3 (store_type).
    /// </summary>
    private static void Write(Model.BillingItemData instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(Model.BillingItemData))
        {
            ThrowUnexpectedSubtype(typeof(Model.BillingItemData), instance.GetType());
        }
        int itemIndex = instance.item_index;
        if (itemIndex != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(itemIndex, writer);
        }
        string itemId = instance.item_id;
        // Only null is skipped for strings; any non-null string, whatever its length, gets a
        // header and a length-prefixed value.
        if (itemId != null)
        {
            // WireType.String is the length-delimited wire type, and the reader's ReadString for
            // field 2 relies on it.
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(itemId, writer);
        }
        string storeType = instance.store_type;
        if (storeType != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(storeType, writer);
        }
        int shopType = instance.shop_type;
        if (shopType != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(shopType, writer);
        }
        int ticket = instance.ticket;
        if (ticket != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(ticket, writer);
        }
        int number = instance.number;
        if (number != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(number, writer);
        }
        int iconItemIndex = instance.icon_item_index;
        if (iconItemIndex != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(iconItemIndex, writer);
        }
    }

    /// <summary>
    /// Reads BillingItemData. String fields are only assigned when a value comes back, so an
    /// existing item_id or store_type is not cleared by a null read.
    /// </summary>
    private static Model.BillingItemData Read(Model.BillingItemData instance, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                instance = new Model.BillingItemData();
                ProtoReader.NoteObject(instance, reader);
            }
            // One scratch variable serves both string cases; it is assigned in each case before
            // use, so nothing carries over between fields.
            string text;
            switch (field)
            {
                case 1:
                    instance.item_index = reader.ReadInt32();
                    break;
                case 2:
                    text = reader.ReadString();
                    // This guard keeps the member's existing value if ReadString yields null.
                    if (text != null)
                    {
                        instance.item_id = text;
                    }
                    break;
                case 3:
                    text = reader.ReadString();
                    if (text != null)
                    {
                        instance.store_type = text;
                    }
                    break;
                case 4:
                    instance.shop_type = reader.ReadInt32();
                    break;
                case 5:
                    instance.ticket = reader.ReadInt32();
                    break;
                case 6:
                    instance.number = reader.ReadInt32();
                    break;
                case 7:
                    instance.icon_item_index = reader.ReadInt32();
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        }
        if (instance == null)
        {
            instance = new Model.BillingItemData();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Writes a BuildingData with nine fields. Strings are at 2, 3, 6 and 9; the rest are varint
    /// int32. Field order follows the field numbers.
    /// </summary>
    private static void Write(Model.BuildingData instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(Model.BuildingData))
        {
            ThrowUnexpectedSubtype(typeof(Model.BuildingData), instance.GetType());
        }
        int buildingIndex = instance.building_index;
        if (buildingIndex != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(buildingIndex, writer);
        }
        string name = instance.name;
        if (name != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(name, writer);
        }
        string text = instance.text;
        if (text != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        int price = instance.price;
        if (price != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(price, writer);
        }
        int requiredCityScore = instance.required_city_score;
        if (requiredCityScore != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(requiredCityScore, writer);
        }
        // build_trigger_condition_json is written as an opaque string; its content is not parsed
        // or checked here.
        string buildTriggerConditionJson = instance.build_trigger_condition_json;
        if (buildTriggerConditionJson != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            ProtoWriter.WriteString(buildTriggerConditionJson, writer);
        }
        int score = instance.score;
        if (score != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(score, writer);
        }
        int teamIndex = instance.team_index;
        if (teamIndex != 0)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(teamIndex, writer);
        }
        string operateName = instance.operate_name;
        if (operateName != null)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
            ProtoWriter.WriteString(operateName, writer);
        }
    }

    /// <summary>
    /// Reads BuildingData. Field numbers and types mirror the Write above, including the four
    /// string fields that share one scratch variable.
    /// </summary>
    private static Model.BuildingData Read(Model.BuildingData instance, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                instance = new Model.BuildingData();
                ProtoReader.NoteObject(instance, reader);
            }
            // Reused for cases 2, 3, 6 and 9; each of those cases reads into it and then assigns
            // it only if it is non-null.
            string text;
            switch (field)
            {
                case 1:
                    instance.building_index = reader.ReadInt32();
                    break;
                case 2:
                    text = reader.ReadString();
                    if (text != null)
                    {
                        instance.name = text;
                    }
                    break;
                case 3:
                    text = reader.ReadString();
                    if (text != null)
                    {
                        instance.text = text;
                    }
                    break;
                case 4:
                    instance.price = reader.ReadInt32();
                    break;
                case 5:
                    instance.required_city_score = reader.ReadInt32();
                    break;
                // Field 6 fills build_trigger_condition_json, matching the string field 6 that
                // Write emits.
                case 6:
                    text = reader.ReadString();
                    if (text != null)
                    {
                        instance.build_trigger_condition_json = text;
                    }
                    break;
                case 7:
                    instance.score = reader.ReadInt32();
                    break;
                case 8:
                    instance.team_index = reader.ReadInt32();
                    break;
                case 9:
                    text = reader.ReadString();
                    if (text != null)
                    {
                        instance.operate_name = text;
                    }
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        }
        if (instance == null)
        {
            instance = new Model.BuildingData();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Writes a BuildingLevelData with 25 fields numbered 1 through 25. All are varint int32 except
    /// field 6, extend_trigger_condition_json, which is a length-delimited string.
    /// </summary>
    private static void Write(Model.BuildingLevelData instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(Model.BuildingLevelData))
        {
            ThrowUnexpectedSubtype(typeof(Model.BuildingLevelData), instance.GetType());
        }
        int buildingLevelIndex = instance.building_level_index;
        if (buildingLevelIndex != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(buildingLevelIndex, writer);
        }
        int buildingIndex = instance.building_index;
        if (buildingIndex != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(buildingIndex, writer);
        }
        // Field 3 holds level; like every numeric field here, a zero level is not written.
        int level = instance.level;
        if (level != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(level, writer);
        }
        int nextDur = instance.next_dur;
        if (nextDur != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(nextDur, writer);
        }
        int requiredCityScore = instance.required_city_score;
        if (requiredCityScore != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(requiredCityScore, writer);
        }
        // The only string in this record. Null is skipped; any other value is written as is,
        // without parsing.
        string extendTriggerConditionJson = instance.extend_trigger_condition_json;
        if (extendTriggerConditionJson != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            ProtoWriter.WriteString(extendTriggerConditionJson, writer);
        }
        int phase = instance.phase;
        if (phase != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(phase, writer);
        }
        int damage = instance.damage;
        if (damage != 0)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(damage, writer);
        }
        int defense = instance.defense;
        if (defense != 0)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt32(defense, writer);
        }
        int speed = instance.speed;
        if (speed != 0)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteInt32(speed, writer);
        }
        int dexterity = instance.dexterity;
        if (dexterity != 0)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteInt32(dexterity, writer);
        }
        int maxHealth = instance.max_health;
        if (maxHealth != 0)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
            ProtoWriter.WriteInt32(maxHealth, writer);
        }
        int maxPoint = instance.max_point;
        if (maxPoint != 0)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
            ProtoWriter.WriteInt32(maxPoint, writer);
        }
        int maxCost = instance.max_cost;
        if (maxCost != 0)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
            ProtoWriter.WriteInt32(maxCost, writer);
        }
        // Field 15 is the last one whose header fits in one byte: (15 << 3) | 0 = 120, which is
        // under 128.
        int operateIndex = instance.operate_index;
        if (operateIndex != 0)
        {
            ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
            ProtoWriter.WriteInt32(operateIndex, writer);
        }
        // From field 16 on, each header takes two bytes: (16 << 3) | 0 = 128 is too large for a
        // single varint byte.
        int addDur = instance.add_dur;
        if (addDur != 0)
        {
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
            ProtoWriter.WriteInt32(addDur, writer);
        }
        int price = instance.price;
        if (price != 0)
        {
            ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
            ProtoWriter.WriteInt32(price, writer);
        }
        int maxCollapse = instance.max_collapse;
        if (maxCollapse != 0)
        {
            ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
            ProtoWriter.WriteInt32(maxCollapse, writer);
        }
        int score = instance.score;
        if (score != 0)
        {
            ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
            ProtoWriter.WriteInt32(score, writer);
        }
        // Fields 20 to 23 hold the cannon_ values; they are written in field-number order right
        // after score at 19.
        int cannonPhase = instance.cannon_phase;
        if (cannonPhase != 0)
        {
            ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
            ProtoWriter.WriteInt32(cannonPhase, writer);
        }
        int cannonDamage = instance.cannon_damage;
        if (cannonDamage != 0)
        {
            ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
            ProtoWriter.WriteInt32(cannonDamage, writer);
        }
        int cannonDexterity = instance.cannon_dexterity;
        if (cannonDexterity != 0)
        {
            ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
            ProtoWriter.WriteInt32(cannonDexterity, writer);
        }
        int cannonDefense = instance.cannon_defense;
        if (cannonDefense != 0)
        {
            ProtoWriter.WriteFieldHeader(23, WireType.Variant, writer);
            ProtoWriter.WriteInt32(cannonDefense, writer);
        }
        // Fields 24 and 25 close the record. If all 25 values are zero or null, this Write emits
        // nothing, and a later read produces a default instance.
        int repairItemIndex = instance.repair_item_index;
        if (repairItemIndex != 0)
        {
            ProtoWriter.WriteFieldHeader(24, WireType.Variant, writer);
            ProtoWriter.WriteInt32(repairItemIndex, writer);
        }
        int repairQuantity = instance.repair_quantity;
        if (repairQuantity != 0)
        {
            ProtoWriter.WriteFieldHeader(25, WireType.Variant, writer);
            ProtoWriter.WriteInt32(repairQuantity, writer);
        }
    }
}
