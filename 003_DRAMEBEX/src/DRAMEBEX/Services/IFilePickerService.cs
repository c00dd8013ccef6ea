/*
 * Declares open-file and save-file pickers, each returning a nullable path string.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

namespace DRAMEBEX.Services;

public interface IFilePickerService
{
    /// <summary>
    /// Each filter pairs a display name with its list of extensions.
    /// </summary>
    Task<string?> PickFileAsync(
        string title,
        IReadOnlyList<(string Name, IReadOnlyList<string> Extensions)> filters);

    Task<string?> SaveFileAsync(
        string title,
        string defaultFileName,
        IReadOnlyList<(string Name, IReadOnlyList<string> Extensions)> filters);
}
