/*
 * A map id and three unit lists; aUnitAdd and aItemAdd share the ProtoUnitAdd element type but are
 * separate properties.
 */
using System.Collections.Generic;

namespace com.proto
{
    public class ProtoInitTable : ProtoBuf.Extensible
    {
        public int mapId { get; set; }
        public List<ProtoUnitAdd> aUnitAdd { get; } = new List<ProtoUnitAdd>();
        public List<ProtoUnitAdd> aItemAdd { get; } = new List<ProtoUnitAdd>();
        public List<ProtoUnitUpdate> aUnitUpdate { get; } = new List<ProtoUnitUpdate>();
        public int mode { get; set; }
    }
}
