/*
 * Runs an async action up to maxAttemptCount times, blocking the thread for retryInterval before
 * each retry, and throws an AggregateException holding every failure if none succeed; a count of 0
 * throws at once.
 */
namespace DRAMEBEX.Managers.ChunkManager;

public static class Retry
{
    public static async Task<T> DoAsync<T>(
        Func<Task<T>> action,
        TimeSpan retryInterval,
        int maxAttemptCount = 3)
    {
        List<Exception> exceptions = [];
        var attempted = 0;
        while (attempted < maxAttemptCount)
            try
            {
                if (attempted > 0) Thread.Sleep(retryInterval);

                return await action();
            }
            catch (Exception ex)
            {
                exceptions.Add(ex);
            }
            finally
            {
                attempted++;
            }

        throw new AggregateException(exceptions);
    }
}
