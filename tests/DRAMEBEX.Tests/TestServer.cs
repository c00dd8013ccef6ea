using Microsoft.AspNetCore.Builder;
using SydanixServer;

namespace DRAMEBEX.Tests;

/// <summary>The stand-in server on a free loopback port, over a copy of its shipped data folder.</summary>
public sealed class TestServer : IAsyncDisposable
{
    public const string Token = "sample-token-novak";
    private readonly WebApplication _app;

    public string DataFolder { get; }
    public string BaseUrl { get; }

    private TestServer(WebApplication app, string dataFolder)
    {
        _app = app;
        DataFolder = dataFolder;
        BaseUrl = app.Urls.First() + "/";
    }

    public static async Task<TestServer> StartAsync(int maxByteChunk = 1000)
    {
        var data = Directory.CreateTempSubdirectory("sydanix-data-").FullName;
        var shipped = Path.Combine(RepositoryRoot(), "stubs", "SydanixServer", "data");
        foreach (var file in Directory.GetFiles(shipped, "*", SearchOption.AllDirectories))
        {
            var target = Path.Combine(data, Path.GetRelativePath(shipped, file));
            Directory.CreateDirectory(Path.GetDirectoryName(target)!);
            File.Copy(file, target);
        }
        var app = ServerApp.Create(["--urls", "http://127.0.0.1:0", "--DataFolder", data, "--MaxByteChunk", maxByteChunk.ToString()]);
        await app.StartAsync();
        return new TestServer(app, data);
    }

    public static string RepositoryRoot()
    {
        var dir = new DirectoryInfo(AppContext.BaseDirectory);
        while (!File.Exists(Path.Combine(dir.FullName, "Program.slnx"))) dir = dir.Parent!;
        return dir.FullName;
    }

    public LorreTo.Client Client(string? token = Token)
    {
        var http = new HttpClient();
        if (token != null) http.DefaultRequestHeaders.Authorization = new("Bearer", token);
        return new LorreTo.Client(http) { BaseUrl = BaseUrl };
    }

    public async ValueTask DisposeAsync()
    {
        await _app.DisposeAsync();
        Directory.Delete(DataFolder, true);
    }
}
