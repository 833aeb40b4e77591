/*
 * The history list collects repeated ProtoTopupHistory messages as they are read.
 */
using System.Collections.Generic;

namespace com.proto
{
    public class ProtoListTopupHistory : ProtoBuf.Extensible
    {
        public List<ProtoTopupHistory> history { get; } = new List<ProtoTopupHistory>();
    }
}
