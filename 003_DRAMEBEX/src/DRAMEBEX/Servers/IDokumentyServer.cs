/*
 * Declares async server calls for versioned upload, document download, status reporting, document
 * lock resolution and batch notification.
 */
using System.Collections.Generic;
using DRAMEBEX.Managers.UploadManager.Abstraction;
using LorreTo;
using System.Threading.Tasks;

namespace DRAMEBEX.Servers
{
    public interface IDokumentyServer
    {
        Task<UploadTokenInfo> GetUploadTokenAsync(UploadVersionTokenRequest request);

        /// <summary>
        /// Takes the same request type as GetUploadTokenAsync, together with a collection of chunk
        /// ids and a url.
        /// </summary>
        Task<UploadVersionResponse> EndUploadAsync(UploadVersionTokenRequest request, ICollection<string> chunkIds, string url);

        /// <summary>Daný soubor uzlu</summary>
        Task<FileResponse> DownloadDocumentAsync(int fileIds);

        /// <summary>
        /// Takes two separate id lists, one for succeeded and one for failed documents.
        /// </summary>
        Task<EmptyActionResponse> ReportStatusAsync(List<int> succededDocumentsIds, List<int> failedDocumentsIds);

        Task<ResolveDocumentLockResponse> ResolveDocumentLockAsync(int targetId, bool? lockDocument);

        Task<EmptyActionResponse> SendNotificationDocumentBatchAsync(List<int> list, int kodSlozka);
    }
}
