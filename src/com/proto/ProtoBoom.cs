/*
 * Empty message listed by ProtoListBoom; its fields survive as extension data.
 */
namespace com.proto
{
    public class ProtoBoom : ProtoBuf.Extensible
    { }
}
