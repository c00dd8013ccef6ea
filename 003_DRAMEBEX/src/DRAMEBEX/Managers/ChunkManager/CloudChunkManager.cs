/*
 * Two upload targets for chunked files: CloudChunkManager stages each chunk as a block of an Azure
 * block blob addressed by URL and retries failures, while PremiseChunkManager posts each chunk
 * once as a multipart form.
 */
using System.IO;
using System.Net.Http;
using System.Threading.Tasks;
using Azure.Storage.Blobs.Specialized;
using DRAMEBEX.Managers.ChunkManager.Abstraction;

namespace DRAMEBEX.Managers.ChunkManager;

public class CloudChunkManager : BaseUploadChunkManager
{
    protected override async Task UploadChunkAsync(string url, string chunkId, Stream chunkStream)
    {
        var blobClient = new BlockBlobClient(new Uri(url));

        // A failed attempt may have read part of the stream, so each retry rewinds to this start
        // position when the stream can seek.
        var startPosition = chunkStream.CanSeek ? chunkStream.Position : 0;

        await Retry.DoAsync(() =>
            {
                if (chunkStream.CanSeek)
                    chunkStream.Position = startPosition;
                // The chunk id serves as the block id; blocks are only staged here, not committed.
                return blobClient.StageBlockAsync(chunkId, chunkStream);
            },
            TimeSpan.FromSeconds(1));
    }
}

internal class PremiseChunkManager : BaseUploadChunkManager
{
    protected override async Task UploadChunkAsync(string url, string chunkId, Stream chunkStream)
    {
        using var client = new HttpClient();

        using var request = new HttpRequestMessage(
            new HttpMethod("POST"), url);

        var boundary = Guid.NewGuid().ToString();
        var content = new MultipartFormDataContent(boundary);
        content.Headers.Remove("Content-Type");
        // Replaces the generated Content-Type with one whose boundary value is unquoted.
        content.Headers.TryAddWithoutValidation("Content-Type",
            "multipart/form-data; boundary=" + boundary);
        var uploadCont = new StreamContent(chunkStream);
        content.Add(uploadCont, "FilePart", "file");
        content.Add(new StringContent(chunkId), "FilePartId");
        request.Content = content;
        request.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
        using var response = await client.SendAsync(request);
        // A non-success status throws HttpRequestException.
        response.EnsureSuccessStatusCode();
    }
}
