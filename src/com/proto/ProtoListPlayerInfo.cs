/*
 * One repeated ProtoPlayerInfo field, the same element type that ProtoJoinGame lists.
 */
using System.Collections.Generic;

namespace com.proto
{
    public class ProtoListPlayerInfo : ProtoBuf.Extensible
    {
        public List<ProtoPlayerInfo> aPlayer { get; } = new List<ProtoPlayerInfo>();
    }
}
