/*
 * Empty message used by ProtoItem and Square; its fields stay in Extensible.
 */
namespace com.proto
{
    public class MapPos : ProtoBuf.Extensible
    { }
}
