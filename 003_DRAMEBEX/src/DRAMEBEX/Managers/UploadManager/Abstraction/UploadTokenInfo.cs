/*
 * Holds the upload target returned by the server and picks a chunk uploader for it. Convert maps a
 * GetUploadTokenResponse and returns null for a null response. It chooses CloudChunkManager when
 * IsCloud is set, otherwise PremiseChunkManager.
 */
using DRAMEBEX.Managers.ChunkManager;
using DRAMEBEX.Managers.ChunkManager.Abstraction;
using LorreTo;

namespace DRAMEBEX.Managers.UploadManager.Abstraction;

public class UploadTokenInfo
{
    public string Url { get; set; }
    public bool IsCloud { get; set; }
    public long MaxByteChunk { get; set; }
    
    public BaseUploadChunkManager ChunkManager { get; private set; }
    
    public static UploadTokenInfo? Convert(GetUploadTokenResponse? item)
    {
        if (item == null)
            return null;
        
        var utz = new UploadTokenInfo
        {
            IsCloud = item.IsCloud,
            MaxByteChunk = item.MaxByteChunk,
            Url = item.Url,
            ChunkManager = item.IsCloud ? new CloudChunkManager() : new PremiseChunkManager()
        };
        return utz;
    }

}
