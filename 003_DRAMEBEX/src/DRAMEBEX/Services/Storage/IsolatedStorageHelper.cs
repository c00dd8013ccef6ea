/*
 * Keeps the app's persisted settings in one static GlobalStore and saves it as JSON to
 * DRAMEBEX/DRAMEBEX.txt in user- and assembly-scoped isolated storage. Reading returns a new
 * object and does not assign AppISStore. Writing always saves the current AppISStore, so changes
 * must be made on it before WriteIsolatedStorage is called.
 */
using DRAMEBEX.Models;
using System;
using System.IO;
using System.IO.IsolatedStorage;
using System.Text.Json;
using System.Threading.Tasks;

namespace DRAMEBEX.Services.Storage;

public static class IsolatedStorageHelper
{
    public static GlobalStore AppISStore { get; set; } = new GlobalStore();

    public static Task<T> ReadIsolatedStorageObjectAsync<T>()
    {
        return Task.Run(() =>
        {
            using var file = IsolatedStorageFile.GetStore(IsolatedStorageScope.User | IsolatedStorageScope.Assembly, null, null);
            var path = "DRAMEBEX";
            if (!file.DirectoryExists(path)) file.CreateDirectory(path);
            using var stream = new IsolatedStorageFileStream(Path.Combine(path, "DRAMEBEX.txt"), FileMode.OpenOrCreate, file);
            // An empty or newly created file yields a fresh T from its parameterless constructor
            // instead of a deserialization error.
            if (stream.Length > 0)
                return JsonSerializer.Deserialize<T>(stream)!;
            return (T)Activator.CreateInstance(typeof(T))!;
        });
    }

    public static void WriteIsolatedStorage()
    {
        using var file = IsolatedStorageFile.GetStore(IsolatedStorageScope.User | IsolatedStorageScope.Assembly, null, null);
        const string path = @"DRAMEBEX";
        var stream = Path.Combine(path, "DRAMEBEX.txt");
        if (!file.DirectoryExists(path))
            file.CreateDirectory(path);
        // FileMode.Create truncates the old file, so shorter JSON leaves no trailing bytes from
        // the previous save.
        using var fileStream = file.OpenFile(stream, FileMode.Create);
        JsonSerializer.Serialize(fileStream, AppISStore);
    }
}
