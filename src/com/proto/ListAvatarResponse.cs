/*
 * Member-less message; incoming fields are held only as extension data.
 */
namespace com.proto
{
    public class ListAvatarResponse : ProtoBuf.Extensible
    { }
}
