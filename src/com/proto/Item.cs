/*
 * Empty message class; ProtoBuf.Extensible holds any fields read into it.
 */
namespace com.proto
{
    public class Item : ProtoBuf.Extensible
    { }
}
