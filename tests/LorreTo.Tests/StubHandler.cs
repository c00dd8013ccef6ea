/*
 * An HttpMessageHandler that records the last request and its body as a string, then returns a
 * fixed status and body, optionally altered by Decorate. ClientFor wraps it in a LorreTo Client
 * under a fixed base URL.
 */
using System.Net;

namespace LorreTo.Tests;

/// <summary>Answers every request with a fixed reply and keeps the request and its body.</summary>
public class StubHandler(HttpStatusCode status, string body, string mediaType = "application/json") : HttpMessageHandler
{
    public HttpRequestMessage? Request { get; private set; }
    public string? RequestBody { get; private set; }
    public Action<HttpResponseMessage>? Decorate { get; set; }

    protected override async Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
    {
        Request = request;
        // Null when the request has no content; AssertRequest relies on this for GET calls.
        RequestBody = request.Content == null ? null : await request.Content.ReadAsStringAsync(cancellationToken);
        // A new response is built on each call, with the body as UTF-8 text of the given media
        // type.
        var response = new HttpResponseMessage(status) { Content = new StringContent(body, System.Text.Encoding.UTF8, mediaType) };
        Decorate?.Invoke(response);
        return response;
    }

    public static Client ClientFor(StubHandler handler) => new(new HttpClient(handler)) { BaseUrl = "http://server.test/root" };
}
