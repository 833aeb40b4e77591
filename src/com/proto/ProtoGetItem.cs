/*
 * The values list is field 3 and reads as fixed32 floats, packed or not.
 */
using System.Collections.Generic;

namespace com.proto
{
    public class ProtoGetItem : ProtoBuf.Extensible
    {
        public long playerId { get; set; }
        public long itemId { get; set; }
        public List<float> values { get; } = new List<float>();
    }
}
