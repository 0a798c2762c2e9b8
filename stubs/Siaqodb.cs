// Stand-in for the Siaqodb object database, which no package registry here serves.
using System.IO;

namespace Sqo
{
    public class Siaqodb
    {
        public Siaqodb(string path)
        {
            Directory.CreateDirectory(path);
        }
    }
}
