/*
 * Wraps the window's storage provider in open and save dialogs. Filters are given as a name plus
 * bare extensions, and each dialog returns a local file path, or null when the user cancels.
 */
using Avalonia;
using Avalonia.Controls;
using Avalonia.Platform.Storage;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace DRAMEBEX.Services;

public class FilePickerService : IFilePickerService
{
    private readonly TopLevel _topLevel;
    
    public FilePickerService(TopLevel topLevel)
    {
        _topLevel = topLevel;
    }

    public async Task<string?> PickFileAsync(string title, IReadOnlyList<(string Name, IReadOnlyList<string> Extensions)> filters)
    {
        // Extensions come without dot or wildcard, so "pdf" becomes the pattern "*.pdf".
        var fileTypes = filters.Select(f => new FilePickerFileType(f.Name)
        {
            Patterns = f.Extensions.Select(e => $"*.{e}").ToList()
        }).ToList();

        var result = await _topLevel.StorageProvider.OpenFilePickerAsync(new FilePickerOpenOptions
        {
            Title = title,
            AllowMultiple = false,
            FileTypeFilter = fileTypes
        });

        // A cancelled picker yields an empty list, and TryGetLocalPath also yields null for items
        // with no local file path.
        return result.Count > 0 ? result[0].TryGetLocalPath() : null;
    }

    public async Task<string?> SaveFileAsync(string title, string defaultFileName, IReadOnlyList<(string Name, IReadOnlyList<string> Extensions)> filters)
    {
        var fileTypes = filters.Select(f => new FilePickerFileType(f.Name)
        {
            Patterns = f.Extensions.Select(e => $"*.{e}").ToList()
        }).ToList();

        var result = await _topLevel.StorageProvider.SaveFilePickerAsync(new FilePickerSaveOptions
        {
            Title = title,
            SuggestedFileName = defaultFileName,
            FileTypeChoices = fileTypes
        });

        // Cancelling the save dialog gives a null result, which propagates as a null path.
        return result?.TryGetLocalPath();
    }
}
