/*
 * userId, name and teamId go on the wire as fields 1, 2 and 3.
 */
namespace com.proto
{
    public class ProtoInviteBattle : ProtoBuf.Extensible
    {
        public long userId { get; set; }
        public string name { get; set; }
        public int teamId { get; set; }
    }
}
