/*
 * xUnit tests that write values through DCProtobufSerializer into memory and read them back,
 * checking which types it accepts, that unknown fields are skipped, and that reading merges into
 * an instance passed in.
 */
using System;
using System.Collections.Generic;
using System.IO;
using DCCore.Logic;
using Xunit;

public class DCProtobufSerializerTests {
	private readonly DCProtobufSerializer model = new DCProtobufSerializer();

	private byte[] Bytes(object value) {
		MemoryStream stream = new MemoryStream();
		model.Serialize(stream, value);
		return stream.ToArray();
	}

	private object Read(byte[] bytes, object value, Type type) {
		return model.Deserialize(new MemoryStream(bytes), value, type);
	}

	[Fact]
	public void TheTableDefinesItsTypesAndRefusesOthers() {
		Assert.True(model.IsDefined(typeof(DCCore.Network.Request)));
		Assert.True(model.IsDefined(typeof(MonsterInfo)));
		Assert.True(model.IsDefined(typeof(DCCore.Auth.LoginRequest)));
		Assert.True(model.IsDefined(typeof(KeyValuePair<int, MonsterInfo>)));
		// A type outside the serializer's table makes writing throw InvalidOperationException.
		Assert.Throws<InvalidOperationException>(() => Bytes(new DCProtobufSerializerTests()));
	}

	[Fact]
	public void AMessageRoundTripsAndSkipsUnknownFields() {
		Assert.IsType<DCCore.Auth.LoginResult>(Read(Bytes(new DCCore.Auth.LoginResult()), null, typeof(DCCore.Auth.LoginResult)));
		// Field 1 (varint 5) and field 2 (one byte) mean nothing to the empty LoginResult, so
		// reading must skip them.
		Assert.IsType<DCCore.Auth.LoginResult>(Read(new byte[] { 0x08, 0x05, 0x12, 0x01, 0x41 }, null, typeof(DCCore.Auth.LoginResult)));
		DCCore.Network.Request request = new DCCore.Network.Request();
		Assert.Same(request, Read(new byte[] { 0x08, 0x05 }, request, typeof(DCCore.Network.Request)));
	}

	[Fact]
	public void ThePairIsWrittenAndRead() {
		byte[] bytes = Bytes(new KeyValuePair<int, MonsterInfo>(7, new MonsterInfo()));
		// Key is field 1 as varint 7; value is field 2 with length 0, since an empty MonsterInfo
		// writes no bytes.
		Assert.Equal(new byte[] { 0x08, 0x07, 0x12, 0x00 }, bytes);
		KeyValuePair<int, MonsterInfo> pair = (KeyValuePair<int, MonsterInfo>)Read(bytes, null, typeof(KeyValuePair<int, MonsterInfo>));
		Assert.Equal(7, pair.Key);
		Assert.NotNull(pair.Value);
	}

	[Fact]
	public void ReadingMergesIntoThePairHandedIn() {
		MonsterInfo monster = new MonsterInfo();
		// Only field 2 arrives, so key 5 survives and the passed MonsterInfo is reused.
		KeyValuePair<int, MonsterInfo> pair = (KeyValuePair<int, MonsterInfo>)Read(new byte[] { 0x12, 0x00 }, new KeyValuePair<int, MonsterInfo>(5, monster), typeof(KeyValuePair<int, MonsterInfo>));
		Assert.Equal(5, pair.Key);
		Assert.Same(monster, pair.Value);
		// Field 1 varint 9 replaces the key; the absent field 2 keeps the same MonsterInfo.
		pair = (KeyValuePair<int, MonsterInfo>)Read(new byte[] { 0x08, 0x09 }, new KeyValuePair<int, MonsterInfo>(5, monster), typeof(KeyValuePair<int, MonsterInfo>));
		Assert.Equal(9, pair.Key);
		Assert.Same(monster, pair.Value);
	}
}
