/*
 * Same members as ProtoMonsterState: a long id, an int status list and a float info list.
 */
using System.Collections.Generic;

namespace com.proto
{
    public class ProtoPlayerState : ProtoBuf.Extensible
    {
        public long id { get; set; }
        public List<int> status { get; } = new List<int>();
        public List<float> info { get; } = new List<float>();
    }
}
