/*
 * An int id and type with float posX and posY.
 */
namespace com.proto
{
    public class ProtoUnitJumpPos : ProtoBuf.Extensible
    {
        public int id { get; set; }
        public float posX { get; set; }
        public float posY { get; set; }
        public int type { get; set; }
    }
}
