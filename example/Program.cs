/*
 * Builds a response with a nested user and a two-element avatar list, writes it to memory, prints
 * the bytes as hex, then reads them into a new object and prints its fields.
 */
using System;
using System.IO;
using com.proto;

public static class Program
{
    public static void Main()
    {
        PbMethodSerializer model = new PbMethodSerializer();
        ProtoLoginResponse login = new ProtoLoginResponse { seedCode = 42, user = new ProtoUser { id = 1001, name = "Ann", gold = 250 } };
        login.user.avatar.AddRange(new[] { 3, 7 });

        MemoryStream stream = new MemoryStream();
        model.Serialize(stream, login);
        Console.WriteLine("bytes: " + BitConverter.ToString(stream.ToArray()).Replace("-", " "));

        // Writing left the position at the end of the data, so the read would start past it
        // without this rewind.
        stream.Position = 0;
        ProtoLoginResponse read = (ProtoLoginResponse)model.Deserialize(stream, null, typeof(ProtoLoginResponse));
        Console.WriteLine($"seedCode: {read.seedCode}, user: {read.user.id} {read.user.name}, gold: {read.user.gold}, avatar: {string.Join(",", read.user.avatar)}");
    }
}
