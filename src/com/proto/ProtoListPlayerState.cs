/*
 * Holds repeated ProtoPlayerState messages in a list that starts empty.
 */
using System.Collections.Generic;

namespace com.proto
{
    public class ProtoListPlayerState : ProtoBuf.Extensible
    {
        public List<ProtoPlayerState> aPlayerState { get; } = new List<ProtoPlayerState>();
    }
}
