/*
 * Pins the serializer with byte-exact cases. Encoding writes fields in number order and leaves
 * defaults out. Decoding handles nested, repeated, packed and unknown fields. Reading into an
 * existing object merges into it, and a type not in the model, or a subclass of a model type,
 * makes it throw InvalidOperationException. A reflection round trip fills every member of all 63
 * com.proto types with distinct values and compares the tree that is read back. Bytes, Read and
 * Hex are the helpers each fact goes through.
 */
using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Reflection;
using com.proto;
using Xunit;

public class SerializerTests
{
    private readonly PbMethodSerializer model = new PbMethodSerializer();

    /// <summary>
    /// ToArray returns every written byte whatever the stream's position, so no rewind is needed
    /// here.
    /// </summary>
    private byte[] Bytes(object message)
    {
        MemoryStream stream = new MemoryStream();
        model.Serialize(stream, message);
        return stream.ToArray();
    }

    /// <summary>
    /// A non-null existing object is filled in place; the default null asks for a fresh instance.
    /// </summary>
    private T Read<T>(byte[] bytes, T existing = null) where T : class
    {
        return (T)model.Deserialize(new MemoryStream(bytes), existing, typeof(T));
    }

    /// <summary>
    /// Splits on single spaces, so a double or trailing space leaves an empty token and
    /// Convert.ToByte throws.
    /// </summary>
    private static byte[] Hex(string hex)
    {
        return hex.Split(' ').Select(b => Convert.ToByte(b, 16)).ToArray();
    }

    [Fact]
    public void EncodeWritesTheFieldsInOrderAndLeavesDefaultsOut()
    {
        // 0x08 is field 1 as a varint, so only userId 5 is written; the empty name and zero teamId
        // produce no bytes.
        Assert.Equal(Hex("08 05"), Bytes(new ProtoInviteBattle { userId = 5, name = "", teamId = 0 }));
        // 0x12 is field 2, length-delimited with two bytes, and 0x18 is field 3 as a varint, so
        // the fields come out in number order.
        Assert.Equal(Hex("08 05 12 02 41 42 18 03"), Bytes(new ProtoInviteBattle { userId = 5, name = "AB", teamId = 3 }));
        ProtoClan clan = new ProtoClan { id = 1, slogan = "x", trophy = 2 };
        clan.joinRule.AddRange(new[] { 4, 5 });
        clan.myInfo.Add(6);
        // Trace: 08 01 is id, 1A 01 78 is slogan at field 3, then joinRule at field 9 (0x48) with
        // one tag per element, myInfo at field 10 (0x50) and trophy at field 11 (0x58). The null
        // name and the zero avatar, level, exp, position and member are skipped.
        Assert.Equal(Hex("08 01 1A 01 78 48 04 48 05 50 06 58 02"), Bytes(clan));
        // A null user and a zero seedCode leave nothing to write.
        Assert.Empty(Bytes(new ProtoLoginResponse()));
    }

    [Fact]
    public void DecodeReadsNestedMessagesAndRepeatedMessages()
    {
        // The 07 after tag 0x12 is the nested user's length, E9 07 is the varint 1001 (0x69 +
        // 7×128), and 1A is the user's field 3, name.
        ProtoLoginResponse login = Read<ProtoLoginResponse>(Hex("08 2A 12 07 08 E9 07 1A 02 41 6E"));
        Assert.Equal(42, login.seedCode);
        Assert.Equal(1001L, login.user.id);
        Assert.Equal("An", login.user.name);

        // The two player entries sit on either side of mapId and are both appended to aPlayer in
        // input order.
        ProtoJoinGame join = Read<ProtoJoinGame>(Hex("0A 02 08 07 10 03 0A 02 08 09"));
        Assert.Equal(3, join.mapId);
        Assert.Equal(new[] { 7L, 9L }, join.aPlayer.Select(p => p.id));
    }

    [Fact]
    public void MergeOverwritesScalarsKeepsAbsentStringsAppendsListsAndMergesNestedMessages()
    {
        ProtoLoginResponse existing = new ProtoLoginResponse { seedCode = 1, user = new ProtoUser { id = 1, name = "Ann", gold = 9 } };
        existing.user.avatar.Add(1);
        ProtoUser user = existing.user;

        ProtoLoginResponse incoming = new ProtoLoginResponse { seedCode = 2, user = new ProtoUser { id = 2 } };
        incoming.user.avatar.Add(2);
        // Incoming writes only seedCode, user.id and one avatar element, because its other members
        // are default; that is what leaves name and gold untouched.
        ProtoLoginResponse merged = Read(Bytes(incoming), existing);

        // The instance passed in is filled in place, and its nested user is merged into rather
        // than replaced.
        Assert.Same(existing, merged);
        Assert.Same(user, merged.user);
        Assert.Equal(2, merged.seedCode);
        Assert.Equal(2L, merged.user.id);
        Assert.Equal("Ann", merged.user.name);
        Assert.Equal(9L, merged.user.gold);
        // Lists append, so the old element 1 stays ahead of the incoming 2.
        Assert.Equal(new[] { 1, 2 }, merged.user.avatar);
    }

    [Fact]
    public void UnknownFieldsSurviveAReadAndAWrite()
    {
        // F8 01 is the tag of field 31 as a varint, with value 07, and 22 01 41 is field 4, which
        // this three-field type does not declare; both must come back after userId unchanged.
        byte[] battle = Hex("08 05 F8 01 07 22 01 41");
        Assert.Equal(battle, Bytes(Read<ProtoInviteBattle>(battle)));
        // ProtoChat declares no fields, so all of this input is unknown and is reproduced from the
        // Extensible store alone.
        byte[] chat = Hex("0A 02 68 69 10 01");
        Assert.Equal(chat, Bytes(Read<ProtoChat>(chat)));
    }

    [Fact]
    public void PackedRepeatedIntsLongsAndFloatsReadAsUnpacked()
    {
        ProtoClan unpacked = Read<ProtoClan>(Hex("48 01 48 02 50 03 50 04"));
        // 4A is field 9 with wire type 2, a packed run of two varints, and 52 is the same for
        // field 10; the other input gives each element its own tag.
        ProtoClan packed = Read<ProtoClan>(Hex("4A 02 01 02 52 02 03 04"));
        Assert.Equal(new[] { 1, 2 }, packed.joinRule);
        Assert.Equal(unpacked.joinRule, packed.joinRule);
        Assert.Equal(unpacked.myInfo, packed.myInfo);

        // Packed: tag 1A is followed by eight bytes holding two little-endian 32-bit floats, 1.0
        // and 2.0.
        ProtoGetItem floats = Read<ProtoGetItem>(Hex("1A 08 00 00 80 3F 00 00 00 40"));
        Assert.Equal(new[] { 1f, 2f }, floats.values);
        // The same values unpacked: tag 1D is field 3 with wire type 5, one fixed32 per element.
        Assert.Equal(floats.values, Read<ProtoGetItem>(Hex("1D 00 00 80 3F 1D 00 00 00 40")).values);
    }

    private class DerivedUser : ProtoUser { }

    [Fact]
    public void TypesOutsideTheModelAndSubclassesAreRefused()
    {
        Assert.Throws<InvalidOperationException>(() => Bytes(new SerializerTests()));
        Assert.Throws<InvalidOperationException>(() => Read<SerializerTests>(Hex("08 01")));
        // Only the nested value's runtime type differs from the model here, so that is what
        // triggers the throw.
        Assert.Throws<InvalidOperationException>(() => Bytes(new ProtoLoginResponse { user = new DerivedUser() }));
    }

    [Fact]
    public void EveryRegisteredTypeReadsBackEqualThroughTheModel()
    {
        // Takes every type in the com.proto namespace of the assembly holding ProtoUser; the count
        // catches a type being added or dropped.
        Type[] types = typeof(ProtoUser).Assembly.GetTypes().Where(t => t.Namespace == "com.proto").ToArray();
        Assert.Equal(63, types.Length);
        foreach (Type type in types)
        {
            // The counter restarts for each type, so values are unique within one message tree.
            int counter = 0;
            object message = Filled(type, ref counter);
            object read = model.Deserialize(new MemoryStream(Bytes(message)), null, type);
            Assert.IsType(type, read);
            AssertSame(message, read, type.Name);
        }
    }

    [Fact]
    public void EmptyInputGivesAnInstanceWithDefaults()
    {
        ProtoJoinGame join = Read<ProtoJoinGame>(new byte[0]);
        Assert.NotNull(join);
        Assert.Empty(join.aPlayer);
        Assert.Equal(0, join.mapId);
        // Qualified because System is also imported, and its Action would make the bare name
        // ambiguous.
        Assert.NotNull(Read<com.proto.Action>(new byte[0]));
    }

    // Sets every member to a value of its own: numbers count up, so two members swapped or read
    // under the wrong field number do not compare equal.
    private static object Filled(Type type, ref int counter)
    {
        // Needs a public parameterless constructor, which each com.proto class gets by default
        // because none declares one.
        object message = Activator.CreateInstance(type);
        foreach (PropertyInfo property in Members(type))
        {
            Type memberType = property.PropertyType;
            // Every generic property in these types is a get-only List<T>, so it is filled through
            // IList rather than set.
            if (memberType.IsGenericType)
            {
                IList list = (IList)property.GetValue(message);
                // Two elements per list, so a list that drops its second entry, or is read as a
                // single value, fails the comparison.
                for (int i = 0; i < 2; i++)
                    list.Add(Value(memberType.GetGenericArguments()[0], ref counter));
            }
            else
                property.SetValue(message, Value(memberType, ref counter));
        }
        return message;
    }

    private static object Value(Type type, ref int counter)
    {
        counter++;
        if (type == typeof(int)) return counter;
        // Longs start above the int range, so a long field written or read as 32 bits would not
        // match.
        if (type == typeof(long)) return 10000000000L + counter;
        // The .5 keeps floats non-integral, so a float handled as an integer fails.
        if (type == typeof(float)) return counter + 0.5f;
        // True is the only non-default bool, so it is the only value that gets written.
        if (type == typeof(bool)) return true;
        if (type == typeof(string)) return "s" + counter;
        if (type == typeof(byte[])) return new byte[] { (byte)counter, 0 };
        // Anything else is a nested message, filled recursively with the same counter.
        return Filled(type, ref counter);
    }

    private static PropertyInfo[] Members(Type type)
    {
        // DeclaredOnly drops the properties inherited from ProtoBuf.Extensible; Filled and
        // AssertSame both call this, so they walk the same members.
        return type.GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
    }

    private static void AssertSame(object expected, object actual, string path)
    {
        // Every expected member was set, so a null here means that field was not read back.
        Assert.True(actual != null, path + " is null");
        // Lists compare by count and then element by element, with the index added to the path for
        // the failure message.
        if (expected is IList list)
        {
            IList actualList = (IList)actual;
            Assert.True(list.Count == actualList.Count, path + " count");
            for (int i = 0; i < list.Count; i++)
                AssertSame(list[i], actualList[i], path + "[" + i + "]");
        }
        else if (expected.GetType().Namespace == "com.proto")
        {
            // A nested message must come back as exactly the same type before its own members are
            // compared recursively.
            Assert.IsType(expected.GetType(), actual);
            foreach (PropertyInfo property in Members(expected.GetType()))
                AssertSame(property.GetValue(expected), property.GetValue(actual), path + "." + property.Name);
        }
        else
            Assert.True(expected is byte[] bytes ? bytes.SequenceEqual((byte[])actual) : expected.Equals(actual), path + ": " + expected + " != " + actual);
    }
}
