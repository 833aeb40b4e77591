/*
 * Scalars plus mPos, a nested MapPos that is null until set or read.
 */
namespace com.proto
{
    public class ProtoItem : ProtoBuf.Extensible
    {
        public int imageId { get; set; }
        public int id { get; set; }
        public MapPos mPos { get; set; }
        public bool add { get; set; }
    }
}
