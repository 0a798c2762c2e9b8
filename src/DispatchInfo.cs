/*
 * Carries a background action's completion flag and exception message to the caller.
 */
namespace WSAHelper
{
    public class DispatchInfo
    {
        public volatile bool IsDone;
        public string Error;
    }
}
