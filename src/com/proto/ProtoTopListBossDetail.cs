/*
 * Only a repeated ProtoTopBossDetail field, kept in aTop.
 */
using System.Collections.Generic;

namespace com.proto
{
    public class ProtoTopListBossDetail : ProtoBuf.Extensible
    {
        public List<ProtoTopBossDetail> aTop { get; } = new List<ProtoTopBossDetail>();
    }
}
