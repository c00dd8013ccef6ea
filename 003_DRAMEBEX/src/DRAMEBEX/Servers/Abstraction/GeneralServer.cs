/*
 * Base for server wrappers that run generated API client calls and turn API failures into error
 * dialogs or status results. Subclasses pass a call lambda to ExecuteAsync, ExecuteWithStatusAsync
 * or ExecuteWithStatusAndMessageAsync. The first two catch the client's ApiException types and
 * route them to the matching HandleExceptionAsync overload, which shows a dialog titled with
 * strChyba. The third does not show anything; it returns the extracted message instead. On a
 * caught failure the result is default and the exception's status code comes back with it, while
 * success is always reported as 200.
 */
using Avalonia.Platform.Storage;
using DRAMEBEX.Managers;
using DRAMEBEX.Models;
using DRAMEBEX.Resources;
using System;
using System.Threading;
using System.Threading.Tasks;
using DRAMEBEX.Services;

namespace DRAMEBEX.Servers.Abstraction;

public abstract class GeneralServer
{
    /// <summary>
    /// The status code decides what is shown. For 400 and 403 the body is searched for the first
    /// quoted value after a colon, so {"error":"Name missing"} shows Name missing, and literal \r\n
    /// sequences become real line breaks. For 200, 202, 204 and 409 nothing is shown. Any other
    /// code shows the raw body.
    /// </summary>
    protected virtual async Task HandleExceptionAsync(Exception exc, int statusCode, string response)
    {
        switch (statusCode)
        {
            case 400:
            case 403:
                var match = System.Text.RegularExpressions.Regex.Match(response, ":\\\"(.*?)\\\"");
                await AppMessageBox.ShowAsync(Resources.Resources.strChyba, match.Groups[1].Value.Replace("\\r\\n", "\r\n"), false);
                break;
            case 200:
            case 202:
            case 204:
            case 409:
                break;
            default:
                await AppMessageBox.ShowAsync(Resources.Resources.strChyba, response, false);
                break;
        }
    }

    protected virtual async Task HandleExceptionAsync(LorreTo.ApiException exc)
    {
        await HandleExceptionAsync(exc, exc.StatusCode, exc.Response);
    }

    /// <summary>
    /// A message entry in the problem's extra properties wins, and the lowercase key is checked
    /// before the capitalized one. With no extra properties the call falls back to status-based
    /// handling. With properties but no message key, Title and Detail are shown joined by a space.
    /// </summary>
    protected virtual async Task HandleExceptionAsync(LorreTo.ApiException<LorreTo.ProblemDetails> exc)
    {
        if (exc.Result?.AdditionalProperties == null)
        {
            await HandleExceptionAsync(exc, exc.StatusCode, exc.Response);
            return;
        }

        if (exc.Result.AdditionalProperties.ContainsKey("message"))
        {
            await AppMessageBox.ShowAsync(Resources.Resources.strChyba, exc.Result.AdditionalProperties["message"].ToString(), false);
            return;
        }

        if (exc.Result.AdditionalProperties.ContainsKey("Message"))
        {
            await AppMessageBox.ShowAsync(Resources.Resources.strChyba, exc.Result.AdditionalProperties["Message"].ToString(), false);
            return;
        }

        await AppMessageBox.ShowAsync(Resources.Resources.strChyba, exc.Result.Title + " " + exc.Result.Detail, false);
    }

    protected virtual async Task HandleExceptionAsync(LorreTo.ApiException<LorreTo.BadRequestResponse> exc)
    {
        await AppMessageBox.ShowAsync(Resources.Resources.strChyba, exc.Result.Message, false);
    }

    /// <summary>
    /// Returns false only when a required text is null or whitespace. Otherwise it trims the
    /// caller's variable in place through ref; a null optional text stays null.
    /// </summary>
    protected bool IsStringValid(ref string text, bool required)
    {
        if (required && string.IsNullOrWhiteSpace(text)) return false;
        text = text?.Trim();
        return true;
    }

    protected void ThrowValidationError(string message) { }

    /// <summary>
    /// The status code is dropped, so a default result is the caller's only sign that an API error
    /// was caught and handled.
    /// </summary>
    protected async Task<T> ExecuteAsync<T>(Func<Task<T>> func, CancellationToken token = default(CancellationToken))
    {
        var (result, _) = await ExecuteWithStatusAsync(func);
        return result;
    }

    /// <summary>
    /// Only the two ApiException types are caught; any other exception reaches the caller
    /// unchanged.
    /// </summary>
    protected async Task<(T, int)> ExecuteWithStatusAsync<T>(Func<Task<T>> func)
    {
        try
        {
            return (await func(), 200);
        }
        catch (LorreTo.ApiException<LorreTo.ProblemDetails> exc)
        {
            await HandleExceptionAsync(exc);
            return (default, exc.StatusCode);
        }
        catch (LorreTo.ApiException exc)
        {
            await HandleExceptionAsync(exc);
            return (default, exc.StatusCode);
        }
    }

    /// <summary>
    /// Uses the same catch structure as ExecuteWithStatusAsync but shows no dialog. It builds a
    /// message in a similar way and returns it for the caller to display. The message is null on
    /// success, or when there are no extra properties and the body is empty or whitespace.
    /// </summary>
    protected async Task<(T, int, string?)> ExecuteWithStatusAndMessageAsync<T>(Func<Task<T>> func)
    {
        try
        {
            return (await func(), 200, null);
        }
        catch (LorreTo.ApiException<LorreTo.ProblemDetails> exc)
        {
            string? message = null;
            if (exc.Result?.AdditionalProperties != null)
            {
                if (exc.Result.AdditionalProperties.ContainsKey("message"))
                    message = exc.Result.AdditionalProperties["message"].ToString();
                else if (exc.Result.AdditionalProperties.ContainsKey("Message"))
                    message = exc.Result.AdditionalProperties["Message"].ToString();
                else
                    message = exc.Result.Title + " " + exc.Result.Detail;
            }
            else if (!string.IsNullOrWhiteSpace(exc.Response))
            {
                try
                {
                    var match = System.Text.RegularExpressions.Regex.Match(exc.Response, ":\\\"(.*?)\\\"");
                    // When no quoted value is found, the whole body becomes the message; literal
                    // \r\n sequences become the platform newline.
                    message = match.Groups[1].Success ? match.Groups[1].Value.Replace("\\r\\n", Environment.NewLine) : exc.Response;
                }
                catch { message = exc.Response; }
            }
            return (default!, exc.StatusCode, message);
        }
        catch (LorreTo.ApiException exc)
        {
            string? message = null;
            if (!string.IsNullOrWhiteSpace(exc.Response))
            {
                try
                {
                    var match = System.Text.RegularExpressions.Regex.Match(exc.Response, ":\\\"(.*?)\\\"");
                    message = match.Groups[1].Success ? match.Groups[1].Value.Replace("\\r\\n", Environment.NewLine) : exc.Response;
                }
                catch { message = exc.Response; }
            }
            return (default!, exc.StatusCode, message);
        }
    }
}
