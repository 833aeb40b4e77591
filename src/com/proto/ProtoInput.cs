/*
 * A float time and a long seq, with a list of int input keys.
 */
using System.Collections.Generic;

namespace com.proto
{
    public class ProtoInput : ProtoBuf.Extensible
    {
        public float time { get; set; }
        public long seq { get; set; }
        public List<int> inputKeys { get; } = new List<int>();
    }
}
