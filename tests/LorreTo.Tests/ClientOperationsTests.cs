/*
 * Calls one or more operations of each server area (Auth, Dramebex, Upload, Dokumenty, Updater)
 * against a StubHandler. Each call gets its own handler and client, and the test checks the
 * method, full URL and JSON body sent, then the parsed result. Property names go out in camelCase
 * and enum query values as numbers. Error statuses map to a typed or plain ApiException.
 */
using System.Net;

namespace LorreTo.Tests;

public class ClientOperationsTests
{
    /// <summary>
    /// A new handler per call means Request and RequestBody belong to that call only; the handler
    /// answers 200 with a JSON media type unless told otherwise.
    /// </summary>
    private static async Task<(StubHandler Handler, T Result)> Call<T>(string reply, Func<Client, Task<T>> call)
    {
        var handler = new StubHandler(HttpStatusCode.OK, reply);
        return (handler, await call(StubHandler.ClientFor(handler)));
    }

    /// <summary>
    /// body defaults to null, which is what StubHandler records for a request without content, as
    /// for the GET calls. Comparing OriginalString checks the exact escaping of the query.
    /// </summary>
    private static void AssertRequest(StubHandler handler, string method, string pathAndQuery, string? body = null)
    {
        Assert.Equal(method, handler.Request!.Method.Method);
        Assert.Equal("http://server.test/root/" + pathAndQuery, handler.Request.RequestUri!.OriginalString);
        Assert.Equal(body, handler.RequestBody);
    }

    [Fact]
    public async Task Auth_and_Dramebex_operations_send_their_queries_and_read_the_replies()
    {
        var (user, auth) = await Call("{\"user\":{\"id\":7,\"userName\":\"novak\",\"jazyk\":\"en-US\"}}", c => c.Auth_GetUserByTokenAsync());
        AssertRequest(user, "GET", "api/Auth/GetUserByToken");
        // The Accept header differs by operation: JSON for the user data here, octet-stream for
        // the document download below.
        Assert.Equal("application/json", user.Request!.Headers.Accept.Single().MediaType);
        Assert.Equal(7, auth.User.Id);
        Assert.Equal("en-US", auth.User.Jazyk);

        var (download, file) = await Call("%PDF-1.7", c => c.Dramebex_DownloadDocumentAsync(12));
        AssertRequest(download, "GET", "api/Dramebex/DownloadDocument?documentId=12");
        Assert.Equal("application/octet-stream", download.Request!.Headers.Accept.Single().MediaType);
        Assert.Equal("%PDF-1.7", new StreamReader(file.Stream).ReadToEnd());

        // The id lists serialize as JSON arrays in the order given, under camelCase property
        // names.
        var (report, _) = await Call("{}", c => c.Dramebex_ReportStatusAsync(new ReportStatusRequest { SucceededDocumentsIds = [1, 2], FailedDocumentsIds = [3] }));
        AssertRequest(report, "POST", "api/Dramebex/ReportStatus", "{\"succeededDocumentsIds\":[1,2],\"failedDocumentsIds\":[3]}");
        Assert.Equal("application/json", report.Request!.Content!.Headers.ContentType!.MediaType);
    }

    [Fact]
    public async Task Upload_operations_send_the_token_query_and_the_chunk_list()
    {
        // The file name is UTF-8 percent-encoded in the query: the space becomes %20 and "č"
        // becomes %C4%8D.
        var (token, info) = await Call("{\"url\":\"http://s/chunk/1\",\"isCloud\":false,\"maxByteChunk\":4096}", c => c.Upload_GetUploadVerzeTokenAsync(5, "smlouva č.1.pdf"));
        AssertRequest(token, "GET", "api/Upload/GetUploadVerzeToken?documentId=5&fileName=smlouva%20%C4%8D.1.pdf");
        // MaxByteChunk is read into a long, hence 4096L in the expected tuple.
        Assert.Equal(("http://s/chunk/1", false, 4096L), (info.Url, info.IsCloud, info.MaxByteChunk));

        var (upload, _) = await Call("{}", c => c.Upload_UploadVerzeAsync(new UploadRequestOfUploadVersionTokenRequestAndUploadVersionResponse
        {
            TokenRequest = new UploadVersionTokenRequest { DocumentId = 5, FileName = "a.pdf" }, Url = "http://s/chunk/1", ChunkIds = ["AA==", "AQ=="]
        }));
        // The nested token request serializes as an inner object with camelCase names, and the
        // chunk ids go out as the strings given.
        AssertRequest(upload, "POST", "api/Upload/UploadVerze", "{\"tokenRequest\":{\"documentId\":5,\"fileName\":\"a.pdf\"},\"url\":\"http://s/chunk/1\",\"chunkIds\":[\"AA==\",\"AQ==\"]}");
    }

    [Fact]
    public async Task Dokumenty_operations_post_the_lock_and_the_notification()
    {
        var (lockCall, _) = await Call("{}", c => c.Dokumenty_ResolveDocumentLockAsync(new ResolveDocumentLockRequest { DocumentId = 4, LockDocument = false }));
        // LockDocument false is still written into the body, not left out.
        AssertRequest(lockCall, "POST", "api/Dokumenty/ResolveDocumentLock", "{\"documentId\":4,\"lockDocument\":false}");

        var (notify, _) = await Call("{}", c => c.Dokumenty_SendNotificationDocumentBatchAsync(new DocumentEmailUpdateRequest { DocumentsIds = [4], FolderId = 4 }));
        AssertRequest(notify, "POST", "api/Dokumenty/SendNotificationDocumentBatch", "{\"documentsIds\":[4],\"folderId\":4}");
    }

    [Fact]
    public async Task Updater_operations_send_the_program_type_as_a_number()
    {
        // A reply that is a bare JSON string is returned as the string result.
        var (updater, version) = await Call("\"1.2.3.4\"", c => c.Updater_GetUpdaterVersionAsync());
        AssertRequest(updater, "GET", "api/Updater/GetUpdaterVersion");
        Assert.Equal("1.2.3.4", version);

        var (klient, klientVersion) = await Call("\"2.0\"", c => c.Updater_GetKlientVersionWithProgramTypeAsync(ProgramType.DrameBex));
        // ProgramType goes into the query as its number: DrameBex gives 4 here, Labex 3 and
        // Sydanix 1 below.
        AssertRequest(klient, "GET", "api/Updater/GetKlientVersionWithProgramType?programType=4");
        Assert.Equal("2.0", klientVersion);

        // The reply is a list of file records, while the request below sends a dictionary keyed by
        // relative path. The doubled backslash in the JSON is a single backslash in the path.
        const string files = "{\"souboryKlient\":[{\"mD5Hash\":\"AB\",\"relativePath\":\"a\\\\b.dll\",\"length\":3,\"fileUrl\":\"http://s/f\"}]}";
        var (toUpdate, changed) = await Call(files, c => c.Updater_FilesToUpdateListAsync(ProgramType.Labex, new FilesToUpdateList { SouboryKlient = new Dictionary<string, string> { ["a\\b.dll"] = "CD" } }));
        AssertRequest(toUpdate, "POST", "api/Updater/FilesToUpdateList?programType=3", "{\"souboryKlient\":{\"a\\\\b.dll\":\"CD\"}}");
        Assert.Equal(("a\\b.dll", 3L), (changed.SouboryKlient.Single().RelativePath, changed.SouboryKlient.Single().Length));

        var (all, manifest) = await Call(files, c => c.Updater_ServerKlientFilesListAsync(ProgramType.Sydanix));
        AssertRequest(all, "GET", "api/Updater/ServerKlientFilesList?programType=1");
        // The record's fileUrl is parsed into a Uri.
        Assert.Equal(new Uri("http://s/f"), manifest.SouboryKlient.Single().FileUrl);
    }

    [Fact]
    public async Task Error_statuses_raise_ApiException_with_problem_details_or_the_plain_body()
    {
        // An application/problem+json reply raises ApiException<ProblemDetails>. Its "message"
        // field is not a declared member, so it lands in AdditionalProperties.
        var problem = StubHandler.ClientFor(new StubHandler(HttpStatusCode.BadRequest, "{\"title\":\"Bad\",\"message\":\"Dokument je zamčen.\"}", "application/problem+json"));
        var ex = await Assert.ThrowsAsync<ApiException<ProblemDetails>>(() => problem.Dokumenty_ResolveDocumentLockAsync(new ResolveDocumentLockRequest { DocumentId = 1, LockDocument = true }));
        Assert.Equal(400, ex.StatusCode);
        Assert.Equal("Dokument je zamčen.", ex.Result.AdditionalProperties["message"].ToString());

        // A 401 with an empty text body raises only the plain ApiException, with no problem
        // details.
        var plain = StubHandler.ClientFor(new StubHandler(HttpStatusCode.Unauthorized, "", "text/plain"));
        var plainEx = await Assert.ThrowsAsync<ApiException>(() => plain.Dramebex_DownloadDocumentAsync(1));
        Assert.Equal(401, plainEx.StatusCode);
        Assert.IsNotType<ApiException<ProblemDetails>>(plainEx);

        // A successful status whose body is the JSON literal null still raises ApiException
        // instead of returning null.
        var empty = StubHandler.ClientFor(new StubHandler(HttpStatusCode.OK, "null"));
        await Assert.ThrowsAsync<ApiException>(() => empty.Auth_GetUserByTokenAsync());
    }
}
