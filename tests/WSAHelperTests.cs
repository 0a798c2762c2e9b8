/*
 * Tests that a dispatched delegate's error text reaches its DispatchInfo only when the delegate
 * throws, and that the bridge returns one shared, non-null database.
 */
using System;
using System.Threading;
using Xunit;

namespace WSAHelper
{
    public class WSAHelperTests
    {
        [Theory]
        [InlineData(null)]
        [InlineData("failed")]
        public void DispatchToThreadSetsErrorOnlyWhenWorkThrows(string error)
        {
            DispatchInfo info = ThreadHelper.DispatchToThread(() =>
            {
                if (error != null)
                {
                    throw new Exception(error);
                }
            });
            // Polls every 10 ms until IsDone turns true, so Error is read only after the work
            // finishes; there is no timeout.
            while (!info.IsDone)
            {
                Thread.Sleep(10);
            }
            Assert.Equal(error, info.Error);
        }

        [Fact]
        public void GetDatabaseReturnsTheSameDatabase()
        {
            Assert.NotNull(WSABridge.GetDatabase());
            Assert.Same(WSABridge.GetDatabase(), WSABridge.GetDatabase());
        }
    }
}
