/*
 * The tests' bytes show id as field 1, username as 2 and name as 3; long, int and string scalars
 * follow, along with six repeated int or long lists that start empty. The merge test expects a
 * read into an existing user to overwrite the scalars present in the input, keep absent ones and
 * append to the lists.
 */
using System.Collections.Generic;

namespace com.proto
{
    public class ProtoUser : ProtoBuf.Extensible
    {
        public long id { get; set; }
        public string username { get; set; }
        public string name { get; set; }
        public long gem { get; set; }
        public long gold { get; set; }
        public List<int> avatar { get; } = new List<int>();
        public long online { get; set; }
        public long exp { get; set; }
        public int lvl { get; set; }
        public int unreadMail { get; set; }
        public long trophy { get; set; }
        public long rank { get; set; }
        public List<int> settings { get; } = new List<int>();
        public string facebookId { get; set; }
        public int atomic { get; set; }
        public List<int> energy { get; } = new List<int>();
        public long medal { get; set; }
        public List<long> infor { get; } = new List<long>();
        public List<int> winRate { get; } = new List<int>();
        public List<int> clan { get; } = new List<int>();
        public string clanName { get; set; }
    }
}
