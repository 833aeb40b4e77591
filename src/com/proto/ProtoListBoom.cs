/*
 * Wrapper message with one repeated ProtoBoom field that starts empty.
 */
using System.Collections.Generic;

namespace com.proto
{
    public class ProtoListBoom : ProtoBuf.Extensible
    {
        public List<ProtoBoom> aBoom { get; } = new List<ProtoBoom>();
    }
}
