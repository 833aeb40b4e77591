/*
 * Mixes strings, ints, a long and a bool with a repeated int list, bonus, which starts empty and
 * has no setter.
 */
using System.Collections.Generic;

namespace com.proto
{
    public class ProtoMessage : ProtoBuf.Extensible
    {
        public int id { get; set; }
        public string title { get; set; }
        public string message { get; set; }
        public List<int> bonus { get; } = new List<int>();
        public bool msgType { get; set; }
        public int receive { get; set; }
        public long time { get; set; }
    }
}
