/*
 * A single repeated field of ProtoEndgame messages, empty by default.
 */
using System.Collections.Generic;

namespace com.proto
{
    public class ProtoListEndgame : ProtoBuf.Extensible
    {
        public List<ProtoEndgame> aEndgame { get; } = new List<ProtoEndgame>();
    }
}
