/*
 * A long id with two float members, posX and posY.
 */
namespace com.proto
{
    public class ProtoMonsterPos : ProtoBuf.Extensible
    {
        public long id { get; set; }
        public float posX { get; set; }
        public float posY { get; set; }
    }
}
