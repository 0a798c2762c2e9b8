using System;
using System.IO;
using Sqo;
namespace WSAHelper
{
    public class WSABridge
    {
        private static Siaqodb database;

        /// <summary>
        /// Opens the app's database in the WSAHelper folder under local application data on the
        /// first call, and returns that same database on every call.
        /// </summary>
        public static Siaqodb GetDatabase()
        {
            return database ??= new Siaqodb(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "WSAHelper"));
        }
    }
}
