/*
 * Empty message nested once in ProtoListAction; it holds only unknown fields.
 */
namespace com.proto
{
    public class ProtoAction : ProtoBuf.Extensible
    { }
}
