/*
 * Pairs a post with a name; the constructor sets both, and both can be changed later.
 */
using System.Net.Mail;
namespace IS.DaldeNia.Core.Data
{
    public class PersonInfo
    {
        public PersonInfo(string post, string name)
        {
            Post = post;
            Name = name;
        }
        public string Post { get; set; }
        public string Name { get; set; }
    }
}
