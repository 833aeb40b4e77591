/*
 * Five string fields only, each null until set or read, with no other members.
 */
namespace com.proto
{
    public class Version : ProtoBuf.Extensible
    {
        public string versionRcmUpdate { get; set; }
        public string versionForceUpdate { get; set; }
        public string msgRcmUpdate { get; set; }
        public string msgForceUpdate { get; set; }
        public string wap { get; set; }
    }
}
