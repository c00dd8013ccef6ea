/*
 * Decides whether the machine can reach the internet by probing public connectivity-check
 * endpoints in order, returning true at the first one that answers as expected. A single shared
 * HttpClient serves every probe, with redirects disabled and a 2 s timeout. Any error counts as a
 * failed probe, so callers get true or false and never an exception.
 */
using System;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace WelmeTix
{
    public static class InternetConnectivity
    {
        /// <summary>
        /// Created once and shared for the life of the process, so all probes reuse the same
        /// client.
        /// </summary>
        private static readonly HttpClient Client = CreateClient();

        /// <summary>
        /// With redirects off, a captive portal's 3xx redirect reaches the status checks unchanged
        /// and fails them. It is not followed to a login page that might answer 200.
        /// </summary>
        private static HttpClient CreateClient()
        {
            // Důležité: chceme skutečně sledovat redirecty/cizí odpovědi
            var handler = new HttpClientHandler
            {
                AllowAutoRedirect = false
            };

            // The limit is 2 s per request, so if all four probes time out the whole check takes
            // about 8 s.
            var client = new HttpClient(handler)
            {
                // krátký timeout, ať nehang i v praxi
                Timeout = TimeSpan.FromSeconds(2)
            };

            client.DefaultRequestHeaders.UserAgent.ParseAdd("ConnectivityCheck/1.0");
            return client;
        }

        public static async Task<bool> IsInternetAvailableAsync(CancellationToken ct = default)
        {
            // priorita na spolehlivé "čisté" endpointy
            // 204 / 200 podle původu
            var probes = new[]
            {
                new Uri("https://www.google.com/generate_204"),
                new Uri("http://www.gstatic.com/generate_204"),
                new Uri("http://edge-http.microsoft.com/captiveportal/generate_204"),
            };

            // Stops at the first probe that succeeds, so later probes run only when the earlier
            // ones fail.
            foreach (var uri in probes)
            {
                if (await Probe204Async(uri, ct).ConfigureAwait(false))
                    return true;
            }

            // fallback: Microsoft známý text (někdy 200)
            // (zůstává jako poslední pojistka)
            if (await ProbeExactTextAsync(
                    new Uri("http://www.msftconnecttest.com/connecttest.txt"),
                    expected: "Microsoft Connect Test",
                    ct).ConfigureAwait(false))
                return true;

            // Reached only after all three 204 probes and the text probe have failed.
            return false;
        }

        /// <summary>
        /// Uses HEAD with ResponseHeadersRead, so no body is downloaded. A 204 or a 200 passes and
        /// any other status, redirects included, fails. The catch turns timeouts, DNS errors and
        /// cancellation through ct into false.
        /// </summary>
        private static async Task<bool> Probe204Async(Uri uri, CancellationToken ct)
        {
            try
            {
                using var req = new HttpRequestMessage(HttpMethod.Head, uri);
                using var resp = await Client.SendAsync(req, HttpCompletionOption.ResponseHeadersRead, ct).ConfigureAwait(false);

                // Google / MS / Gstatic
                if (resp.StatusCode == HttpStatusCode.NoContent) return true;

                // někdy může přijít 200 i pro 204 endpointy útvar u reverse proxy/antiviru
                if (resp.StatusCode == HttpStatusCode.OK) return true;

                return false;
            }
            catch
            {
                return false;
            }
        }

        private static async Task<bool> ProbeExactTextAsync(Uri uri, string expected, CancellationToken ct)
        {
            try
            {
                using var req = new HttpRequestMessage(HttpMethod.Get, uri);
                using var resp = await Client.SendAsync(req, HttpCompletionOption.ResponseContentRead, ct).ConfigureAwait(false);

                // Only a 200 passes. The body must then equal expected exactly, compared
                // case-sensitively after trimming surrounding whitespace.
                if (resp.StatusCode != HttpStatusCode.OK)
                    return false;

                var body = await resp.Content.ReadAsStringAsync().ConfigureAwait(false);
                // check, ne jen Contains, ať to není "hint from portal page"
                return string.Equals(body?.Trim(), expected, StringComparison.Ordinal);
            }
            catch
            {
                return false;
            }
        }
    }
}
