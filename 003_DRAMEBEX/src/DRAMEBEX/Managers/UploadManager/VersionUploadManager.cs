/*
 * Uploads a new version of an existing document. Token retrieval and upload completion go to
 * IDokumentyServer, and the chunk upload is reused from the base class. The VersionUploadRequest
 * overload converts the request, gets a token, sends FileContent in chunks, and then passes the
 * chunk ids and URL to EndUploadAsync. It returns true only after completion; a missing token, a
 * missing URL, or an exception during chunking or completion returns null.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using DRAMEBEX.Managers.UploadManager.Abstraction;
using DRAMEBEX.Servers;
using LorreTo;

namespace DRAMEBEX.Managers.UploadManager;

public class VersionUploadManager : BaseUploadManager<UploadVersionTokenRequest>
{
    public VersionUploadManager(IDokumentyServer server) : base(server)
    {
    }

    /// <summary>
    /// Získá <see cref="UploadTokenInfo"/> pro nahrání verze
    /// </summary>
    /// <param name="request">Požadavek s identifikátorem dokumentu a názvem souboru s příponou</param>
    public override Task<UploadTokenInfo?> GetUploadTokenAsync(UploadVersionTokenRequest request)
    {
        return _server.GetUploadTokenAsync(request);
    }

    /// <summary>
    /// Po nahrání všech chunků je nutné zavolat tento konec <br/>
    /// Skončí nahrávání verze
    /// </summary>
    public override async Task EndUploadAsync(UploadVersionTokenRequest request, ICollection<string> chunkIds, string url)
    {
        await _server.EndUploadAsync(request, chunkIds, url);
    }

    public async Task<bool?> UploadAsync(VersionUploadRequest request)
    {
        var apiRequest = request.Convert();
        // This call sits outside the try, so exceptions from the token request reach the caller
        // instead of becoming null.
        var uploadToken = await GetUploadTokenAsync(apiRequest);

        if (uploadToken == null)
            return null;

        try
        {
            // Sends the request's already open stream directly, not the temp-folder path overload
            // used by the base UploadAsync.
            var (chunkIds, url) = await UploadChunksAsync(uploadToken, request.FileContent);

            if (url == null)
                return null;

            await EndUploadAsync(apiRequest, chunkIds, url);
            return true;
        }
        catch (OperationCanceledException)
        {
            return null;
        }
        catch (Exception)
        {
            return null;
        }
    }
    
    /// <summary>
    /// The base UploadAsync prefixes this with TempFolder, so that path expects a file named
    /// FileName to already be in the temp folder.
    /// </summary>
    protected override string GetFilePath(UploadVersionTokenRequest request)
    {
        return request.FileName;
    }
}
