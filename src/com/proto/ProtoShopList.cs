/*
 * Repeated ProtoShop entries in aShop, followed by a long timeout and two int fields.
 */
using System.Collections.Generic;

namespace com.proto
{
    public class ProtoShopList : ProtoBuf.Extensible
    {
        public List<ProtoShop> aShop { get; } = new List<ProtoShop>();
        public long timeout { get; set; }
        public int feeRefresh { get; set; }
        public int shopType { get; set; }
    }
}
