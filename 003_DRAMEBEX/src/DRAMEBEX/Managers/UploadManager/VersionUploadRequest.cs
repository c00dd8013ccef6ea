/*
 * Describes a new version upload for an existing document. EntityType is fixed to
 * TYP_UZLU.DOKUMENT and EntityId is the document id. The content comes from a file opened through
 * FileManager or from a byte array.
 */
using System.IO;
using DRAMEBEX.Managers.FileManagers;
using DRAMEBEX.Managers.FileManagers.Abstraction;
using DRAMEBEX.Managers.UploadManager.Abstraction;
using LorreTo;

namespace DRAMEBEX.Managers.UploadManager;

public class VersionUploadRequest : IUploadRequest<UploadVersionTokenRequest>
{
    public int EntityId { get; private set; }
    public TYP_UZLU EntityType { get; private set; }

    public string FileName { get; private set; }
    public Stream FileContent { get; private set; }
    
    private readonly IFileManager _fileService = new FileManager();

    public VersionUploadRequest(int entityId, string filePath, string? fileName = null)
    {
        EntityId = entityId;
        EntityType = TYP_UZLU.DOKUMENT;
        FileName = fileName ?? Path.GetFileName(filePath);
        // Null when the file is missing or cannot be opened, because OpenFile returns null after
        // showing a message.
        FileContent = _fileService.OpenFile(filePath);
    }
    
    public VersionUploadRequest(int entityId, byte[] data, string fileName)
    {
        EntityId = entityId;
        EntityType = TYP_UZLU.DOKUMENT;
        FileName = fileName;
        FileContent = new MemoryStream(data);
    }
    
    public UploadVersionTokenRequest Convert()
    {
        return new UploadVersionTokenRequest
        {
            DocumentId =  EntityId, 
            FileName = FileName
        };
    }
}
