using System.Runtime.CompilerServices;
using Avalonia;
using Avalonia.Headless;
using DRAMEBEX.Tests;

[assembly: AvaloniaTestApplication(typeof(TestApp))]
// One application and dispatcher for all the tests: a test closes the windows that an earlier one left open.
[assembly: AvaloniaTestIsolation(AvaloniaTestIsolationLevel.PerAssembly)]
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DRAMEBEX.Tests;

/// <summary>
/// DRAMEBEX's own App on the headless platform, and one stand-in server for the run, which the
/// program's App.config settings (api, timeStampServer) point at.
/// </summary>
public static class TestApp
{
    public static TestServer Server { get; private set; } = null!;

    public static AppBuilder BuildAvaloniaApp() => AppBuilder.Configure<App>()
        .UseSkia()
        .UseHeadless(new AvaloniaHeadlessPlatformOptions { UseHeadlessDrawing = false });

    /// <summary>
    /// A module initializer runs before any test. The config path is therefore in place before the
    /// settings are first read.
    /// </summary>
    [ModuleInitializer]
    internal static void StartServer()
    {
        Server = TestServer.StartAsync().GetAwaiter().GetResult();
        var config = Path.Combine(Server.DataFolder, "DRAMEBEX.dll.config");
        // The shipped config names a fixed address. Here it becomes the server's real one, which
        // ends in "/" like the replaced text.
        File.WriteAllText(config, File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "DRAMEBEX.dll.config"))
            .Replace("http://127.0.0.1:5080/", Server.BaseUrl));
        AppDomain.CurrentDomain.SetData("APP_CONFIG_FILE", config);
        // The first token is the one the links carry. The second is the other user that
        // TestDesktop.IsLocked tries to lock with.
        File.WriteAllText(Path.Combine(Server.DataFolder, "users.json"), """
            { "sample-token-novak": { "id": 1, "userName": "jnovak", "jmeno": "Jan", "prijmeni": "Novák", "jazyk": "cs-CZ" },
              "token-dvorak": { "id": 2, "userName": "pdvorak", "jmeno": "Petr", "prijmeni": "Dvořák", "jazyk": "cs-CZ" } }
            """);
        // Threads that set no UI culture of their own use cs-CZ, the language of both users.
        System.Globalization.CultureInfo.DefaultThreadCurrentUICulture = new System.Globalization.CultureInfo("cs-CZ");
    }
}
