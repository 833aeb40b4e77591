/*
 * timeCreated, type and money are strings here, not numbers; oldGem and addGem are ints.
 */
namespace com.proto
{
    public class ProtoTopupHistory : ProtoBuf.Extensible
    {
        public string timeCreated { get; set; }
        public string type { get; set; }
        public string money { get; set; }
        public int oldGem { get; set; }
        public int addGem { get; set; }
    }
}
