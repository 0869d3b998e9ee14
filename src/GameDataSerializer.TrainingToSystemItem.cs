#pragma warning disable CS1591, CS0612
#if !NO_GENERATED_CODE

public sealed partial class GameDataSerializer : ProtoBuf.Meta.TypeModel
{
	private static void Write(Model.TrainingData obj, ProtoBuf.ProtoWriter dest)
	{
		if(obj.GetType() != typeof(Model.TrainingData)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Model.TrainingData), obj.GetType());
		int number;
		// training_index
		if((number = obj.training_index) != (default(int)))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(number, dest);
		}
		string str;
		// name
		if((str = obj.name) != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(str, dest);
		}
		// training_second
		if((number = obj.training_second) != (default(int)))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(number, dest);
		}
		// reward_set
		if((number = obj.reward_set) != (default(int)))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(number, dest);
		}
		// building_level_limit
		if((number = obj.building_level_limit) != (default(int)))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(number, dest);
		}
		// ref_score_index
		if((number = obj.ref_score_index) != (default(int)))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(number, dest);
		}
		// training_trigger_condition_json
		if((str = obj.training_trigger_condition_json) != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(str, dest);
		}
		// view_trigger_condition_json
		if((str = obj.view_trigger_condition_json) != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(str, dest);
		}
		// buy_shop_item_index
		if((number = obj.buy_shop_item_index) != (default(int)))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(number, dest);
		}
		// gold
		if((number = obj.gold) != (default(int)))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(number, dest);
		}
		// reward_exp
		if((number = obj.reward_exp) != (default(int)))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(number, dest);
		}
	}

	private static Model.TrainingData Read(Model.TrainingData obj, ProtoBuf.ProtoReader source)
	{
		int field;
		string str;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch(field)
			{
				case 1:
					if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Model.TrainingData(), source); }
					obj.training_index = source.ReadInt32();
					break;
				case 2:
					if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Model.TrainingData(), source); }
					str = source.ReadString();
					if (str != null) { obj.name = str; }
					break;
				case 3:
					if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Model.TrainingData(), source); }
					obj.training_second = source.ReadInt32();
					break;
				case 4:
					if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Model.TrainingData(), source); }
					obj.reward_set = source.ReadInt32();
					break;
				case 5:
					if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Model.TrainingData(), source); }
					obj.building_level_limit = source.ReadInt32();
					break;
				case 6:
					if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Model.TrainingData(), source); }
					obj.ref_score_index = source.ReadInt32();
					break;
				case 7:
					if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Model.TrainingData(), source); }
					str = source.ReadString();
					if (str != null) { obj.training_trigger_condition_json = str; }
					break;
				case 8:
					if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Model.TrainingData(), source); }
					str = source.ReadString();
					if (str != null) { obj.view_trigger_condition_json = str; }
					break;
				case 9:
					if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Model.TrainingData(), source); }
					obj.buy_shop_item_index = source.ReadInt32();
					break;
				case 10:
					if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Model.TrainingData(), source); }
					obj.gold = source.ReadInt32();
					break;
				case 11:
					if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Model.TrainingData(), source); }
					obj.reward_exp = source.ReadInt32();
					break;
				default:
					if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Model.TrainingData(), source); }
					source.SkipField();
					break;
			}
		}
		if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Model.TrainingData(), source); }
		return obj;
	}

	private static void Write(Model.TravelEventData obj, ProtoBuf.ProtoWriter dest)
	{
		if(obj.GetType() != typeof(Model.TravelEventData)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Model.TravelEventData), obj.GetType());
		int number;
		// index
		if((number = obj.index) != (default(int)))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(number, dest);
		}
		// travel_event_index
		if((number = obj.travel_event_index) != (default(int)))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(number, dest);
		}
		// event_index
		if((number = obj.event_index) != (default(int)))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(number, dest);
		}
		float prob;
		// prob
		if((prob = obj.prob) != (default(float)))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(prob, dest);
		}
		// reward_set
		if((number = obj.reward_set) != (default(int)))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(number, dest);
		}
		// team_index
		if((number = obj.team_index) != (default(int)))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(number, dest);
		}
		// victory_reward_set
		if((number = obj.victory_reward_set) != (default(int)))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(number, dest);
		}
		// victory_reward_set2
		if((number = obj.victory_reward_set2) != (default(int)))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(number, dest);
		}
	}

	private static Model.TravelEventData Read(Model.TravelEventData obj, ProtoBuf.ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch(field)
			{
				case 1:
					if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Model.TravelEventData(), source); }
					obj.index = source.ReadInt32();
					break;
				case 2:
					if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Model.TravelEventData(), source); }
					obj.travel_event_index = source.ReadInt32();
					break;
				case 3:
					if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Model.TravelEventData(), source); }
					obj.event_index = source.ReadInt32();
					break;
				case 4:
					if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Model.TravelEventData(), source); }
					obj.prob = source.ReadSingle();
					break;
				case 5:
					if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Model.TravelEventData(), source); }
					obj.reward_set = source.ReadInt32();
					break;
				case 6:
					if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Model.TravelEventData(), source); }
					obj.team_index = source.ReadInt32();
					break;
				case 7:
					if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Model.TravelEventData(), source); }
					obj.victory_reward_set = source.ReadInt32();
					break;
				case 8:
					if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Model.TravelEventData(), source); }
					obj.victory_reward_set2 = source.ReadInt32();
					break;
				default:
					if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Model.TravelEventData(), source); }
					source.SkipField();
					break;
			}
		}
		if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Model.TravelEventData(), source); }
		return obj;
	}

	private static void Write(Model.WeatherData obj, ProtoBuf.ProtoWriter dest)
	{
		if(obj.GetType() != typeof(Model.WeatherData)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Model.WeatherData), obj.GetType());
		int number;
		// weather_index
		if((number = obj.weather_index) != (default(int)))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(number, dest);
		}
		// effect_set_index
		if((number = obj.effect_set_index) != (default(int)))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(number, dest);
		}
		// effect_set_index2
		if((number = obj.effect_set_index2) != (default(int)))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(number, dest);
		}
		string str;
		// name
		if((str = obj.name) != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(str, dest);
		}
		// text
		if((str = obj.text) != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(str, dest);
		}
		// battle_effect_set_index
		if((number = obj.battle_effect_set_index) != (default(int)))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(number, dest);
		}
	}

	private static Model.WeatherData Read(Model.WeatherData obj, ProtoBuf.ProtoReader source)
	{
		int field;
		string str;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch(field)
			{
				case 1:
					if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Model.WeatherData(), source); }
					obj.weather_index = source.ReadInt32();
					break;
				case 2:
					if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Model.WeatherData(), source); }
					obj.effect_set_index = source.ReadInt32();
					break;
				case 3:
					if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Model.WeatherData(), source); }
					obj.effect_set_index2 = source.ReadInt32();
					break;
				case 4:
					if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Model.WeatherData(), source); }
					str = source.ReadString();
					if (str != null) { obj.name = str; }
					break;
				case 5:
					if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Model.WeatherData(), source); }
					str = source.ReadString();
					if (str != null) { obj.text = str; }
					break;
				case 6:
					if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Model.WeatherData(), source); }
					obj.battle_effect_set_index = source.ReadInt32();
					break;
				default:
					if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Model.WeatherData(), source); }
					source.SkipField();
					break;
			}
		}
		if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Model.WeatherData(), source); }
		return obj;
	}

	private static void Write(Model.EquipLevelData obj, ProtoBuf.ProtoWriter dest)
	{
		if(obj.GetType() != typeof(Model.EquipLevelData)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Model.EquipLevelData), obj.GetType());
		int number;
		// level_index
		if((number = obj.level_index) != (default(int)))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(number, dest);
		}
		// next_exp
		if((number = obj.next_exp) != (default(int)))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(number, dest);
		}
	}

	private static Model.EquipLevelData Read(Model.EquipLevelData obj, ProtoBuf.ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch(field)
			{
				case 1:
					if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Model.EquipLevelData(), source); }
					obj.level_index = source.ReadInt32();
					break;
				case 2:
					if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Model.EquipLevelData(), source); }
					obj.next_exp = source.ReadInt32();
					break;
				default:
					if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Model.EquipLevelData(), source); }
					source.SkipField();
					break;
			}
		}
		if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Model.EquipLevelData(), source); }
		return obj;
	}

	private static void Write(Model.StageData obj, ProtoBuf.ProtoWriter dest)
	{
		if(obj.GetType() != typeof(Model.StageData)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Model.StageData), obj.GetType());
		int number;
		// field_index
		if((number = obj.field_index) != (default(int)))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(number, dest);
		}
		string str;
		// adventure_prefab_name
		if((str = obj.adventure_prefab_name) != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(str, dest);
		}
	}

	private static Model.StageData Read(Model.StageData obj, ProtoBuf.ProtoReader source)
	{
		int field;
		string str;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch(field)
			{
				case 1:
					if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Model.StageData(), source); }
					obj.field_index = source.ReadInt32();
					break;
				case 2:
					if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Model.StageData(), source); }
					str = source.ReadString();
					if (str != null) { obj.adventure_prefab_name = str; }
					break;
				default:
					if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Model.StageData(), source); }
					source.SkipField();
					break;
			}
		}
		if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Model.StageData(), source); }
		return obj;
	}

	private static void Write(Model.SystemItemData obj, ProtoBuf.ProtoWriter dest)
	{
		if(obj.GetType() != typeof(Model.SystemItemData)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Model.SystemItemData), obj.GetType());
		long system_item_index;
		// system_item_index
		if((system_item_index = obj.system_item_index) != (default(long)))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt64(system_item_index, dest);
		}
		int number;
		// item_index
		if((number = obj.item_index) != (default(int)))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(number, dest);
		}
		// level
		if((number = obj.level) != (default(int)))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(number, dest);
		}
		// exp
		if((number = obj.exp) != (default(int)))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(number, dest);
		}
		// damage
		if((number = obj.damage) != (default(int)))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(number, dest);
		}
		// defense
		if((number = obj.defense) != (default(int)))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(number, dest);
		}
		// speed
		if((number = obj.speed) != (default(int)))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(number, dest);
		}
		// dexterity
		if((number = obj.dexterity) != (default(int)))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(number, dest);
		}
		// health
		if((number = obj.health) != (default(int)))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(number, dest);
		}
		// quantity
		if((number = obj.quantity) != (default(int)))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(number, dest);
		}
		// soul
		if((number = obj.soul) != (default(int)))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(number, dest);
		}
		// max_soul
		if((number = obj.max_soul) != (default(int)))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(number, dest);
		}
		// awake
		if((number = obj.awake) != (default(int)))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(number, dest);
		}
		string str;
		// register_time
		if((str = obj.register_time) != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(str, dest);
		}
		// ability1
		if((number = obj.ability1) != (default(int)))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(number, dest);
		}
		// ability2
		if((number = obj.ability2) != (default(int)))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(number, dest);
		}
		// ability3
		if((number = obj.ability3) != (default(int)))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(number, dest);
		}
		// ability4
		if((number = obj.ability4) != (default(int)))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(number, dest);
		}
		// team_index
		if((number = obj.team_index) != (default(int)))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(number, dest);
		}
		// position
		if((number = obj.position) != (default(int)))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(number, dest);
		}
		// boss
		if((number = obj.boss) != (default(int)))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(number, dest);
		}
		// add_damage
		if((number = obj.add_damage) != (default(int)))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(number, dest);
		}
		// add_health
		if((number = obj.add_health) != (default(int)))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(number, dest);
		}
		// equip1
		if((number = obj.equip1) != (default(int)))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(number, dest);
		}
		// equip2
		if((number = obj.equip2) != (default(int)))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(number, dest);
		}
		// equip3
		if((number = obj.equip3) != (default(int)))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(number, dest);
		}
		// equip4
		if((number = obj.equip4) != (default(int)))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(number, dest);
		}
		// priority
		if((number = obj.priority) != (default(int)))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(28, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(number, dest);
		}
	}

	private static Model.SystemItemData Read(Model.SystemItemData obj, ProtoBuf.ProtoReader source)
	{
		int field;
		string str;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch(field)
			{
				case 1:
					if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Model.SystemItemData(), source); }
					obj.system_item_index = source.ReadInt64();
					break;
				case 2:
					if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Model.SystemItemData(), source); }
					obj.item_index = source.ReadInt32();
					break;
				case 3:
					if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Model.SystemItemData(), source); }
					obj.level = source.ReadInt32();
					break;
				case 4:
					if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Model.SystemItemData(), source); }
					obj.exp = source.ReadInt32();
					break;
				case 5:
					if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Model.SystemItemData(), source); }
					obj.damage = source.ReadInt32();
					break;
				case 6:
					if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Model.SystemItemData(), source); }
					obj.defense = source.ReadInt32();
					break;
				case 7:
					if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Model.SystemItemData(), source); }
					obj.speed = source.ReadInt32();
					break;
				case 8:
					if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Model.SystemItemData(), source); }
					obj.dexterity = source.ReadInt32();
					break;
				case 9:
					if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Model.SystemItemData(), source); }
					obj.health = source.ReadInt32();
					break;
				case 10:
					if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Model.SystemItemData(), source); }
					obj.quantity = source.ReadInt32();
					break;
				case 11:
					if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Model.SystemItemData(), source); }
					obj.soul = source.ReadInt32();
					break;
				case 12:
					if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Model.SystemItemData(), source); }
					obj.max_soul = source.ReadInt32();
					break;
				case 13:
					if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Model.SystemItemData(), source); }
					obj.awake = source.ReadInt32();
					break;
				case 14:
					if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Model.SystemItemData(), source); }
					str = source.ReadString();
					if (str != null) { obj.register_time = str; }
					break;
				case 15:
					if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Model.SystemItemData(), source); }
					obj.ability1 = source.ReadInt32();
					break;
				case 16:
					if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Model.SystemItemData(), source); }
					obj.ability2 = source.ReadInt32();
					break;
				case 17:
					if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Model.SystemItemData(), source); }
					obj.ability3 = source.ReadInt32();
					break;
				case 18:
					if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Model.SystemItemData(), source); }
					obj.ability4 = source.ReadInt32();
					break;
				case 19:
					if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Model.SystemItemData(), source); }
					obj.team_index = source.ReadInt32();
					break;
				case 20:
					if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Model.SystemItemData(), source); }
					obj.position = source.ReadInt32();
					break;
				case 21:
					if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Model.SystemItemData(), source); }
					obj.boss = source.ReadInt32();
					break;
				case 22:
					if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Model.SystemItemData(), source); }
					obj.add_damage = source.ReadInt32();
					break;
				case 23:
					if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Model.SystemItemData(), source); }
					obj.add_health = source.ReadInt32();
					break;
				case 24:
					if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Model.SystemItemData(), source); }
					obj.equip1 = source.ReadInt32();
					break;
				case 25:
					if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Model.SystemItemData(), source); }
					obj.equip2 = source.ReadInt32();
					break;
				case 26:
					if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Model.SystemItemData(), source); }
					obj.equip3 = source.ReadInt32();
					break;
				case 27:
					if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Model.SystemItemData(), source); }
					obj.equip4 = source.ReadInt32();
					break;
				case 28:
					if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Model.SystemItemData(), source); }
					obj.priority = source.ReadInt32();
					break;
				default:
					if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Model.SystemItemData(), source); }
					source.SkipField();
					break;
			}
		}
		if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Model.SystemItemData(), source); }
		return obj;
	}
}

#endif
#pragma warning restore CS1591, CS0612
