// Stand-in for the Sydanix API server (see Program.cs): the endpoints.
using System.IO.Compression;
using LorreTo;
using Microsoft.AspNetCore.Http.Features;
using Newtonsoft.Json;

namespace SydanixServer;

public static class ServerApp
{
    /// <summary>Builds the server; settings: DataFolder (default: the data folder beside the project), MaxByteChunk, urls.</summary>
    public static WebApplication Create(string[] args)
    {
        var builder = WebApplication.CreateBuilder(new WebApplicationOptions { Args = args, ContentRootPath = AppContext.BaseDirectory });
        builder.Services.Configure<FormOptions>(o => o.MultipartBodyLengthLimit = long.MaxValue);
        var app = builder.Build();
        var data = Path.GetFullPath(app.Configuration["DataFolder"] ?? Path.Combine(FindProjectFolder(), "data"));
        var store = new DocumentStore(data, app.Configuration.GetValue("MaxByteChunk", 16 * 1024));
        var tsa = new TimeStampAuthority();

        var api = app.MapGroup("/api").AddEndpointFilter(async (context, next) =>
        {
            var user = store.UserOf(context.HttpContext.Request);
            if (user == null) return Results.Unauthorized();
            context.HttpContext.Items["user"] = user;
            return await next(context);
        });
        UzivatelAuthDTO User(HttpContext http) => (UzivatelAuthDTO)http.Items["user"]!;
        string Base(HttpRequest request) => $"{request.Scheme}://{request.Host}/";

        api.MapGet("/Auth/GetUserByToken", (HttpContext http) => Json(new GetUserByTokenResponse { User = User(http) }));

        api.MapGet("/Dramebex/DownloadDocument", (int documentId) =>
        {
            var file = store.NewestVersion(documentId);
            return file == null ? Problem(404, $"Dokument {documentId} neexistuje.") : Results.File(file.FullName, "application/pdf", file.Name);
        });

        api.MapPost("/Dokumenty/ResolveDocumentLock", async (HttpContext http) =>
        {
            var request = await Body<ResolveDocumentLockRequest>(http);
            if (store.NewestVersion(request.DocumentId) == null) return Problem(404, $"Dokument {request.DocumentId} neexistuje.");
            var holder = store.ResolveLock(request.DocumentId, User(http), request.LockDocument ?? false);
            return holder == null
                ? Json(new ResolveDocumentLockResponse { Datum = DateTime.Now })
                : Problem(409, $"Dokument {request.DocumentId} má zamčený uživatel {holder.Jmeno} {holder.Prijmeni}.");
        });

        api.MapPost("/Dramebex/ReportStatus", async (HttpContext http) => store.Log("Dramebex/ReportStatus", User(http), await Body<ReportStatusRequest>(http)));
        api.MapPost("/Dokumenty/SendNotificationDocumentBatch", async (HttpContext http) => store.Log("Dokumenty/SendNotificationDocumentBatch", User(http), await Body<DocumentEmailUpdateRequest>(http)));

        api.MapGet("/Upload/GetUploadVerzeToken", (HttpContext http, int documentId, string fileName) =>
        {
            if (store.NewestVersion(documentId) == null) return Problem(404, $"Dokument {documentId} neexistuje.");
            var uploadId = store.StartUpload(documentId, User(http));
            return Json(new GetUploadTokenResponse { Url = $"{Base(http.Request)}upload/{uploadId}", IsCloud = false, MaxByteChunk = store.MaxByteChunk });
        });

        api.MapPost("/Upload/UploadVerze", async (HttpContext http) =>
        {
            var request = await Body<UploadRequestOfUploadVersionTokenRequestAndUploadVersionResponse>(http);
            var error = store.FinishUpload(request, User(http));
            return error == null ? Json(new UploadVersionResponse { Datum = DateTime.Now }) : Problem(400, error);
        });

        // the chunk endpoint of an upload: PremiseChunkManager posts FilePart and FilePartId without a token
        app.MapPost("/upload/{uploadId}", async (string uploadId, HttpRequest request) =>
        {
            var form = await request.ReadFormAsync();
            var part = form.Files["FilePart"];
            if (part == null || string.IsNullOrEmpty(form["FilePartId"])) return Problem(400, "FilePart a FilePartId jsou povinné.");
            using var buffer = new MemoryStream();
            await part.CopyToAsync(buffer);
            return store.AddChunk(uploadId, form["FilePartId"]!, buffer.ToArray()) ? Results.Ok() : Problem(404, "Neznámý upload.");
        });

        // the updater and DRAMEBEX's update check call these without a user
        var updater = app.MapGroup("/api/Updater");
        updater.MapGet("/GetUpdaterVersion", () => Json(store.UpdaterVersion()));
        updater.MapGet("/GetKlientVersionWithProgramType", (string programType) => Json(store.KlientVersion(ParseProgramType(programType))));
        updater.MapGet("/ServerKlientFilesList", (HttpRequest request, string programType) =>
            Json(new ServerKlientFilesListResponse { SouboryKlient = store.KlientFiles(ParseProgramType(programType), Base(request)) }));
        updater.MapPost("/FilesToUpdateList", async (HttpContext http, string programType) =>
        {
            var client = (await Body<FilesToUpdateList>(http))?.SouboryKlient ?? new Dictionary<string, string>();
            var changed = store.KlientFiles(ParseProgramType(programType), Base(http.Request))
                .Where(f => !client.TryGetValue(f.RelativePath, out var md5) || md5 != f.MD5Hash).ToList();
            return Json(new FilesToUpdateListResponse { SouboryKlient = changed });
        });

        app.MapGet("/updates/{programType}/files/{**path}", (string programType, string path) =>
        {
            var file = store.KlientFile(ParseProgramType(programType), path);
            return file == null ? Results.NotFound() : Results.File(file.FullName, "application/octet-stream");
        });
        app.MapGet("/updater/updater.zip", () => Zip(Path.Combine(data, "updates", "updater")));
        app.MapGet("/static/{folder}/release.zip", (string folder) =>
            Zip(store.KlientFolder(ParseProgramType(folder.Equals("updateclient", StringComparison.OrdinalIgnoreCase) ? nameof(ProgramType.Sydanix) : folder))));

        app.MapPost("/tsa", async (HttpRequest request) =>
        {
            using var query = new MemoryStream();
            await request.Body.CopyToAsync(query);
            var reply = tsa.Respond(query.ToArray());
            return reply == null ? Results.BadRequest() : Results.Bytes(reply, "application/timestamp-reply");
        });

        return app;
    }

    private static string FindProjectFolder()
    {
        for (var dir = new DirectoryInfo(AppContext.BaseDirectory); dir != null; dir = dir.Parent)
            if (File.Exists(Path.Combine(dir.FullName, "SydanixServer.csproj"))) return dir.FullName;
        return AppContext.BaseDirectory;
    }

    private static ProgramType ParseProgramType(string value) =>
        Enum.TryParse<ProgramType>(value, true, out var type) && Enum.IsDefined(type) ? type : throw new BadHttpRequestException("Neznámý programType " + value);

    private static async Task<T> Body<T>(HttpContext http)
    {
        using var reader = new StreamReader(http.Request.Body);
        return JsonConvert.DeserializeObject<T>(await reader.ReadToEndAsync())!;
    }

    internal static IResult Json(object? value) => Results.Content(JsonConvert.SerializeObject(value), "application/json");

    internal static IResult Problem(int status, string message) =>
        Results.Content(JsonConvert.SerializeObject(new { title = message, status, message }), "application/problem+json", null, status);

    private static IResult Zip(string folder)
    {
        if (!Directory.Exists(folder)) return Results.NotFound();
        var buffer = new MemoryStream();
        using (var zip = new ZipArchive(buffer, ZipArchiveMode.Create, true))
            foreach (var file in Directory.GetFiles(folder, "*", SearchOption.AllDirectories))
                zip.CreateEntryFromFile(file, Path.GetRelativePath(folder, file).Replace('\\', '/'));
        return Results.Bytes(buffer.ToArray(), "application/zip", "release.zip");
    }
}
