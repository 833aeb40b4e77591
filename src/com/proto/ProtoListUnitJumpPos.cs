/*
 * Repeated ProtoUnitJumpPos messages are gathered into the aJump list on read.
 */
using System.Collections.Generic;

namespace com.proto
{
    public class ProtoListUnitJumpPos : ProtoBuf.Extensible
    {
        public List<ProtoUnitJumpPos> aJump { get; } = new List<ProtoUnitJumpPos>();
    }
}
