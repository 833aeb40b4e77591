/*
 * Field numbers follow declaration order, id as 1 through trophy as 11, as the tests' encoded
 * bytes show; joinRule and myInfo are repeated fields 9 and 10 and read the same whether packed or
 * unpacked.
 */
using System.Collections.Generic;

namespace com.proto
{
    public class ProtoClan : ProtoBuf.Extensible
    {
        public int id { get; set; }
        public string name { get; set; }
        public string slogan { get; set; }
        public int avatar { get; set; }
        public int level { get; set; }
        public long exp { get; set; }
        public int position { get; set; }
        public int member { get; set; }
        public List<int> joinRule { get; } = new List<int>();
        public List<long> myInfo { get; } = new List<long>();
        public long trophy { get; set; }
    }
}
