/*
 * Empty message nested as ProtoGameStatus.info; its fields stay unknown.
 */
namespace com.proto
{
    public class ListCommonVector : ProtoBuf.Extensible
    { }
}
