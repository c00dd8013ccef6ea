/*
 * Builds and sends requests for the api/FileManager/GetImage endpoint, and holds the helpers that
 * turn values into query text and turn JSON response bodies into typed objects.
 * FileManager_GetImageAsync puts any upload streams into a multipart body and appends each
 * non-null argument to the query string through ConvertToString. It sends the request on the
 * shared _httpClient against _baseUrl, then either hands the open response stream to the caller or
 * throws ApiException. ReadObjectResponseAsync is a separate JSON reader whose buffering mode
 * depends on the instance-wide ReadResponseAsString flag. It uses the serializer settings, which
 * are built lazily once and shared by all instances.
 */
namespace LorreTo
{
    #pragma warning disable // Disable all warnings

    public partial class Client
    {
        /// <summary>
        /// Gets or sets a value indicating whether the response data
        /// should be read into a string property named "ResponseAsString"
        /// instead of reading the response straight from the response.Content stream. 
        /// </summary>
        public bool ReadResponseAsString { get; set; }

        /// <summary>
        /// The factory passed here runs at most once, on the first read of Value. The true argument
        /// makes that first creation thread-safe, so concurrent callers all see the same settings
        /// object.
        /// </summary>
        private static System.Lazy<Newtonsoft.Json.JsonSerializerSettings> _settings = new System.Lazy<Newtonsoft.Json.JsonSerializerSettings>(CreateSerializerSettings, true);

        /// <summary>
        /// Pairs a deserialized body with its raw text. Text is filled only when the body was
        /// buffered as a string, and it is empty when the body was read as a stream.
        /// </summary>
        protected struct ObjectResponseResult<T>
        {
            public ObjectResponseResult(T responseObject, string responseText)
            {
                this.Object = responseObject;
                this.Text = responseText;
            }

            public T Object { get; }

            public string Text { get; }
        }

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        protected virtual async System.Threading.Tasks.Task<ObjectResponseResult<T>> ReadObjectResponseAsync<T>(System.Net.Http.HttpResponseMessage response, System.Collections.Generic.IReadOnlyDictionary<string, System.Collections.Generic.IEnumerable<string>> headers, System.Threading.CancellationToken cancellationToken)
        {
            // With no response or no body there is nothing to parse, so the caller gets default(T)
            // (null for reference types, zero for numbers) and an empty string instead of an
            // exception.
            if (response == null || response.Content == null)
            {
                return new ObjectResponseResult<T>(default(T), string.Empty);
            }

            // String mode buffers the whole body in memory, so the raw text can be kept for the
            // caller and for error reports. Stream mode parses as the bytes arrive and keeps no
            // copy.
            if (ReadResponseAsString)
            {
                var responseText = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // The whole buffered text is parsed in one call. A body that does not match T
                    // surfaces as a JsonException, which the catch below turns into an
                    // ApiException.
                    var typedBody = Newtonsoft.Json.JsonConvert.DeserializeObject<T>(responseText, JsonSerializerSettings);
                    return new ObjectResponseResult<T>(typedBody, responseText);
                }
                catch (Newtonsoft.Json.JsonException exception)
                {
                    var message = "Could not deserialize the response body string as " + typeof(T).FullName + ".";
                    // The buffered text goes into the exception together with the numeric status
                    // code and the headers, so the caller can inspect the body that failed to
                    // parse.
                    throw new ApiException(message, (int)response.StatusCode, responseText, headers, exception);
                }
            }
            else
            {
                try
                {
                    // The using blocks dispose the stream and both readers on every exit,
                    // including a thrown JsonException, so the content stream is consumed and
                    // closed here.
                    using (var responseStream = await response.Content.ReadAsStreamAsync().ConfigureAwait(false))
                    {
                      using (var streamReader = new System.IO.StreamReader(responseStream))
                      using (var jsonTextReader = new Newtonsoft.Json.JsonTextReader(streamReader))
                      {
                          // A serializer is created from the same settings used by the string
                          // path, so both modes deserialize the same way. Only the source of the
                          // text differs.
                          var serializer = Newtonsoft.Json.JsonSerializer.Create(JsonSerializerSettings);
                          var typedBody = serializer.Deserialize<T>(jsonTextReader);
                          return new ObjectResponseResult<T>(typedBody, string.Empty);
                      }
                    }
                }
                catch (Newtonsoft.Json.JsonException exception)
                {
                    var message = "Could not deserialize the response body stream as " + typeof(T).FullName + ".";
                    // The stream has already been consumed and was never kept as text, so an empty
                    // string stands in for the body. Only JsonException is wrapped, so I/O errors
                    // or cancellation propagate unchanged.
                    throw new ApiException(message, (int)response.StatusCode, string.Empty, headers, exception);
                }
            }
        }

        /// <summary>
        /// Turns a single query value into text. Null becomes an empty string, enums use their
        /// EnumMember value or number, bools become lowercase, byte arrays become Base64, and
        /// arrays become comma-joined lists. Anything else goes through Convert.ToString with the
        /// given culture.
        /// </summary>
        private string ConvertToString(object value, System.Globalization.CultureInfo cultureInfo)
        {
            if (value == null)
            {
                return "";
            }

            // For an enum value that has no declared name, such as a combination of flags, GetName
            // returns null. Control then skips this block and falls through to the general
            // Convert.ToString at the end.
            if (value is System.Enum)
            {
                string name = System.Enum.GetName(value.GetType(), value);
                if (name != null)
                {
                    // The enum name is looked up as a declared field because EnumMemberAttribute
                    // is placed on the field that defines each member, not on the enum type.
                    var field = System.Reflection.IntrospectionExtensions.GetTypeInfo(value.GetType()).GetDeclaredField(name);
                    if (field != null)
                    {
                        var attribute = System.Reflection.CustomAttributeExtensions.GetCustomAttribute(field, typeof(System.Runtime.Serialization.EnumMemberAttribute))
                            as System.Runtime.Serialization.EnumMemberAttribute;
                        if (attribute != null)
                        {
                            // If an attribute is present but its Value was never set, the member
                            // name is used, so the result is never null in this branch.
                            return attribute.Value != null ? attribute.Value : name;
                        }
                    }

                    // Without an EnumMember attribute, the value is converted to its underlying
                    // integral type. A member with underlying value 2 is therefore sent as "2",
                    // not as its name.
                    var converted = System.Convert.ToString(System.Convert.ChangeType(value, System.Enum.GetUnderlyingType(value.GetType()), cultureInfo));
                    return converted == null ? string.Empty : converted;
                }
            }
            else if (value is bool)
            {
                // Convert.ToString gives "True" or "False", and lowering the case yields "true" or
                // "false", which is the form JSON and most web servers expect.
                return System.Convert.ToString((bool)value, cultureInfo).ToLowerInvariant();
            }
            else if (value is byte[])
            {
                // Raw bytes are sent as standard Base64. That text can contain '+', '/' and '=',
                // which the callers then escape with Uri.EscapeDataString.
                return System.Convert.ToBase64String((byte[]) value);
            }
            else if (value is string[])
            {
                // The elements are joined with commas and nothing inside them is escaped, so an
                // element that itself contains a comma cannot be told apart from two elements on
                // the receiving side.
                return string.Join(",", (string[])value);
            }
            else if (value.GetType().IsArray)
            {
                // Any other array is converted element by element, recursing into this method with
                // the same culture. For example, int[] { 1, 2 } becomes "1,2", and a null element
                // becomes an empty entry.
                var valueArray = (System.Array)value;
                var valueTextArray = new string[valueArray.Length];
                for (int i = 0; i < valueArray.Length; i++)
                {
                    valueTextArray[i] = ConvertToString(valueArray.GetValue(i), cultureInfo);
                }
                return string.Join(",", valueTextArray);
            }

            // Convert.ToString can return null for some inputs, so the result is normalized to an
            // empty string to keep the method's non-null contract.
            var result = System.Convert.ToString(value, cultureInfo);
            return result == null ? "" : result;
        }

        /// <summary>
        /// Download selected file as an image.
        /// </summary>
        /// <param name="path">Represents the path of the file that has been selected.</param>
        /// <param name="action">Defines the operation to be performed.</param>
        /// <param name="newName">Defines the newly renamed file name after performing `rename` operation.</param>
        /// <param name="names">Defines the selected file names.</param>
        /// <param name="name">Defines the folder name while creating a new folder.</param>
        /// <param name="size">Defines the file size in bytes.</param>
        /// <param name="previousName">Defines the previous file name before performing any operation.</param>
        /// <param name="dateModified">Defines the modified date of the file.</param>
        /// <param name="dateCreated">Defines the created date of the file.</param>
        /// <param name="hasChild">Denotes whether the file has child folder or not.</param>
        /// <param name="isFile">Specifies whether this type represents a file or not.</param>
        /// <param name="type">Defines the file type.</param>
        /// <param name="id">Defines the id of the file.</param>
        /// <param name="filterPath">Defines the previous path of the file.</param>
        /// <param name="filterId">Defines the previous id of the file.</param>
        /// <param name="parentId">Defines the parent id of the file.</param>
        /// <param name="targetPath">Defines the path of the file while copying or moving operation.</param>
        /// <param name="renameFiles">Defines the renamed file names while performing copy or move operation.</param>
        /// <param name="caseSensitive">Denotes whether the search operation needs case sensitive or not.</param>
        /// <param name="searchString">Defines whether adds * suffix at start or adds * prefix at end or adds * both at start as well as at end.</param>
        /// <param name="showHiddenItems">Denotes whether to show or hide hidden items.</param>
        /// <param name="data">List of `FileManagerDirectoryContent` instances.</param>
        /// <param name="targetData_Path">Represents the path of the file that has been selected.</param>
        /// <param name="targetData_Action">Defines the operation to be performed.</param>
        /// <param name="targetData_NewName">Defines the newly renamed file name after performing `rename` operation.</param>
        /// <param name="targetData_Names">Defines the selected file names.</param>
        /// <param name="targetData_Name">Defines the folder name while creating a new folder.</param>
        /// <param name="targetData_Size">Defines the file size in bytes.</param>
        /// <param name="targetData_PreviousName">Defines the previous file name before performing any operation.</param>
        /// <param name="targetData_DateModified">Defines the modified date of the file.</param>
        /// <param name="targetData_DateCreated">Defines the created date of the file.</param>
        /// <param name="targetData_HasChild">Denotes whether the file has child folder or not.</param>
        /// <param name="targetData_IsFile">Specifies whether this type represents a file or not.</param>
        /// <param name="targetData_Type">Defines the file type.</param>
        /// <param name="targetData_Id">Defines the id of the file.</param>
        /// <param name="targetData_FilterPath">Defines the previous path of the file.</param>
        /// <param name="targetData_FilterId">Defines the previous id of the file.</param>
        /// <param name="targetData_ParentId">Defines the parent id of the file.</param>
        /// <param name="targetData_TargetPath">Defines the path of the file while copying or moving operation.</param>
        /// <param name="targetData_RenameFiles">Defines the renamed file names while performing copy or move operation.</param>
        /// <param name="targetData_CaseSensitive">Denotes whether the search operation needs case sensitive or not.</param>
        /// <param name="targetData_SearchString">Defines whether adds * suffix at start or adds * prefix at end or adds * both at start as well as at end.</param>
        /// <param name="targetData_ShowHiddenItems">Denotes whether to show or hide hidden items.</param>
        /// <param name="targetData_Data">List of `FileManagerDirectoryContent` instances.</param>
        /// <param name="targetData_TargetData">Handles the object type of the file manager operations.</param>
        /// <param name="targetData_Permission">Represents the access permission options.</param>
        /// <param name="permission">Represents the access permission options.</param>
        /// <param name="uploadFiles">Defines the details of the uploaded file.</param>
        /// <param name="targetData_UploadFiles">Defines the details of the uploaded file.</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<FileResponse> FileManager_GetImageAsync(string path, string action, string newName, System.Collections.Generic.IEnumerable<string> names, string name, long? size, string previousName, System.DateTime? dateModified, System.DateTime? dateCreated, bool? hasChild, bool? isFile, string type, string id, string filterPath, string filterId, string parentId, string targetPath, System.Collections.Generic.IEnumerable<string> renameFiles, bool? caseSensitive, string searchString, bool? showHiddenItems, System.Collections.Generic.IEnumerable<FileManagerDirectoryContent> data, string targetData_Path, string targetData_Action, string targetData_NewName, System.Collections.Generic.IEnumerable<string> targetData_Names, string targetData_Name, long? targetData_Size, string targetData_PreviousName, System.DateTime? targetData_DateModified, System.DateTime? targetData_DateCreated, bool? targetData_HasChild, bool? targetData_IsFile, string targetData_Type, string targetData_Id, string targetData_FilterPath, string targetData_FilterId, string targetData_ParentId, string targetData_TargetPath, System.Collections.Generic.IEnumerable<string> targetData_RenameFiles, bool? targetData_CaseSensitive, string targetData_SearchString, bool? targetData_ShowHiddenItems, System.Collections.Generic.IEnumerable<FileManagerDirectoryContent> targetData_Data, FileManagerDirectoryContent targetData_TargetData, AccessPermission targetData_Permission, AccessPermission permission, System.Collections.Generic.IEnumerable<FileParameter> uploadFiles, System.Collections.Generic.IEnumerable<FileParameter> targetData_UploadFiles, System.Threading.CancellationToken cancellationToken)
        {
            // The method works on a local reference to the shared client. The disposal flag below
            // keeps the client open after the call, because it is also used by other requests.
            var httpClient_ = _httpClient;
            // This flag is the only thing that controls the client disposal in the outer finally
            // block. It is false here and is set to false again on success, so the client is not
            // disposed by this method.
            var disposeClient_ = false;
            try
            {
                using (var request_ = new System.Net.Http.HttpRequestMessage())
                {
                    // A fresh GUID string is used as the multipart boundary, so it will almost
                    // certainly not appear inside any uploaded file's bytes.
                    var boundary_ = System.Guid.NewGuid().ToString();
                    var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                    // The header that MultipartFormDataContent generates is replaced with one
                    // written without validation. This makes the boundary appear unquoted after
                    // "boundary=", which matches the raw boundary text used to separate the parts.
                    content_.Headers.Remove("Content-Type");
                    content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                    // Each uploaded file becomes one part under the field name "UploadFiles". The
                    // same field name is repeated so the server can bind them as a collection. A
                    // null collection adds no parts, and the request is still sent with an empty
                    // multipart body.
                    if (uploadFiles != null)
                    {
                        foreach (var UploadFiles_ in uploadFiles)
                        {
                                var content_UploadFiles_ = new System.Net.Http.StreamContent(UploadFiles_.Data);
                                // A content type is set only when one was supplied. A malformed
                                // value makes MediaTypeHeaderValue.Parse throw a FormatException
                                // before anything is sent.
                                if (!string.IsNullOrEmpty(UploadFiles_.ContentType))
                                    content_UploadFiles_.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse(UploadFiles_.ContentType);
                                // If a file has no name, the field name is used as its filename.
                                // This keeps the part a file upload instead of a plain form field.
                                content_.Add(content_UploadFiles_, "UploadFiles", UploadFiles_.FileName ?? "UploadFiles");
                        }
                    }
                    if (targetData_UploadFiles != null)
                    {
                        foreach (var targetData_UploadFiles_ in targetData_UploadFiles)
                        {
                                var content_targetData_UploadFiles_ = new System.Net.Http.StreamContent(targetData_UploadFiles_.Data);
                                if (!string.IsNullOrEmpty(targetData_UploadFiles_.ContentType))
                                    content_targetData_UploadFiles_.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse(targetData_UploadFiles_.ContentType);
                                // These parts use the dotted name "TargetData.UploadFiles", the
                                // same naming the query string uses below for the nested target
                                // object's members.
                                content_.Add(content_targetData_UploadFiles_, "TargetData.UploadFiles", targetData_UploadFiles_.FileName ?? "TargetData.UploadFiles");
                        }
                    }
                    // The request now owns the multipart content. Disposing request_ at the end of
                    // the using block also disposes this content.
                    request_.Content = content_;
                    // The file parts are attached to a GET request as a body. All the descriptive
                    // fields travel in the query string instead.
                    request_.Method = new System.Net.Http.HttpMethod("GET");
                    request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/octet-stream"));
                    
                    var urlBuilder_ = new System.Text.StringBuilder();
                    // When _baseUrl is empty, the resulting URL is relative. The
                    // RelativeOrAbsolute kind below accepts that, and HttpClient then resolves it
                    // against its own BaseAddress.
                    if (!string.IsNullOrEmpty(_baseUrl)) urlBuilder_.Append(_baseUrl);
                    urlBuilder_.Append("api/FileManager/GetImage");
                    // The '?' is always appended, and every parameter ends with '&'. The single
                    // trim after the last parameter removes whichever of the two ends up last.
                    urlBuilder_.Append('?');
                    if (path != null)
                    {
                        // Both the key and the value are percent-escaped, so characters such as
                        // '/', '&' or spaces in a path cannot break the query. Values are rendered
                        // with the invariant culture, so the query does not change with the
                        // caller's locale.
                        urlBuilder_.Append(System.Uri.EscapeDataString("Path")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(path, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (action != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("Action")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(action, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (newName != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("NewName")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(newName, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (names != null)
                    {
                        // Each name is sent as its own "Names=" pair instead of one comma-joined
                        // value. For example, names "a" and "b" produce "Names=a&Names=b&". An
                        // empty collection adds nothing.
                        foreach (var item_ in names) { urlBuilder_.Append(System.Uri.EscapeDataString("Names")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&'); }
                    }
                    if (name != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("Name")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(name, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (size != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("Size")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(size, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (previousName != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("PreviousName")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(previousName, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (dateModified != null)
                    {
                        // Dates use the "s" pattern, yyyy-MM-ddTHH:mm:ss, with the invariant
                        // culture. This drops fractional seconds and any time-zone or offset
                        // information, and the ':' characters are escaped to %3A.
                        urlBuilder_.Append(System.Uri.EscapeDataString("DateModified")).Append('=').Append(System.Uri.EscapeDataString(dateModified.Value.ToString("s", System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (dateCreated != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("DateCreated")).Append('=').Append(System.Uri.EscapeDataString(dateCreated.Value.ToString("s", System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (hasChild != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("HasChild")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(hasChild, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (isFile != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("IsFile")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(isFile, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (type != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("Type")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(type, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (id != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("Id")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (filterPath != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("FilterPath")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(filterPath, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (filterId != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("FilterId")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(filterId, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (parentId != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("ParentId")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(parentId, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (targetPath != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("TargetPath")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(targetPath, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (renameFiles != null)
                    {
                        foreach (var item_ in renameFiles) { urlBuilder_.Append(System.Uri.EscapeDataString("RenameFiles")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&'); }
                    }
                    if (caseSensitive != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("CaseSensitive")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(caseSensitive, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (searchString != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("SearchString")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(searchString, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (showHiddenItems != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("ShowHiddenItems")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(showHiddenItems, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (data != null)
                    {
                        // Each FileManagerDirectoryContent item goes through ConvertToString. It
                        // is not an enum, bool or array, so it reaches the general
                        // Convert.ToString branch, and its text is whatever that conversion
                        // produces for the object.
                        foreach (var item_ in data) { urlBuilder_.Append(System.Uri.EscapeDataString("Data")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&'); }
                    }
                    if (targetData_Path != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("TargetData.Path")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(targetData_Path, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (targetData_Action != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("TargetData.Action")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(targetData_Action, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (targetData_NewName != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("TargetData.NewName")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(targetData_NewName, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (targetData_Names != null)
                    {
                        foreach (var item_ in targetData_Names) { urlBuilder_.Append(System.Uri.EscapeDataString("TargetData.Names")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&'); }
                    }
                    if (targetData_Name != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("TargetData.Name")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(targetData_Name, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (targetData_Size != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("TargetData.Size")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(targetData_Size, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (targetData_PreviousName != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("TargetData.PreviousName")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(targetData_PreviousName, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (targetData_DateModified != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("TargetData.DateModified")).Append('=').Append(System.Uri.EscapeDataString(targetData_DateModified.Value.ToString("s", System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (targetData_DateCreated != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("TargetData.DateCreated")).Append('=').Append(System.Uri.EscapeDataString(targetData_DateCreated.Value.ToString("s", System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (targetData_HasChild != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("TargetData.HasChild")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(targetData_HasChild, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (targetData_IsFile != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("TargetData.IsFile")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(targetData_IsFile, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (targetData_Type != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("TargetData.Type")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(targetData_Type, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (targetData_Id != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("TargetData.Id")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(targetData_Id, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (targetData_FilterPath != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("TargetData.FilterPath")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(targetData_FilterPath, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (targetData_FilterId != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("TargetData.FilterId")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(targetData_FilterId, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (targetData_ParentId != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("TargetData.ParentId")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(targetData_ParentId, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (targetData_TargetPath != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("TargetData.TargetPath")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(targetData_TargetPath, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (targetData_RenameFiles != null)
                    {
                        foreach (var item_ in targetData_RenameFiles) { urlBuilder_.Append(System.Uri.EscapeDataString("TargetData.RenameFiles")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&'); }
                    }
                    if (targetData_CaseSensitive != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("TargetData.CaseSensitive")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(targetData_CaseSensitive, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (targetData_SearchString != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("TargetData.SearchString")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(targetData_SearchString, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (targetData_ShowHiddenItems != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("TargetData.ShowHiddenItems")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(targetData_ShowHiddenItems, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (targetData_Data != null)
                    {
                        foreach (var item_ in targetData_Data) { urlBuilder_.Append(System.Uri.EscapeDataString("TargetData.Data")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(item_, System.Globalization.CultureInfo.InvariantCulture))).Append('&'); }
                    }
                    if (targetData_TargetData != null)
                    {
                        // The nested target object is sent as one query value, made through the
                        // same general conversion, not expanded into its own dotted members.
                        urlBuilder_.Append(System.Uri.EscapeDataString("TargetData.TargetData")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(targetData_TargetData, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    // Both permission arguments are rendered by ConvertToString, so the text that
                    // is sent depends on which of its branches the AccessPermission type reaches.
                    if (targetData_Permission != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("TargetData.Permission")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(targetData_Permission, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (permission != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("Permission")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(permission, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    // This drops the final character: the trailing '&' after the last parameter,
                    // or the '?' when no parameter was added. For example, ".../GetImage?Path=a&"
                    // becomes ".../GetImage?Path=a", and ".../GetImage?" becomes ".../GetImage".
                    urlBuilder_.Length--;
                    
                    var url_ = urlBuilder_.ToString();
                    request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);

                    // ResponseHeadersRead makes SendAsync return as soon as the headers arrive.
                    // The body is not buffered, so it can be streamed to the caller, but the
                    // response must stay undisposed until that stream has been read.
                    var response_ = await httpClient_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    var disposeResponse_ = true;
                    try
                    {
                        // Response headers and content headers are merged into one dictionary. A
                        // key that appears in both keeps the content header's values, because it
                        // is written second.
                        var headers_ = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.IEnumerable<string>>();
                        foreach (var item_ in response_.Headers)
                            headers_[item_.Key] = item_.Value;
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }

                        // The status code is compared as text. Only 200 and 206 (partial content)
                        // count as success, so every other code, including other 2xx codes and
                        // redirects, goes to the error path.
                        var status_ = ((int)response_.StatusCode).ToString();
                        if (status_ == "200" || status_ == "206")
                        {
                            // With no content, an empty Stream.Null is passed on, so the caller
                            // always gets a readable stream and never null.
                            var responseStream_ = response_.Content == null ? System.IO.Stream.Null : await response_.Content.ReadAsStreamAsync().ConfigureAwait(false);
                            var fileResponse_ = new FileResponse((int)response_.StatusCode, headers_, responseStream_, null, response_);
                            // Clearing both flags hands ownership of the response and its open
                            // stream to the returned FileResponse. Disposing the response here
                            // would close the stream before the caller could read it.
                            disposeClient_ = false;
                            disposeResponse_ = false;
                            return fileResponse_;
                        }
                        else
                        {
                            // On an unexpected status the body is buffered as text so it can
                            // travel in the exception. It is null when the response has no
                            // content.
                            var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                            throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                        }
                    }
                    finally
                    {
                        // The response is disposed on every path except the successful return,
                        // including when reading the error body or building headers throws.
                        if (disposeResponse_)
                            response_.Dispose();
                    }
                }
            }
            finally
            {
                // Disposing here would close the shared client for every later request, so it only
                // happens when the flag was set. In this method the flag is never set.
                if (disposeClient_)
                    httpClient_.Dispose();
            }
        }
    }

}

#pragma warning restore
