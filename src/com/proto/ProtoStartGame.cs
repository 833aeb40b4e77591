/*
 * An int mapId and a long serverTime; ProtoTableState's serverTime is a float instead.
 */
namespace com.proto
{
    public class ProtoStartGame : ProtoBuf.Extensible
    {
        public int mapId { get; set; }
        public long serverTime { get; set; }
    }
}
