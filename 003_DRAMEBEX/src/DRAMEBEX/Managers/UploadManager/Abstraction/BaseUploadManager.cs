using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using DRAMEBEX.Helpers;
using DRAMEBEX.Managers.FileManagers;
using DRAMEBEX.Managers.FileManagers.Abstraction;
using DRAMEBEX.Servers;
using LorreTo;

namespace DRAMEBEX.Managers.UploadManager.Abstraction;

/// <summary>
/// Spravuje nahrávání souborů na server. <br/>
/// Nahrání souboru je rozděleno do tří fází: <br/>
/// 1) Získání info pro nahrávání. IP/doména chunk serveru a ID pro nahrávání <br/>
/// 2) Nahrání jednotlivých chunků serveru pro nahrávání <br/>
/// 3) Uzavření nahrávání, načtení chyb při nahrávání a  nutná akce pro uložení souboru na správné místo <br/>
/// <br/>
/// Pouužití: <br/>
/// 1) Otevřete stream Open(filePath) <br/>
/// 2) Nastavte nezbytné parametry pro získání tokenu (viz. <see cref="TApiRequest">TApiRequest</see>) <br/>
/// 3) Zavolejte GetUploadTokenAsync <br/>
/// 4) Předejte stream do <see cref="UploadChunksAsync(UploadTokenInfo, Stream, CancellationToken)"/> <br/>
/// 5) Předejte návratové hodnoty a TApiRequest do EndUploadAsync(request, chunkIds, url)
/// </summary>
public abstract class BaseUploadManager<TApiRequest>
{
    protected readonly IFileManager _fileManager;
    protected readonly IDokumentyServer _server;

    /// <summary>
    /// Reset to null at the start of UploadAsync and set whenever that call returns null.
    /// </summary>
    public string? LastError { get; private set; }
    
    /// <summary>
    /// The server is required. The file manager is always a new FileManager.
    /// </summary>
    protected BaseUploadManager(IDokumentyServer server)
    {
        _server = server ?? throw new ArgumentNullException(nameof(server));
        _fileManager = new FileManager();
    }

    /// <summary>
    /// Získá <see cref="UploadTokenInfo"/> pro nahrání souboru <br/>
    /// Jelikož se tento token používá pouze v této hodnotě v ostatních funkci je to v abstraktní třídě pouze jako funce s <see cref="TApiRequest"/>
    /// </summary>
    /// <returns>UploadTokenInfo pro nahrání souboru</returns>
    public abstract Task<UploadTokenInfo?> GetUploadTokenAsync(TApiRequest request);

    /// <summary>
    /// Po nahrání všech chunků je nutné zavolat tento konec <br/>
    /// Skončí nahrávání
    /// </summary>
    public abstract Task EndUploadAsync(TApiRequest request, ICollection<string> chunkIds, string url);
    
    /// <summary>
    /// Returns a path relative to the temp folder; the string overload of UploadChunksAsync
    /// prepends AppPaths.TempFolder.
    /// </summary>
    protected abstract string GetFilePath(TApiRequest request);

    /// <summary>
    /// Nahraje <paramref name="fileStream"/> s pomocí <paramref name="tokenInfo"/>
    /// </summary>
    /// <returns>Identifikátory nahraných chunků a adresa pro nahrávání</returns>
    public async Task<(List<string> chunkIds, string? url)> UploadChunksAsync(
        UploadTokenInfo? tokenInfo, Stream fileStream,
        CancellationToken cancellationToken = default)
    {
        // Without a token or a stream this returns an empty chunk list and a null url, which
        // callers treat as failure.
        if (tokenInfo == null || fileStream == null)
            return (new List<string>(), null);
        
        // MaxByteChunk is narrowed to int for the chunk manager, so the server's limit has to fit
        // in an int.
        return (await tokenInfo.ChunkManager.UploadChunksAsync(tokenInfo.Url, (int)tokenInfo.MaxByteChunk, fileStream, cancellationToken), tokenInfo.Url);
    }

    public async Task<(List<string> chunkIds, string? url)> UploadChunksAsync(
        UploadTokenInfo tokenInfo, string filePath,
        CancellationToken cancellationToken = default)
    {
        if (tokenInfo == null)
            return (new List<string>(), null);

        // OpenFile returns null for a missing file; the stream overload then yields a null url.
        await using var fileStream = _fileManager.OpenFile(AppPaths.TempFolder + filePath);
        return await UploadChunksAsync(tokenInfo, fileStream, cancellationToken);
    }

    /// <summary>
    /// Metoda pro nahrání jako jednotlivé plné použití bez nutnosti zavolání dodatečných metod
    /// </summary>
    public virtual async Task<bool?> UploadAsync(TApiRequest request)
    {
        LastError = null; // reset tohoto

        if (request == null)
        {
            this.LastError = "Request was empty";
            return null;
        }

        try
        { 
            var uploadToken = await GetUploadTokenAsync(request);

            if (uploadToken == null)
            {
                LastError = "Could not obtain an upload token from the server";
                return null;
            }
                
            // The content comes from the file named by GetFilePath, not from any stream held by
            // the request.
            var (chunkIds, urlPath) = await UploadChunksAsync(uploadToken, GetFilePath(request));

            if (urlPath == null)
            {
                LastError = "Upload did not return a destination URL";
                return null;
            }

            await EndUploadAsync(request, chunkIds, urlPath);
            return true;
        }
        catch (OperationCanceledException)
        {
            LastError = "Upload was cancelled";
            return null;
        }
        catch (Exception e)
        {
            // For problem-details errors, LastError joins the extra property values with "; ",
            // e.g. values "a" and "b" give "a; b".
            if (e is ApiException<ProblemDetails> apiEx && apiEx.Result?.AdditionalProperties.Any() == true)
            {
                LastError = String.Join("; ", apiEx.Result!.AdditionalProperties.Values.Select(v => v?.ToString()));
            }
            else
            {
                LastError = e.Message;
            }
            
            return null;
        }
    }
    
    /// <summary>
    /// Nahraje jednotlivé <see cref="TApiRequest"/>, které se nazachází v parametru <paramref name="requests"/>
    /// </summary>
    /// <param name="requests">Kolekce <see cref="TApiRequest"/> pro nahrátí</param>
    /// <returns>Výsledky nahrání v pořadí požadavků</returns>
    public async Task<IEnumerable<bool?>> UploadMultipleAsync(IEnumerable<TApiRequest> requests)
    {
        // POZOR: jelikož se jedná o více serverů je třeba počkat než se všechny dokončí a to by mělo být v pořádku jelikož server ani 
        // knihovna pro chunky nemá problém s tím být v různých threadech zároveň.
        Task<bool?>[] tasks = requests.Select(UploadAsync).ToArray();
        // All uploads start at once. Task.WhenAll keeps input order, so result i belongs to
        // request i.
        return await Task.WhenAll(tasks);
    }
}
