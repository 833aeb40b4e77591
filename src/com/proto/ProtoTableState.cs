/*
 * A float serverTime and three repeated lists of ProtoUnitPos, ProtoUnitAdd and ProtoUnitUpdate,
 * each starting empty and growing as elements are read.
 */
using System.Collections.Generic;

namespace com.proto
{
    public class ProtoTableState : ProtoBuf.Extensible
    {
        public float serverTime { get; set; }
        public List<ProtoUnitPos> aUnitPos { get; } = new List<ProtoUnitPos>();
        public List<ProtoUnitAdd> aUnitAdd { get; } = new List<ProtoUnitAdd>();
        public List<ProtoUnitUpdate> aUnitUpdate { get; } = new List<ProtoUnitUpdate>();
    }
}
