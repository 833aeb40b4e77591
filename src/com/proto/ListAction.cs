/*
 * No members of its own; all its data stays in Extensible.
 */
namespace com.proto
{
    public class ListAction : ProtoBuf.Extensible
    { }
}
