/*
 * Nine nested CommonVector fields, each null until set or read; CommonVector declares nothing, so
 * their contents pass through only as unknown fields.
 */
namespace com.proto
{
    public class ProtoStorage : ProtoBuf.Extensible
    {
        public CommonVector hero { get; set; }
        public CommonVector bomb { get; set; }
        public CommonVector item { get; set; }
        public CommonVector material { get; set; }
        public CommonVector avatar { get; set; }
        public CommonVector pet { get; set; }
        public CommonVector petFood { get; set; }
        public CommonVector accessories { get; set; }
        public CommonVector stoneUfo { get; set; }
    }
}
