/*
 * Holds only a repeated field of Action messages, empty at first.
 */
using System.Collections.Generic;

namespace com.proto
{
    public class ResponseData : ProtoBuf.Extensible
    {
        public List<Action> actions { get; } = new List<Action>();
    }
}
