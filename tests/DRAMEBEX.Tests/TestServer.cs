using Microsoft.AspNetCore.Builder;
using SydanixServer;

namespace DRAMEBEX.Tests;

/// <summary>The stand-in server on a free loopback port, over a copy of its shipped data folder.</summary>
public sealed class TestServer
{
    private readonly WebApplication _app;

    public string DataFolder { get; }
    public string BaseUrl { get; }

    private TestServer(WebApplication app, string dataFolder)
    {
        _app = app;
        DataFolder = dataFolder;
        // Port 0 lets the OS choose. After the start, Urls holds the real address, and the "/"
        // lets relative paths join on it.
        BaseUrl = app.Urls.First() + "/";
    }

    /// <summary>Starts the server with 1000-byte upload chunks, so that an upload takes several.</summary>
    public static async Task<TestServer> StartAsync()
    {
        // The tests write into a copy, so the shipped data stays as it is.
        var data = Directory.CreateTempSubdirectory("sydanix-data-").FullName;
        var shipped = Path.Combine(RepositoryRoot(), "stubs", "SydanixServer", "data");
        foreach (var file in Directory.GetFiles(shipped, "*", SearchOption.AllDirectories))
        {
            var target = Path.Combine(data, Path.GetRelativePath(shipped, file));
            Directory.CreateDirectory(Path.GetDirectoryName(target)!);
            File.Copy(file, target);
        }
        // A MaxByteChunk of 1000 bytes makes uploads split into several chunks.
        var app = ServerApp.Create(["--urls", "http://127.0.0.1:0", "--DataFolder", data, "--MaxByteChunk", "1000"]);
        await app.StartAsync();
        return new TestServer(app, data);
    }

    private static string RepositoryRoot()
    {
        var dir = new DirectoryInfo(AppContext.BaseDirectory);
        while (!File.Exists(Path.Combine(dir.FullName, "Program.slnx"))) dir = dir.Parent!;
        return dir.FullName;
    }

    /// <summary>A LorreTo client of the server that sends the token as the bearer.</summary>
    public LorreTo.Client Client(string token)
    {
        var http = new HttpClient();
        http.DefaultRequestHeaders.Authorization = new("Bearer", token);
        return new LorreTo.Client(http) { BaseUrl = BaseUrl };
    }
}
