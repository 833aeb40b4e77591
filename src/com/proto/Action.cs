/*
 * Empty message; ProtoBuf.Extensible keeps any fields it carries.
 */
namespace com.proto
{
    public class Action : ProtoBuf.Extensible
    { }
}
