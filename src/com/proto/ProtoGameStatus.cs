/*
 * Scalars, a repeated ProtoUser list and a nested ListCommonVector in info, which stays null
 * unless it is set or read.
 */
using System.Collections.Generic;

namespace com.proto
{
    public class ProtoGameStatus : ProtoBuf.Extensible
    {
        public int status { get; set; }
        public int numberAtk { get; set; }
        public string strTime { get; set; }
        public List<ProtoUser> aUser { get; } = new List<ProtoUser>();
        public int fee { get; set; }
        public ListCommonVector info { get; set; }
        public int cownDown { get; set; }
    }
}
