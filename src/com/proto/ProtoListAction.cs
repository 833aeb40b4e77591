/*
 * Holds a single ProtoAction message in actions, not a list.
 */
namespace com.proto
{
    public class ProtoListAction : ProtoBuf.Extensible
    {
        public ProtoAction actions { get; set; }
    }
}
