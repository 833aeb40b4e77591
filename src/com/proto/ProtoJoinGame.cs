/*
 * aPlayer is field 1 and mapId is field 2; player entries may arrive on either side of mapId.
 */
using System.Collections.Generic;

namespace com.proto
{
    public class ProtoJoinGame : ProtoBuf.Extensible
    {
        public List<ProtoPlayerInfo> aPlayer { get; } = new List<ProtoPlayerInfo>();
        public int mapId { get; set; }
    }
}
