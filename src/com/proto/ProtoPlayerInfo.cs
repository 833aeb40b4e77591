/*
 * Scalar id, name, team and rank, plus three repeated fields: two of ints and one of floats.
 * ProtoJoinGame and ProtoUnitAdd nest it.
 */
using System.Collections.Generic;

namespace com.proto
{
    public class ProtoPlayerInfo : ProtoBuf.Extensible
    {
        public long id { get; set; }
        public string name { get; set; }
        public List<int> avatar { get; } = new List<int>();
        public int team { get; set; }
        public List<int> aItem { get; } = new List<int>();
        public List<float> aPoint { get; } = new List<float>();
        public int rank { get; set; }
    }
}
