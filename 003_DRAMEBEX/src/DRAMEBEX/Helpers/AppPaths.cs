using System.IO;

namespace DRAMEBEX.Helpers;

/// <summary>
/// Centralizované cesty aplikace.
/// </summary>
public static class AppPaths
{
    /// <summary>
    /// Ends with a separator so callers can append file names directly, e.g. TempFolder +
    /// "temp_pdf.pdf".
    /// </summary>
    public static string TempFolder { get; set; } = Path.Combine(Path.GetTempPath(), "DRAMEBEX") + Path.DirectorySeparatorChar;

    /// <summary>
    /// Vytvoří složku a smaže soubory + podsložky z předchozího běhu.
    /// </summary>
    public static void SetTempFolder()
    {
        // Clears what an earlier run left behind. IOException and UnauthorizedAccessException are
        // swallowed, so locked files and folders stay and startup goes on.
        Directory.CreateDirectory(TempFolder);

        // sekvenční mazání s ignorováním locknutých souborů

        foreach (var file in Directory.EnumerateFiles(TempFolder))
        {
            try
            {
                File.Delete(file);
            }
            catch (IOException)
            {
            }
            catch (UnauthorizedAccessException)
            {
            }
        }

        foreach (var dir in Directory.EnumerateDirectories(TempFolder))
        {
            try
            {
                Directory.Delete(dir, recursive: true);
            }
            catch (IOException)
            {
            }
            catch (UnauthorizedAccessException)
            {
            }
        }
    }
}
