using Sqo;
namespace WSAHelper
{
    public class WSABridge
    {
        /// <summary>
        /// Always returns null, so callers must check before using the database.
        /// </summary>
        public static Siaqodb GetDatabase()
        {
           
            return null;
        }
    }
}
