/*
 * An int serviceNumber and two strings, serviceCode and tag.
 */
namespace com.proto
{
    public class SmsSyntax : ProtoBuf.Extensible
    {
        public int serviceNumber { get; set; }
        public string serviceCode { get; set; }
        public string tag { get; set; }
    }
}
