/*
 * Wraps a repeated ProtoMonsterState field in a getter-only list that starts empty.
 */
using System.Collections.Generic;

namespace com.proto
{
    public class ProtoListMonsterState : ProtoBuf.Extensible
    {
        public List<ProtoMonsterState> aMonsterState { get; } = new List<ProtoMonsterState>();
    }
}
