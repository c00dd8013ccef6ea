/*
 * Minimal document record holding a numeric id, a name and an address string.
 */
namespace DRAMEBEX.Models;

public class SimplePdfDocument
{
    public int Id { get; set; }
    public string Name { get; set; }
    public string DocumentAddress { get; set; }
}
