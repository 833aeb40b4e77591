/*
 * Empty message; the tests expect its unknown fields to be written back byte for byte.
 */
namespace com.proto
{
    public class ProtoChat : ProtoBuf.Extensible
    { }
}
