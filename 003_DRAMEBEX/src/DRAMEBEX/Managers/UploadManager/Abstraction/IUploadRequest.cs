/*
 * Describes one upload by entity id and type, file name and content stream, and converts it into
 * the generic API request type.
 */
using LorreTo;
using System.IO;

namespace DRAMEBEX.Managers.UploadManager.Abstraction
{
    public interface IUploadRequest<TApiRequest>
    {
        public int EntityId { get; }

        public TYP_UZLU EntityType { get; }

        public string FileName { get; }

        public Stream FileContent { get; }

        public TApiRequest Convert();
    }
}
