/*
 * Declares nothing itself, so Extensible keeps every field read into it.
 */
namespace com.proto
{
    public class InitInfoResponse : ProtoBuf.Extensible
    { }
}
