/*
 * Two separate repeated ProtoUser lists, aUser and preSession, plus an int type, a long nextReset
 * and a repeated int myRank.
 */
using System.Collections.Generic;

namespace com.proto
{
    public class ProtoTopPlayer : ProtoBuf.Extensible
    {
        public int type { get; set; }
        public long nextReset { get; set; }
        public List<int> myRank { get; } = new List<int>();
        public List<ProtoUser> aUser { get; } = new List<ProtoUser>();
        public List<ProtoUser> preSession { get; } = new List<ProtoUser>();
    }
}
