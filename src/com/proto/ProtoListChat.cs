/*
 * Carries a repeated ProtoChat field in a list that starts empty.
 */
using System.Collections.Generic;

namespace com.proto
{
    public class ProtoListChat : ProtoBuf.Extensible
    {
        public List<ProtoChat> aChat { get; } = new List<ProtoChat>();
    }
}
