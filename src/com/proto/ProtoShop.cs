/*
 * Scalar fields only; saleoff is a string, price is a long and the rest are ints.
 */
namespace com.proto
{
    public class ProtoShop : ProtoBuf.Extensible
    {
        public int type { get; set; }
        public int priceType { get; set; }
        public long price { get; set; }
        public string saleoff { get; set; }
        public int imageId { get; set; }
        public int number { get; set; }
        public int vipRequired { get; set; }
    }
}
