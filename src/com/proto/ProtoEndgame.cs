/*
 * Holds a list of ProtoPlayerResult entries plus scalars; the list has no setter and starts empty,
 * so reading only adds to it.
 */
using System.Collections.Generic;

namespace com.proto
{
    public class ProtoEndgame : ProtoBuf.Extensible
    {
        public List<ProtoPlayerResult> aResult { get; } = new List<ProtoPlayerResult>();
        public int teamWin { get; set; }
        public int type { get; set; }
        public long timeCreated { get; set; }
        public int star { get; set; }
        public int gameId { get; set; }
    }
}
