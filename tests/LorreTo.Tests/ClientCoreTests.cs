/*
 * Tests the client's shared request and reply handling through the GetImage operation and through
 * the date converter. A StubHandler records the request and gives a fixed reply, so each test
 * checks both the URL and body the client built and how it turns the reply into a FileResponse or
 * an ApiException.
 */
using System.Net;
using Newtonsoft.Json;

namespace LorreTo.Tests;

public class ClientCoreTests
{
    /// <summary>
    /// Passes a few query values and null for every other parameter. The URL asserted below shows
    /// that null parameters are left out, that an array adds one Names pair per item, and that
    /// spaces and slashes are percent-encoded.
    /// </summary>
    private static Task<FileResponse> GetImage(Client client, string path, string name, IEnumerable<FileParameter>? uploads = null) =>
        client.FileManager_GetImageAsync(path, "download", null, new[] { "a b.png", "c" }, name, 12, null, null, null, true, 
            null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, uploads, null, CancellationToken.None);

    [Fact]
    public async Task GetImage_builds_the_query_on_the_base_url_and_returns_the_file()
    {
        var handler = new StubHandler(HttpStatusCode.OK, "PNGDATA", "image/png");
        // Content-Disposition is a content header, so it goes on the reply's content; the test
        // still finds it in file.Headers, so the client merges both header sets.
        handler.Decorate = r => r.Content.Headers.TryAddWithoutValidation("Content-Disposition", "attachment; filename=\"x.png\"");
        var client = StubHandler.ClientFor(handler);

        using var file = await GetImage(client, "/docs/", "x.png", new[] { new FileParameter(new MemoryStream(new byte[] { 1, 2 }), "up.bin", "application/octet-stream") });

        // ClientFor sets the base URL without a trailing slash, and the client adds one, which
        // keeps the root segment in the query URL below.
        Assert.Equal("http://server.test/root/", client.BaseUrl);
        Assert.Equal("http://server.test/root/api/FileManager/GetImage?Path=%2Fdocs%2F&Action=download&Names=a%20b.png&Names=c&Name=x.png&Size=12&HasChild=true", handler.Request!.RequestUri!.OriginalString);
        Assert.Equal(HttpMethod.Get, handler.Request.Method);
        // Though the call is a GET, the uploads go in a multipart body as the UploadFiles part.
        Assert.Contains("name=UploadFiles; filename=up.bin", handler.RequestBody);
        Assert.Equal(200, file.StatusCode);
        Assert.False(file.IsPartial);
        Assert.Contains("filename=\"x.png\"", file.Headers["Content-Disposition"].Single());
        Assert.Equal("PNGDATA", new StreamReader(file.Stream).ReadToEnd());
    }

    [Fact]
    public async Task GetImage_raises_ApiException_with_the_status_and_body_of_an_error()
    {
        var client = StubHandler.ClientFor(new StubHandler(HttpStatusCode.NotFound, "no such file", "text/plain"));

        // A 404 with a plain text body raises the untyped ApiException with the status, raw body
        // and headers.
        var ex = await Assert.ThrowsAsync<ApiException>(() => GetImage(client, "/", "y.png"));

        Assert.Equal(404, ex.StatusCode);
        Assert.Equal("no such file", ex.Response);
        Assert.Contains("text/plain", ex.Headers["Content-Type"].Single());
    }

    [Fact]
    public void DateFormatConverter_writes_and_reads_the_date_as_year_month_day()
    {
        // Only year, month and day are written, so the 15:30 time is lost and reading back gives
        // midnight of the same day.
        var json = JsonConvert.SerializeObject(new SaveMeasurementRequest { Datum = new DateTime(2024, 3, 7, 15, 30, 0) });

        Assert.Contains("\"datum\":\"2024-03-07\"", json);
        Assert.Equal(new DateTime(2024, 3, 7), JsonConvert.DeserializeObject<SaveMeasurementRequest>(json)!.Datum);
    }
}
