/*
 * Splits a stream into fixed-size chunks, hands each in order to a subclass's UploadChunkAsync and
 * reports progress after each one, returning the ids of the uploaded chunks.
 */
namespace DRAMEBEX.Managers.ChunkManager.Abstraction;

using System.IO;

public abstract class BaseUploadChunkManager
{
    public delegate void ProgressChanged(double newProgress);

    public event ProgressChanged? OnProgressChanged;

    protected abstract Task UploadChunkAsync(string url, string chunkId, Stream chunkStream);

    public async Task<List<string>> UploadChunksAsync(string url, int chunkSize, Stream fileStream,
        CancellationToken cancellationToken = default)
    {
        var uid = Guid.NewGuid();
        if (fileStream.Length == 0)
        {
            OnProgressChanged?.Invoke(100);
            return [];
        }

        // 10 bytes at size 4 give 3 chunks of 4, 4 and 2 bytes; 8 bytes give 3 chunks of 4, 4 and
        // 0.
        var chunksCount = fileStream.Length / chunkSize + 1;
        List<string> chunkIds = [];
        for (var i = 0; i < chunksCount; i++)
        {
            // Cancellation returns an empty list, dropping the ids of chunks already sent.
            if (cancellationToken.IsCancellationRequested) return [];

            var chunk = new byte[chunkSize];
            if (i + 1 != chunksCount)
                await fileStream.ReadExactlyAsync(chunk, 0, chunkSize, cancellationToken);
            else
            {
                chunk = new byte[fileStream.Length % chunkSize];
                await fileStream.ReadExactlyAsync(chunk, 0, chunk.Length, cancellationToken);
            }

            var chunkId = GetPartId(uid, i);
            using var ms = new MemoryStream(chunk);

            // výpočet progresu pro každý zapsaný chunk
            var percentage = (double)(ms.Length + chunkSize * (long)i) / fileStream.Length * 100;
            await UploadChunkAsync(url, chunkId, ms);
            OnProgressChanged?.Invoke(percentage);
            chunkIds.Add(chunkId);
        }

        return chunkIds;
    }

    protected string GetPartId(Guid uid, int part)
    {
        // All chunks of one call share the GUID, and the five-digit part number (7 becomes 00007)
        // keeps every id the same length before base64 encoding.
        var id = uid + ".part" + part.ToString("d5");
        return Convert.ToBase64String(System.Text.Encoding.ASCII.GetBytes(id.ToString()));
    }
}
