/*
 * Three ints, a bool and a nested Pos that is null until set.
 */
namespace com.proto
{
    public class ProtoSquare : ProtoBuf.Extensible
    {
        public int id { get; set; }
        public int type { get; set; }
        public int imageId { get; set; }
        public Pos pos { get; set; }
        public bool add { get; set; }
    }
}
