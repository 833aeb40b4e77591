/*
 * Id, type, an int avatar list and a bool, plus two nested messages, Pos and ProtoPlayerInfo, both
 * null until set.
 */
using System.Collections.Generic;

namespace com.proto
{
    public class ProtoUnitAdd : ProtoBuf.Extensible
    {
        public int id { get; set; }
        public int type { get; set; }
        public List<int> avatar { get; } = new List<int>();
        public Pos pos { get; set; }
        public bool add { get; set; }
        public ProtoPlayerInfo playerInfo { get; set; }
    }
}
