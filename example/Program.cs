/*
 * For each command-line integer, serializes a pair of that key and an empty MonsterInfo, prints
 * the bytes as hex, then reads them back and prints the key.
 */
using System;
using System.Collections.Generic;
using System.IO;
using DCCore.Logic;

public static class Program {
	public static void Main(string[] args) {
		DCProtobufSerializer model = new DCProtobufSerializer();
		foreach(string arg in args) {
			MemoryStream stream = new MemoryStream();
			model.Serialize(stream, new KeyValuePair<int, MonsterInfo>(int.Parse(arg), new MonsterInfo()));
			Console.WriteLine(BitConverter.ToString(stream.ToArray()));
			// Rewind so deserialization starts at the first written byte.
			stream.Position = 0;
			KeyValuePair<int, MonsterInfo> pair = (KeyValuePair<int, MonsterInfo>)model.Deserialize(stream, null, typeof(KeyValuePair<int, MonsterInfo>));
			Console.WriteLine(pair.Key);
		}
	}
}
