/*
 * Two int fields and a MapPos that stays null unless set.
 */
namespace com.proto
{
    public class Square : ProtoBuf.Extensible
    {
        public int type { get; set; }
        public int item { get; set; }
        public MapPos mPos { get; set; }
    }
}
