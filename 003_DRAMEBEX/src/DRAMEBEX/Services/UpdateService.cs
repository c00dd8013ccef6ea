/*
 * Checks whether the app or its separate updater needs updating, downloads the updater, and hands
 * control to it. CheckForUpdateAsync compares version strings from the API at the configured api
 * address with the FileVersion of the local executables. DownloadUpdaterAsync refills the updater
 * folder from a zip at updaterAddress. LaunchUpdater starts that updater and exits this process.
 * Failures in the first two methods are swallowed and reported as null or false.
 */
using System;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.Net.Http;
using System.Threading.Tasks;

namespace DRAMEBEX.Services;

/// <summary>
/// A flag is true whenever the server's version string differs from the local file version,
/// including when the local file is missing.
/// </summary>
public record UpdateCheckResult(bool NeedsAppUpdate, bool NeedsUpdaterUpdate);

public static class UpdateService
{
    /// <summary>
    /// Paths are resolved from the app's base directory, and the .exe suffix is added only on
    /// Windows.
    /// </summary>
    private static readonly string _updaterDir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "updater");
    private static readonly string _updaterExe = Path.Combine(_updaterDir,
        OperatingSystem.IsWindows() ? "Updater.exe" : "Updater");
    private static readonly string _appExe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory,
        OperatingSystem.IsWindows() ? "DRAMEBEX.exe" : "DRAMEBEX");
    private static readonly TimeSpan _updateCheckTimeout = TimeSpan.FromSeconds(10);

    private static string? GetLocalFileVersion(string path)
    {
        if (!File.Exists(path)) return null;
        return FileVersionInfo.GetVersionInfo(path).FileVersion;
    }

    private static void TryDelete(string path)
    {
        try { File.Delete(path); } catch { }
    }

    private static void TryDeleteDir(string path)
    {
        try { Directory.Delete(path, true); } catch { }
    }

    public static async Task<UpdateCheckResult?> CheckForUpdateAsync()
    {
        // Returns null, meaning no check was made, unless autoUpdate is true in any letter case; a
        // missing setting also disables the check.
        if (!string.Equals(ConfigurationManager.AppSettings["autoUpdate"], "true", StringComparison.OrdinalIgnoreCase))
            return null;

        try
        {
            // The 10-second timeout covers each request on this client, so a slow server ends in
            // the catch and yields null.
            using var http = new HttpClient { Timeout = _updateCheckTimeout };
            var client = new LorreTo.Client(http);
            client.BaseUrl = ConfigurationManager.AppSettings["api"]!;

            var serverUpdaterVersion = await client.Updater_GetUpdaterVersionAsync();
            var serverAppVersion = await client.Updater_GetKlientVersionWithProgramTypeAsync(LorreTo.ProgramType.DrameBex);

            var needsUpdater = !string.Equals(serverUpdaterVersion, GetLocalFileVersion(_updaterExe));
            var needsApp = !string.Equals(serverAppVersion, GetLocalFileVersion(_appExe));

            return new UpdateCheckResult(needsApp, needsUpdater);
        }
        catch
        {
            return null;
        }
    }

    public static async Task<bool> DownloadUpdaterAsync()
    {
        try
        {
            var downloadLink = ConfigurationManager.AppSettings["updaterAddress"]
                ?? throw new InvalidOperationException("updaterAddress is not configured");

            if (!Directory.Exists(_updaterDir))
            {
                Directory.CreateDirectory(_updaterDir);
            }
            else
            {
                // Old updater files are cleared except updatelog.txt. Delete failures are ignored,
                // so locked files stay in place and may be overwritten by extraction.
                foreach (var file in new DirectoryInfo(_updaterDir).GetFiles())
                {
                    if (!file.Name.Equals("updatelog.txt", StringComparison.OrdinalIgnoreCase))
                        TryDelete(file.FullName);
                }
                foreach (var dir in new DirectoryInfo(_updaterDir).GetDirectories())
                {
                    TryDeleteDir(dir.FullName);
                }
            }

            var zipPath = Path.Combine(_updaterDir, "updater.zip");
            using (var http = new HttpClient())
            using (var stream = await http.GetStreamAsync(downloadLink))
            using (var fileStream = File.Create(zipPath))
            {
                await stream.CopyToAsync(fileStream);
            }

            // Each entry is extracted with overwrite. A failing entry is skipped silently so the
            // rest still extract, and the method returns true even if some entries failed.
            using (var archive = ZipFile.OpenRead(zipPath))
            {
                foreach (var entry in archive.Entries)
                {
                    // Entry names that contain folders get their subdirectories created first.
                    var destinationPath = Path.Combine(_updaterDir, entry.FullName);
                    var destDir = Path.GetDirectoryName(destinationPath);
                    if (destDir != null && !Directory.Exists(destDir))
                        Directory.CreateDirectory(destDir);
                    try
                    {
                        entry.ExtractToFile(destinationPath, true);
                    }
                    catch { }
                }
            }
            TryDelete(zipPath);
            return true;
        }
        catch
        {
            return false;
        }
    }

    /// <summary>
    /// Does nothing when the updater executable is absent. Otherwise it starts the updater with the
    /// original URI passed as --WebArguments and immediately ends this process with exit code 0,
    /// without waiting for the updater.
    /// </summary>
    public static void LaunchUpdater(string originalUri)
    {
        if (!File.Exists(_updaterExe)) return;

        var startInfo = new ProcessStartInfo
        {
            FileName = _updaterExe,
            UseShellExecute = false,
        };
        // ArgumentList quotes each argument separately, so a URI containing spaces stays a single
        // argument.
        startInfo.ArgumentList.Add("--autostart=false");
        startInfo.ArgumentList.Add($"--WebArguments={originalUri}");
        Process.Start(startInfo);
        Environment.Exit(0);
    }
}
