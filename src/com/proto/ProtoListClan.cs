/*
 * Repeated ProtoClan entries, plus a separate ProtoClan in myClan and an int rank.
 */
using System.Collections.Generic;

namespace com.proto
{
    public class ProtoListClan : ProtoBuf.Extensible
    {
        public List<ProtoClan> aClan { get; } = new List<ProtoClan>();
        public ProtoClan myClan { get; set; }
        public int myClanRank { get; set; }
    }
}
