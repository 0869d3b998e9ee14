// The README's example: writes two records and a small table with GameDataSerializer, then reads
// each of them back.
using System;
using System.Collections.Generic;
using System.IO;
using GameSaveData;
using Model;

// The one serializer that both local functions below use.
var model = new GameDataSerializer();

var item = new ItemData { item_index = 1001, name = "Potion", max_quantity = 99, rarity = 0.5f };
var text = new CLocalData { key = "ITEM_1001", en = "Potion", jp = "" };
// The second reward sets filter to -1 and the first leaves it at 0, so the output shows a negative
// value carried and an unset one coming back as 0.
var table = new List<RewardData>
{
	new RewardData { reward_index = 1, count = 300 },
	new RewardData { reward_index = 2, count = 5, filter = -1 },
};

// Serializes into a new MemoryStream, takes its bytes with ToArray, and prints their count and hex
// before handing them to Read.
byte[] Write(string label, object value)
{
	var stream = new MemoryStream();
	model.Serialize(stream, value);
	byte[] bytes = stream.ToArray();
	Console.WriteLine($"{label}: {bytes.Length} bytes {Convert.ToHexString(bytes)}");
	return bytes;
}

// Passing null as the existing instance makes the serializer build a new T.
T Read<T>(byte[] bytes) => (T)model.Deserialize(new MemoryStream(bytes), null, typeof(T));

var itemBack = Read<ItemData>(Write("ItemData", item));
Console.WriteLine($"  item_index={itemBack.item_index} name={itemBack.name} max_quantity={itemBack.max_quantity} rarity={itemBack.rarity}");

var textBack = Read<CLocalData>(Write("CLocalData", text));
// ko is never set, so it comes back null and prints as null.
Console.WriteLine($"  key={textBack.key} ko={textBack.ko ?? "null"} en={textBack.en} jp=\"{textBack.jp}\"");

// The whole list goes out as one write and comes back as a List<RewardData> in the same order.
foreach (var reward in Read<List<RewardData>>(Write("List<RewardData>", table)))
{
	Console.WriteLine($"  reward_index={reward.reward_index} count={reward.count} filter={reward.filter}");
}
