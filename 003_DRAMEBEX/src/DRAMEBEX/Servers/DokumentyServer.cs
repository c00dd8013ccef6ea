/*
 * Implements IDokumentyServer by forwarding document upload, download, status-reporting, lock and
 * notification requests to SydanixStaticClient.AuthorizedClient. Each call goes through
 * GeneralServer.ExecuteAsync, so a caught API failure shows its dialog and comes back as a default
 * result instead of an exception. Uploads are two-step: callers first get a token from
 * GetUploadTokenAsync, then finish with EndUploadAsync, which passes along the chunk ids and url.
 */
using DRAMEBEX.Http;
using DRAMEBEX.Managers.UploadManager.Abstraction;
using DRAMEBEX.Servers.Abstraction;
using LorreTo;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;

namespace DRAMEBEX.Servers;

public class DokumentyServer : GeneralServer, IDokumentyServer
{
    /// <summary>
    /// On a failed call UploadTokenInfo.Convert receives ExecuteAsync's default result, so how
    /// Convert treats that value decides what callers get.
    /// </summary>
    public async Task<UploadTokenInfo> GetUploadTokenAsync(UploadVersionTokenRequest request)
    {
        return UploadTokenInfo.Convert(
            await ExecuteAsync(() => SydanixStaticClient.AuthorizedClient
                .Upload_GetUploadVerzeTokenAsync(request.DocumentId, request.FileName)));
    }

    /// <summary>
    /// The token request is sent again together with the chunk ids and url, so it needs the same
    /// DocumentId and FileName that were used to obtain the token.
    /// </summary>
    public async Task<UploadVersionResponse> EndUploadAsync(UploadVersionTokenRequest request, ICollection<string> chunkIds, string url)
    {
        return await ExecuteAsync(() => SydanixStaticClient.AuthorizedClient.Upload_UploadVerzeAsync(new UploadRequestOfUploadVersionTokenRequestAndUploadVersionResponse()
        {
            Url = url,
            ChunkIds = chunkIds,
            TokenRequest = request
        }));
    }

    public async Task<FileResponse> DownloadDocumentAsync(int fileIds)
    {
        return await ExecuteAsync(() => SydanixStaticClient.AuthorizedClient.Dramebex_DownloadDocumentAsync(fileIds));
    }

    /// <summary>
    /// Both id lists go to the server in one request.
    /// </summary>
    public async Task<EmptyActionResponse> ReportStatusAsync(List<int> succededDocumentsIds, List<int> failedDocumentsIds)
    {
        return await ExecuteAsync(() => SydanixStaticClient.AuthorizedClient.Dramebex_ReportStatusAsync(new ReportStatusRequest()
        {
            SucceededDocumentsIds = succededDocumentsIds,
            FailedDocumentsIds = failedDocumentsIds
        }));
    }

    public async Task<ResolveDocumentLockResponse> ResolveDocumentLockAsync(int targetId, bool? lockDocument)
    {
        return await ExecuteAsync(() => SydanixStaticClient.AuthorizedClient.Dokumenty_ResolveDocumentLockAsync(new ResolveDocumentLockRequest()
        {
            DocumentId = targetId,
            LockDocument = lockDocument
        }));
    }

    /// <summary>
    /// kodSlozka is sent as the request's FolderId.
    /// </summary>
    public async Task<EmptyActionResponse> SendNotificationDocumentBatchAsync(List<int> list, int kodSlozka)
    {
        return await ExecuteAsync(() => SydanixStaticClient.AuthorizedClient.Dokumenty_SendNotificationDocumentBatchAsync(new DocumentEmailUpdateRequest()
        {
            DocumentsIds = list,
            FolderId = kodSlozka
        }));
    }
}
