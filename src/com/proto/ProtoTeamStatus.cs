/*
 * Int type, id, status and curMap, a long hostId and a repeated ProtoUser list that starts empty.
 */
using System.Collections.Generic;

namespace com.proto
{
    public class ProtoTeamStatus : ProtoBuf.Extensible
    {
        public int type { get; set; }
        public int id { get; set; }
        public int status { get; set; }
        public long hostId { get; set; }
        public List<ProtoUser> aUser { get; } = new List<ProtoUser>();
        public int curMap { get; set; }
    }
}
