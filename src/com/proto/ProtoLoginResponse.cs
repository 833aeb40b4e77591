/*
 * seedCode is field 1 and user is the nested ProtoUser at field 2.
 */
namespace com.proto
{
    public class ProtoLoginResponse : ProtoBuf.Extensible
    {
        public int seedCode { get; set; }
        public ProtoUser user { get; set; }
    }
}
