/*
 * Builds the one shared HttpClient and API client for the app, then checks the stored token by
 * fetching the current user and applies that user's language. GetClientThreadAsync must run before
 * HttpClient or AuthorizedClient are read, since both stay null until then. Every request passes
 * through ThrottledHandler, which lets one request run at a time and shuts the desktop app down
 * after a 401 response.
 */
using System.Configuration;
using System.Globalization;
using System.Net;
using System.Net.Http.Headers;
using System.Threading;
using Avalonia.Controls.ApplicationLifetimes;
using DRAMEBEX.Models;
using DRAMEBEX.Resources;
using LorreTo;

namespace DRAMEBEX.Http;

public static class SydanixStaticClient
{
    private static Client? _authClient;

    private static HttpClient? _httpClient;

    public static Client? AuthorizedClient => _authClient;


    public static HttpClient HttpClient => _httpClient!;

    public static async Task GetClientThreadAsync()
    {
        _httpClient = CreateHttpClient(new ThrottledHandler(new SemaphoreSlim(1, 1)));
        // The header takes the UI culture at this moment; ApplyLanguage changes the culture later
        // but not this header.
        _httpClient.DefaultRequestHeaders.AcceptLanguage.Add(
            new StringWithQualityHeaderValue(Thread.CurrentThread.CurrentUICulture.IetfLanguageTag));
        _httpClient.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer",
            ApiAuthData.Token);
        _httpClient.Timeout = TimeSpan.FromMinutes(20);
        _httpClient.DefaultRequestHeaders.Add("klient-typ", "dramebex");

        _authClient = new Client(_httpClient)
        {
            BaseUrl = ConfigurationManager.AppSettings["api"]
        };

        var res = await _authClient.Auth_GetUserByTokenAsync();
        if (res?.User is not null)
        {
            ApiAuthData.FillAuthData(res.User);
            ApplyLanguage(ApiAuthData.Language);
        }
    }

    private static void ApplyLanguage(string? language)
    {
        // A null or empty language falls back to cs-CZ; an unknown culture name is ignored and the
        // current culture stays.
        if (string.IsNullOrEmpty(language))
            language = "cs-CZ";

        try
        {
            var culture = new CultureInfo(language);
            Thread.CurrentThread.CurrentCulture = culture;
            Thread.CurrentThread.CurrentUICulture = culture;
            CultureInfo.DefaultThreadCurrentCulture = culture;
            CultureInfo.DefaultThreadCurrentUICulture = culture;
            // Later resource string lookups use the new language.
            DRAMEBEX.Resources.Resources.Culture = culture;
        }
        catch (CultureNotFoundException)
        {
        }
    }

    private static HttpClient CreateHttpClient(DelegatingHandler handler)
    {
        // Chains the handler to a plain HttpClientHandler, which does the actual sending.
        handler.InnerHandler = new HttpClientHandler();
        return new HttpClient(handler);
    }
}

public class ThrottledHandler : DelegatingHandler
{
    private readonly SemaphoreSlim _throttler;

    public ThrottledHandler(SemaphoreSlim throttler)
    {
        _throttler = throttler ?? throw new ArgumentNullException(nameof(throttler));
    }

    protected override async Task<HttpResponseMessage> SendAsync(HttpRequestMessage request,
        CancellationToken cancellationToken)
    {
        if (request == null) throw new ArgumentNullException(nameof(request));

        // The semaphore has one slot, so concurrent requests wait here in turn; the finally
        // releases it even when sending throws.
        await _throttler.WaitAsync(cancellationToken);
        try
        {
            var res = await base.SendAsync(request, cancellationToken);
            if (!res.IsSuccessStatusCode && res.StatusCode == HttpStatusCode.Unauthorized)
            {
                // The response is still returned to the caller after the message box and the
                // shutdown request.
                await Services.AppMessageBox.ShowAsync(Resources.Resources.strChyba,
                    Resources.Resources.msgVyprselaPlatnostRelace, false);
                (Avalonia.Application.Current?.ApplicationLifetime as IClassicDesktopStyleApplicationLifetime)?
                    .Shutdown();
            }

            return res;
        }
        finally
        {
            _throttler.Release();
        }
    }
}
