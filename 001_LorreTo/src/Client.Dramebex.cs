/*
 * Turns each public call into one HTTP request by passing a verb, a path relative to `_baseUrl`, a
 * flat name/value query array and an optional body to `SendAsync`, which sends the request and
 * maps the status to a result or an exception. `SendAsync` shares `_httpClient`, `_baseUrl` and
 * `JsonSerializerSettings` with the other part of the class. The `BaseUrl` setter adds a trailing
 * '/', so the paths here can be appended directly. For file calls, the caller owns the returned
 * `FileResponse` and must dispose it to release the HTTP response.
 */
namespace LorreTo
{
    #pragma warning disable // Disable all warnings

    /// <summary>The Auth, Upload, Dramebex, Dokumenty and Updater operations that DRAMEBEX and the updater call.</summary>
    public partial class Client
    {
        /// <returns>The user that the bearer token of the HttpClient belongs to.</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual System.Threading.Tasks.Task<GetUserByTokenResponse> Auth_GetUserByTokenAsync(System.Threading.CancellationToken cancellationToken = default)
        {
            return SendAsync<GetUserByTokenResponse>("GET", "api/Auth/GetUserByToken", null, null, cancellationToken);
        }

        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual System.Threading.Tasks.Task<GetUploadTokenResponse> Upload_GetUploadVerzeTokenAsync(int documentId, string fileName, System.Threading.CancellationToken cancellationToken = default)
        {
            // The query array alternates names and values. For example, documentId 7 with fileName
            // "a b.txt" gives "?documentId=7&fileName=a%20b.txt", and a null fileName drops its
            // pair entirely.
            return SendAsync<GetUploadTokenResponse>("GET", "api/Upload/GetUploadVerzeToken", new object[] { "documentId", documentId, "fileName", fileName }, null, cancellationToken);
        }

        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual System.Threading.Tasks.Task<UploadVersionResponse> Upload_UploadVerzeAsync(UploadRequestOfUploadVersionTokenRequestAndUploadVersionResponse body, System.Threading.CancellationToken cancellationToken = default)
        {
            // No query is passed, so the URL ends in the bare path once the trailing '?' is
            // trimmed.
            return SendAsync<UploadVersionResponse>("POST", "api/Upload/UploadVerze", null, body, cancellationToken);
        }

        /// <returns>The newest version of the document, with its Content-Disposition.</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual System.Threading.Tasks.Task<FileResponse> Dramebex_DownloadDocumentAsync(int documentId, System.Threading.CancellationToken cancellationToken = default)
        {
            // Because T is `FileResponse`, the request asks for octet-stream, and a 200 or 206
            // returns the unbuffered body stream.
            return SendAsync<FileResponse>("GET", "api/Dramebex/DownloadDocument", new object[] { "documentId", documentId }, null, cancellationToken);
        }

        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual System.Threading.Tasks.Task<EmptyActionResponse> Dramebex_ReportStatusAsync(ReportStatusRequest body, System.Threading.CancellationToken cancellationToken = default)
        {
            // Like every JSON call here, a 200 whose body deserializes to null raises
            // `ApiException` rather than returning null.
            return SendAsync<EmptyActionResponse>("POST", "api/Dramebex/ReportStatus", null, body, cancellationToken);
        }

        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual System.Threading.Tasks.Task<EmptyActionResponse> Dokumenty_SendNotificationDocumentBatchAsync(DocumentEmailUpdateRequest body, System.Threading.CancellationToken cancellationToken = default)
        {
            return SendAsync<EmptyActionResponse>("POST", "api/Dokumenty/SendNotificationDocumentBatch", null, body, cancellationToken);
        }

        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual System.Threading.Tasks.Task<ResolveDocumentLockResponse> Dokumenty_ResolveDocumentLockAsync(ResolveDocumentLockRequest body, System.Threading.CancellationToken cancellationToken = default)
        {
            return SendAsync<ResolveDocumentLockResponse>("POST", "api/Dokumenty/ResolveDocumentLock", null, body, cancellationToken);
        }

        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual System.Threading.Tasks.Task<string> Updater_GetUpdaterVersionAsync(System.Threading.CancellationToken cancellationToken = default)
        {
            return SendAsync<string>("GET", "api/Updater/GetUpdaterVersion", null, null, cancellationToken);
        }

        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual System.Threading.Tasks.Task<string> Updater_GetKlientVersionWithProgramTypeAsync(ProgramType programType, System.Threading.CancellationToken cancellationToken = default)
        {
            // The enum value goes through `ConvertToString` with the invariant culture and is then
            // URI-escaped.
            return SendAsync<string>("GET", "api/Updater/GetKlientVersionWithProgramType", new object[] { "programType", programType }, null, cancellationToken);
        }

        /// <returns>The files whose MD5 differs from, or is missing in, the list sent.</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual System.Threading.Tasks.Task<FilesToUpdateListResponse> Updater_FilesToUpdateListAsync(ProgramType programType, FilesToUpdateList body, System.Threading.CancellationToken cancellationToken = default)
        {
            // This is the one call that sends both a query pair and a JSON body.
            return SendAsync<FilesToUpdateListResponse>("POST", "api/Updater/FilesToUpdateList", new object[] { "programType", programType }, body, cancellationToken);
        }

        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual System.Threading.Tasks.Task<ServerKlientFilesListResponse> Updater_ServerKlientFilesListAsync(ProgramType programType, System.Threading.CancellationToken cancellationToken = default)
        {
            return SendAsync<ServerKlientFilesListResponse>("GET", "api/Updater/ServerKlientFilesList", new object[] { "programType", programType }, null, cancellationToken);
        }

        /// <summary>
        /// Sends one request: the query holds the name and value pairs of <paramref name="query"/>, a body goes as JSON.
        /// 200 gives the JSON object, or the body as a <see cref="FileResponse"/> (200 or 206); any other status raises
        /// <see cref="ApiException{ProblemDetails}"/> for a problem-details body, else <see cref="ApiException"/>.
        /// </summary>
        private async System.Threading.Tasks.Task<T> SendAsync<T>(string method, string path, object[] query, object body, System.Threading.CancellationToken cancellationToken)
        {
            var httpClient_ = _httpClient;
            // The request is disposed when the method returns, even on the file path; the response
            // lives on separately inside `FileResponse`.
            using (var request_ = new System.Net.Http.HttpRequestMessage())
            {
                // A null body leaves the request without content, so GET calls carry no
                // Content-Type.
                if (body != null)
                {
                    var content_ = new System.Net.Http.StringContent(Newtonsoft.Json.JsonConvert.SerializeObject(body, JsonSerializerSettings));
                    content_.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
                    request_.Content = content_;
                }
                request_.Method = new System.Net.Http.HttpMethod(method);
                // This choice sets the Accept header and which statuses count as success: 200 or
                // 206 for files, and only 200 otherwise.
                var isFile_ = typeof(T) == typeof(FileResponse);
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse(isFile_ ? "application/octet-stream" : "application/json"));

                var urlBuilder_ = new System.Text.StringBuilder();
                if (!string.IsNullOrEmpty(_baseUrl)) urlBuilder_.Append(_baseUrl);
                urlBuilder_.Append(path);
                urlBuilder_.Append('?');
                // Steps two at a time, so the array must have an even length; an odd length would
                // read past its end.
                for (var i = 0; query != null && i < query.Length; i += 2)
                {
                    if (query[i + 1] != null)
                        urlBuilder_.Append(System.Uri.EscapeDataString((string)query[i])).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(query[i + 1], System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                }
                // Drops the last character, which is '?' when no pair was written or the trailing
                // '&' otherwise. For example, "api/Dramebex/DownloadDocument?documentId=7&" loses
                // its final '&'.
                urlBuilder_.Length--;
                // When `_baseUrl` is empty, the URI stays relative and `HttpClient` must resolve
                // it against its own base address.
                request_.RequestUri = new System.Uri(urlBuilder_.ToString(), System.UriKind.RelativeOrAbsolute);

                // The call returns as soon as the headers arrive, so a file body is streamed
                // rather than loaded into memory first.
                var response_ = await httpClient_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                // The `finally` block reads this flag; only the file path clears it, handing the
                // response to the caller.
                var disposeResponse_ = true;
                try
                {
                    // Content headers are copied after response headers, so a key present in both
                    // takes the content value.
                    var headers_ = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.IEnumerable<string>>();
                    foreach (var item_ in response_.Headers)
                        headers_[item_.Key] = item_.Value;
                    if (response_.Content != null && response_.Content.Headers != null)
                    {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }

                    var status_ = (int)response_.StatusCode;
                    if (isFile_ && (status_ == 200 || status_ == 206))
                    {
                        var responseStream_ = response_.Content == null ? System.IO.Stream.Null : await response_.Content.ReadAsStreamAsync().ConfigureAwait(false);
                        // Cleared before the return so the `finally` block does not dispose the
                        // stream being handed out.
                        disposeResponse_ = false;
                        // The client argument is null, so disposing the result releases the stream
                        // and response but never the shared `HttpClient`.
                        return (T)(object)new FileResponse(status_, headers_, responseStream_, null, response_);
                    }
                    if (status_ == 200)
                    {
                        var objectResponse_ = await ReadObjectResponseAsync<T>(response_, headers_, cancellationToken).ConfigureAwait(false);
                        // This catches a body such as the literal "null"; the raw text is kept in
                        // the exception's `Response`.
                        if (objectResponse_.Object == null)
                        {
                            throw new ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                        }
                        return objectResponse_.Object;
                    }

                    // All other outcomes end here, including a file call that gets any status
                    // other than 200 or 206, and a 200 on a non-file call never reaches this
                    // point.
                    var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                    ProblemDetails problem_ = null;
                    try
                    {
                        // Only a body whose first non-blank character is '{' is tried as
                        // `ProblemDetails`. A malformed one is swallowed, so the plain
                        // `ApiException` below is thrown instead.
                        if (responseData_ != null && responseData_.TrimStart().StartsWith("{"))
                            problem_ = Newtonsoft.Json.JsonConvert.DeserializeObject<ProblemDetails>(responseData_, JsonSerializerSettings);
                    }
                    catch (Newtonsoft.Json.JsonException)
                    {
                    }
                    if (problem_ != null)
                    {
                        // The message names the status, for example "(404)", and the base
                        // constructor appends at most the first 512 characters of the body.
                        throw new ApiException<ProblemDetails>("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseData_, headers_, problem_, null);
                    }
                    throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseData_, headers_, null);
                }
                finally
                {
                    // This runs on every exit, including the throws above, so error responses are
                    // always released.
                    if (disposeResponse_)
                        response_.Dispose();
                }
            }
        }
    }
}
