/*
 * Runs an action on a new thread and at once returns a DispatchInfo that the caller polls for
 * completion and any error message.
 */
using System;
using System.Threading;

namespace WSAHelper
{
    public static class ThreadHelper
    {
        public static DispatchInfo DispatchToThread(Action toRun)
        {
            DispatchInfo info = new DispatchInfo();
            Thread performWorkThread = new Thread(() =>
            {
                try
                {
                    toRun();
                }
                catch (Exception ex)
                {
                    info.Error = ex.Message;
                }
                finally
                {
                    // Set in finally, after any Error, so it turns true whether toRun succeeds or
                    // throws.
                    info.IsDone = true;
                }
            });
            performWorkThread.Start();
            return info;
        }
    }
}
