// Stand-in for the Sydanix API server (see Program.cs): the users, documents, locks, uploads and updates
// that it keeps in its data folder.
using System.Collections.Concurrent;
using System.Security.Cryptography;
using LorreTo;
using Newtonsoft.Json;

namespace SydanixServer;

public class DocumentStore(string dataFolder, long maxByteChunk)
{
    private readonly ConcurrentDictionary<int, UzivatelAuthDTO> _locks = new();
    private readonly ConcurrentDictionary<string, Upload> _uploads = new();
    private readonly object _gate = new();

    private record Upload(int DocumentId, int UserId, ConcurrentDictionary<string, byte[]> Chunks);

    public long MaxByteChunk => maxByteChunk;

    /// <summary>The user of the request's bearer token in users.json, or null.</summary>
    public UzivatelAuthDTO? UserOf(HttpRequest request)
    {
        var header = request.Headers.Authorization.ToString();
        if (!header.StartsWith("Bearer ", StringComparison.OrdinalIgnoreCase)) return null;
        var users = JsonConvert.DeserializeObject<Dictionary<string, UzivatelAuthDTO>>(File.ReadAllText(Path.Combine(dataFolder, "users.json")))!;
        return users.GetValueOrDefault(header["Bearer ".Length..].Trim());
    }

    /// <summary>documents/&lt;id&gt;/&lt;version&gt;/&lt;file name&gt;: the file of the highest version.</summary>
    public FileInfo? NewestVersion(int documentId)
    {
        var folder = new DirectoryInfo(Path.Combine(dataFolder, "documents", documentId.ToString()));
        if (!folder.Exists) return null;
        return folder.GetDirectories().Where(d => int.TryParse(d.Name, out _)).OrderByDescending(d => int.Parse(d.Name))
            .Select(d => d.GetFiles().FirstOrDefault()).FirstOrDefault(f => f != null);
    }

    /// <summary>Locks or unlocks the document for the user; returns the other user who holds it, else null.</summary>
    public UzivatelAuthDTO? ResolveLock(int documentId, UzivatelAuthDTO user, bool lockDocument)
    {
        lock (_gate)
        {
            if (_locks.TryGetValue(documentId, out var holder) && holder.Id != user.Id) return holder;
            if (lockDocument) _locks[documentId] = user;
            else _locks.TryRemove(documentId, out _);
            return null;
        }
    }

    public IResult Log(string operation, UzivatelAuthDTO user, object request)
    {
        var line = JsonConvert.SerializeObject(new { time = DateTime.Now, user = user.UserName, userId = user.Id, operation, request });
        lock (_gate) File.AppendAllText(Path.Combine(dataFolder, "log.jsonl"), line + "\n");
        return ServerApp.Json(new EmptyActionResponse { Datum = DateTime.Now });
    }

    public string StartUpload(int documentId, UzivatelAuthDTO user)
    {
        var id = Guid.NewGuid().ToString("N");
        _uploads[id] = new Upload(documentId, user.Id, new ConcurrentDictionary<string, byte[]>());
        return id;
    }

    public bool AddChunk(string uploadId, string chunkId, byte[] data)
    {
        if (!_uploads.TryGetValue(uploadId, out var upload)) return false;
        upload.Chunks[chunkId] = data;
        return true;
    }

    /// <summary>Joins the chunks in ChunkIds order into a new version of the document and releases the user's lock on it;
    /// returns an error message or null.</summary>
    public string? FinishUpload(UploadRequestOfUploadVersionTokenRequestAndUploadVersionResponse request, UzivatelAuthDTO user)
    {
        var uploadId = request.Url?.TrimEnd('/').Split('/').Last() ?? "";
        if (!_uploads.TryGetValue(uploadId, out var upload) || upload.UserId != user.Id || upload.DocumentId != request.TokenRequest?.DocumentId)
            return "Neznámý upload " + request.Url;
        var missing = (request.ChunkIds ?? []).FirstOrDefault(id => !upload.Chunks.ContainsKey(id));
        if (missing != null) return "Část souboru " + missing + " nebyla nahrána.";
        var fileName = Path.GetFileName(request.TokenRequest.FileName);
        if (string.IsNullOrWhiteSpace(fileName)) return "Chybí název souboru.";
        lock (_gate)
        {
            var versions = Path.Combine(dataFolder, "documents", upload.DocumentId.ToString());
            var next = Directory.GetDirectories(versions).Select(d => int.TryParse(Path.GetFileName(d), out var n) ? n : 0).DefaultIfEmpty().Max() + 1;
            var folder = Directory.CreateDirectory(Path.Combine(versions, next.ToString()));
            using var file = File.Create(Path.Combine(folder.FullName, fileName));
            foreach (var id in request.ChunkIds ?? []) file.Write(upload.Chunks[id]);
        }
        ResolveLock(upload.DocumentId, user, false);
        _uploads.TryRemove(uploadId, out _);
        return null;
    }

    public string UpdaterVersion() => File.ReadAllText(Path.Combine(dataFolder, "updates", "updater-version.txt")).Trim();

    public string KlientVersion(ProgramType type) => File.ReadAllText(Path.Combine(dataFolder, "updates", type.ToString(), "version.txt")).Trim();

    public string KlientFolder(ProgramType type) => Path.Combine(dataFolder, "updates", type.ToString(), "files");

    /// <summary>Every file of updates/&lt;programType&gt;/files: path with '\', MD5 as the updater writes it, length and URL.</summary>
    public List<FileToUpdate> KlientFiles(ProgramType type, string baseUrl)
    {
        var folder = KlientFolder(type);
        if (!Directory.Exists(folder)) return [];
        return Directory.GetFiles(folder, "*", SearchOption.AllDirectories).Select(path =>
        {
            var relative = Path.GetRelativePath(folder, path);
            using var stream = File.OpenRead(path);
            return new FileToUpdate
            {
                RelativePath = relative.Replace('/', '\\'),
                MD5Hash = BitConverter.ToString(MD5.HashData(stream)),
                Length = stream.Length,
                FileUrl = new Uri($"{baseUrl}updates/{type}/files/{string.Join('/', relative.Split('/', '\\').Select(Uri.EscapeDataString))}")
            };
        }).ToList();
    }

    public FileInfo? KlientFile(ProgramType type, string relativePath)
    {
        var folder = Path.GetFullPath(KlientFolder(type));
        var path = Path.GetFullPath(Path.Combine(folder, relativePath.Replace('\\', '/')));
        return path.StartsWith(folder + Path.DirectorySeparatorChar) && File.Exists(path) ? new FileInfo(path) : null;
    }
}
