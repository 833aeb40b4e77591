/*
 * No declared members; ProtoStorage's slots hold it, with its content kept as unknown fields.
 */
namespace com.proto
{
    public class CommonVector : ProtoBuf.Extensible
    { }
}
