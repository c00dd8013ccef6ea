using System.Configuration;
using DRAMEBEX.Helpers;
using DRAMEBEX.Http;
using DRAMEBEX.Models;

namespace DRAMEBEX.Tests;

public class StartTests
{
    [Fact]
    public async Task A_deep_link_logs_in_with_its_token_as_the_server_user()
    {
        var uri = UriHelper.ParseDrameBexUri("dramebex://sign?token=sample-token-novak&docIds=1,2");
        // The api setting was rewritten to the test server's URL at module initialization.
        Assert.Equal(TestApp.Server.BaseUrl, ConfigurationManager.AppSettings["api"]);

        ApiAuthData.Token = uri!.Token;
        await SydanixStaticClient.GetClientThreadAsync();

        Assert.Equal([1, 2], uri.DocumentIds);
        // The expected values are those stored for sample-token-novak in users.json.
        Assert.Equal((1, "jnovak", "Jan", "Novák", "cs-CZ"), (ApiAuthData.UserID, ApiAuthData.UserName, ApiAuthData.Name, ApiAuthData.Surname, ApiAuthData.Language));
    }

    [Theory]
    [InlineData("https://sign?token=abc&docIds=1")]
    [InlineData("dramebex://sign?docIds=1")]
    [InlineData("not a link")]
    public void A_link_that_is_not_dramebex_or_has_no_token_is_refused(string link)
    {
        var uri = UriHelper.ParseDrameBexUri(link);
        // A link counts as refused when it gives null or a result without a token.
        Assert.True(uri is null || string.IsNullOrEmpty(uri.Token));
    }
}
