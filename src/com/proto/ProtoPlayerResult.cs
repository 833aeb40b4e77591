/*
 * Nests a ProtoUser that is null until set, beside two repeated long lists and int team and
 * status.
 */
using System.Collections.Generic;

namespace com.proto
{
    public class ProtoPlayerResult : ProtoBuf.Extensible
    {
        public int team { get; set; }
        public ProtoUser user { get; set; }
        public List<long> bonus { get; } = new List<long>();
        public List<long> exBonus { get; } = new List<long>();
        public int status { get; set; }
    }
}
