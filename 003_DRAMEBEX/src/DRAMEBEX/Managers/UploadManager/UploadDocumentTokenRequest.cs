/*
 * Carries a document upload for an entity: the content stream plus the entity id, type and file
 * name. Convert builds the GetUploadDokumentTokenRequest, which has the metadata but not the
 * stream.
 */
using System.IO;
using DRAMEBEX.Managers.FileManagers;
using DRAMEBEX.Managers.FileManagers.Abstraction;
using DRAMEBEX.Managers.UploadManager.Abstraction;
using LorreTo;

namespace DRAMEBEX.Managers.UploadManager;

public class UploadDocumentTokenRequest : IUploadRequest<GetUploadDokumentTokenRequest>
{
    public int EntityId { get; private set; }
    public TYP_UZLU EntityType { get; private set; }

    public string FileName { get; private set; }
    public Stream FileContent { get; private set; }
    
    private readonly IFileManager _fileService = new FileManager();

    public UploadDocumentTokenRequest(int entityId, TYP_UZLU entityType, string filePath, string? fileName = null)
    {
        EntityId = entityId;
        EntityType = entityType;
        // Without an explicit name, the last path segment is used, so a path ending in a.pdf gives
        // a.pdf.
        FileName = fileName ?? Path.GetFileName(filePath);
        // OpenFile returns null after showing a message when the file is missing or unreadable, so
        // FileContent can be null here.
        FileContent = _fileService.OpenFile(filePath);
    }
    
    public UploadDocumentTokenRequest(int entityId, TYP_UZLU entityType, byte[] data, string fileName)
    {
        EntityId = entityId;
        EntityType = entityType;
        FileName = fileName;
        // Wraps the given byte array in a MemoryStream positioned at 0.
        FileContent = new MemoryStream(data);
    }
    
    public GetUploadDokumentTokenRequest Convert()
    {
        return new GetUploadDokumentTokenRequest
        {
            EntityId =  EntityId, 
            EntityType = EntityType, 
            FileName = FileName
        };
    }
}
