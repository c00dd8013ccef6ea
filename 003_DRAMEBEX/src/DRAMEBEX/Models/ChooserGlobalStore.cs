/*
 * Chooser settings: signature image source, signature location and the version-saving flag.
 */
namespace DRAMEBEX.Models;

public class ChooserGlobalStore
{
    public SignImageSource? SignType { get; set; }
    public string SignatureLocation { get; set; }
    public bool SaveVersions { get; set; }
}
