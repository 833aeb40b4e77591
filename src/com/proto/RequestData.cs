/*
 * A string session and a repeated list of empty Action messages.
 */
using System.Collections.Generic;

namespace com.proto
{
    public class RequestData : ProtoBuf.Extensible
    {
        public string session { get; set; }
        public List<Action> actions { get; } = new List<Action>();
    }
}
