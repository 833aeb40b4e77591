/*
 * Int id and time, a string hostName and a repeated ProtoUser list.
 */
using System.Collections.Generic;

namespace com.proto
{
    public class ProtoTopBossDetail : ProtoBuf.Extensible
    {
        public int id { get; set; }
        public string hostName { get; set; }
        public int time { get; set; }
        public List<ProtoUser> aUser { get; } = new List<ProtoUser>();
    }
}
