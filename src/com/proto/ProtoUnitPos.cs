/*
 * An int id, float posX and posY, and a long lastInputSeq.
 */
namespace com.proto
{
    public class ProtoUnitPos : ProtoBuf.Extensible
    {
        public int id { get; set; }
        public float posX { get; set; }
        public float posY { get; set; }
        public long lastInputSeq { get; set; }
    }
}
