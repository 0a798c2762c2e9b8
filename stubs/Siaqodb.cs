// Stand-in for the Siaqodb object database, which no package registry here serves.
namespace Sqo
{
    public class Siaqodb
    {
    }
}
