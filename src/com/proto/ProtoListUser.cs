/*
 * A single repeated ProtoUser field, held in a list that starts empty.
 */
using System.Collections.Generic;

namespace com.proto
{
    public class ProtoListUser : ProtoBuf.Extensible
    {
        public List<ProtoUser> aUser { get; } = new List<ProtoUser>();
    }
}
