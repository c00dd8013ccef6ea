/*
 * Writes an incoming stream to a file under the app temp folder, and opens existing files for
 * shared reading. Failures become an error message box plus an empty string or null result, not an
 * exception. CreateTempFileAsync disposes the stream it was given on every exit, so callers must
 * not reuse that stream. OpenFile hands its FileStream to the caller, who then owns and disposes
 * it.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using DRAMEBEX.Helpers;
using DRAMEBEX.Managers.FileManagers.Abstraction;
using DRAMEBEX.Resources;
using DRAMEBEX.Services;

namespace DRAMEBEX.Managers.FileManagers;

public class FileManager : IFileManager
{
    public async Task<string> CreateTempFileAsync(string path, Stream stream)
    {
        try
        {
            if (string.IsNullOrEmpty(path))
                return string.Empty;

            // The name is appended to TempFolder with no separator added, so "doc.pdf" becomes
            // TempFolder + "doc.pdf". Any separator must already be part of TempFolder or path,
            // and File.Create overwrites an existing file.
            await using var fileStream = File.Create(AppPaths.TempFolder + path);
            await stream.CopyToAsync(fileStream);
            // Returns the full path of the created file, taken from the stream's Name.
            return fileStream.Name;
        }
        catch (IOException)
        {
            // IOException, such as the file being locked, gets its own resource message instead of
            // the raw exception text.
            await AppMessageBox.ShowAsync(Resources.Resources.strChyba,
                Resources.Resources.msgSouborJeOtevrenyVJinemProgramu);
            return string.Empty;
        }
        catch (UnauthorizedAccessException)
        {
            await AppMessageBox.ShowAsync(Resources.Resources.strChyba,
                Resources.Resources.msgNemateOpravneni);
            return string.Empty;
        }
        catch (Exception e)
        {
            await AppMessageBox.ShowAsync(Resources.Resources.strChyba, e.Message);
            return string.Empty;
        }
        finally
        {
            // Also runs after the empty-path return, so the caller's stream is closed even when
            // nothing was written.
            stream.Dispose();
        }
    }

    public FileStream? OpenFile(string path)
    {
        try
        {
            if (!File.Exists(path))
            {
                // A missing file gives a message box and null instead of an exception. The message
                // task is not awaited, so null comes back immediately.
                AppMessageBox.ShowAsync(Resources.Resources.strChyba, Resources.Resources.msgSouborNeexistuje);
                return null;
            }

            // FileShare.ReadWrite | FileShare.Delete lets other processes keep writing, deleting
            // or renaming the file while this read handle stays open.
            return File.Open(path, FileMode.Open, FileAccess.Read,
                       FileShare.ReadWrite | FileShare.Delete);
        }
        catch (UnauthorizedAccessException)
        {
            AppMessageBox.ShowAsync(Resources.Resources.strChyba,
                Resources.Resources.msgNemateOpravneni);
            return null;
        }
        catch (Exception e)
        {
            AppMessageBox.ShowAsync(Resources.Resources.strChyba, e.Message);
            return null;
        }
    }
}
