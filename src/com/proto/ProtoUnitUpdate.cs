/*
 * An int type plus a repeated bytes field with one byte array per element.
 */
using System.Collections.Generic;

namespace com.proto
{
    public class ProtoUnitUpdate : ProtoBuf.Extensible
    {
        public int type { get; set; }
        public List<byte[]> data { get; } = new List<byte[]>();
    }
}
