/*
 * Delegating handler that sends every request through ApiHelper.SimpleRetryRequestMessage, so
 * retries happen inside the HttpClient pipeline. The Polly context starts with RetryCount 1, and
 * OnRetryAction overwrites it with the retry attempt number. Once that number exceeds 1, the
 * request URI gets an Updater query value and the request gets a header marking the updater.
 */
using Polly;
using LorreTo;
using System;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using System.Web;

namespace WelmeTix
{
    public class RequestHandler : DelegatingHandler
    {
        protected override async Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
        {
            Context context = new Context();
            context["RetryCount"] = 1;

            return await ApiHelper.SimpleRetryRequestMessage.ExecuteAsync(async ctx =>
            {
                //vytvoř nové query na konec url s informací o pokusu o stahování
                if ((int)ctx["RetryCount"] > 1)
                {
                    // For example, "/files?a=1" at count 2 becomes "/files?a=1&Updater=2". Setting
                    // the key through ParseQueryString then replaces any earlier values, so a
                    // request retried several times still carries one Updater value.
                    request.RequestUri = new Uri(request.RequestUri + (string.IsNullOrEmpty(request.RequestUri.Query) ? "?" : "&") + "Updater=" + ctx["RetryCount"]);
                    var query = HttpUtility.ParseQueryString(request.RequestUri.Query);
                    query["Updater"] = (ctx["RetryCount"]).ToString();
                    UriBuilder uriBuilder = new UriBuilder(request.RequestUri);
                    uriBuilder.Query = query.ToString();
                    request.RequestUri = uriBuilder.Uri;

                    request.Headers.Add("klient-typ", "updater");
                }

                // Attaches the context to the request so that handlers further down the pipeline
                // can read it.
                request.SetPolicyExecutionContext(ctx);

                return await base.SendAsync(request, cancellationToken);
            }, context
            );
        }
    }
}
