/*
 * Empty message used by ProtoSquare and ProtoUnitAdd; its content is kept as unknown fields.
 */
namespace com.proto
{
    public class Pos : ProtoBuf.Extensible
    { }
}
