/*
 * No declared members, so its fields live only in the Extensible store.
 */
namespace com.proto
{
    public class Avatar : ProtoBuf.Extensible
    { }
}
