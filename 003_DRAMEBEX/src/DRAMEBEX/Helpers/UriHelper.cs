/*
 * Parses links of the dramebex scheme, or of any scheme starting with dramebex- in any letter
 * case, into an action taken from the host, an optional token and a list of document ids; input it
 * cannot parse yields null.
 */
namespace DRAMEBEX.Helpers;

public record DrameBexUri(string Action, string? Token, List<int> DocumentIds);

public static class UriHelper
{
    private const string SchemePrefix = "dramebex";
    private const string SchemeSeparator = "://";

    public static DrameBexUri? ParseDrameBexUri(string? input)
    {
        if (string.IsNullOrWhiteSpace(input)) return null;


        var schemeSeparatorIndex = input.IndexOf(SchemeSeparator, StringComparison.Ordinal);
        if (schemeSeparatorIndex < 0) return null;

        var scheme = input[..schemeSeparatorIndex];
        var rest = input[(schemeSeparatorIndex + SchemeSeparator.Length)..];

        if (!(scheme.Equals(SchemePrefix, StringComparison.OrdinalIgnoreCase)
              || scheme.StartsWith("dramebex-", StringComparison.OrdinalIgnoreCase)))
            return null;

        // forma: dramebex://host?token=ABC&docIds=12,34,56
        if (!Uri.TryCreate("dramebex://" + rest, UriKind.Absolute, out var normalized)) return null;

        // Keys match case-insensitively, and a repeated key makes ToDictionary throw; a key
        // without '=' maps to an empty string.
        var queryParams = normalized.Query.TrimStart('?')
            .Split('&')
            .Where(p => p.Length > 0)
            .Select(p => p.Split('=', 2))
            .ToDictionary(
                p => Uri.UnescapeDataString(p[0]),
                p => p.Length > 1 ? Uri.UnescapeDataString(p[1]) : string.Empty,
                StringComparer.OrdinalIgnoreCase);

        queryParams.TryGetValue("token", out var token);
        // Entries that are not integers are dropped, so "12, x,34" gives [12, 34]; a missing
        // docIds gives an empty list and a missing token stays null.
        var docIds = queryParams.TryGetValue("docIds", out var s)
            ? s.Split(',').Select(p => p.Trim())
                .Where(p => int.TryParse(p, out _)).Select(int.Parse).ToList()
            : new List<int>();

        return new DrameBexUri(normalized.Host, token, docIds);
    }
}
