/*
 * Three repeated fields holding ProtoUser, ProtoInviteBattle and ProtoMessage entries; each list
 * starts empty and fills in the order elements arrive.
 */
using System.Collections.Generic;

namespace com.proto
{
    public class ProtoMailList : ProtoBuf.Extensible
    {
        public List<ProtoUser> aReqFriend { get; } = new List<ProtoUser>();
        public List<ProtoInviteBattle> aInviteBattle { get; } = new List<ProtoInviteBattle>();
        public List<ProtoMessage> aMsg { get; } = new List<ProtoMessage>();
    }
}
