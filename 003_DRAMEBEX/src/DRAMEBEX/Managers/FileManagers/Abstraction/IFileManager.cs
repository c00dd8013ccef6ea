/*
 * Declares an async call taking a path and stream that yields a string, plus a FileStream opener.
 */
using System.IO;
using System.Threading.Tasks;

namespace DRAMEBEX.Managers.FileManagers.Abstraction;

public interface IFileManager
{
    Task<string> CreateTempFileAsync(string path, Stream stream);
    FileStream OpenFile(string path);
}
