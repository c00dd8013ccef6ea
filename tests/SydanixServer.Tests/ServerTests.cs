using LorreTo;

namespace SydanixServer.Tests;

public class ServerTests
{
    [Fact]
    public async Task Download_answers_the_newest_version_with_its_file_name()
    {
        await using var server = await TestServer.StartAsync();
        var newer = Directory.CreateDirectory(Path.Combine(server.DataFolder, "documents", "1", "2"));
        File.WriteAllText(Path.Combine(newer.FullName, "Smlouva – podepsaná.pdf"), "%PDF-1.7 v2");

        using var file = await server.Client().Dramebex_DownloadDocumentAsync(1);

        var disposition = file.Headers["Content-Disposition"].Single();
        Assert.Contains("filename*=UTF-8''Smlouva%20%E2%80%93%20podepsan%C3%A1.pdf", disposition);
        Assert.Equal("%PDF-1.7 v2", new StreamReader(file.Stream).ReadToEnd());
        var missing = await Assert.ThrowsAsync<ApiException<ProblemDetails>>(() => server.Client().Dramebex_DownloadDocumentAsync(99));
        Assert.Equal(404, missing.StatusCode);
    }

    [Fact]
    public async Task A_lock_held_by_another_user_is_refused_until_released()
    {
        await using var server = await TestServer.StartAsync();
        File.WriteAllText(Path.Combine(server.DataFolder, "users.json"),
            "{\"t1\":{\"id\":1,\"userName\":\"jnovak\",\"jmeno\":\"Jan\",\"prijmeni\":\"Novák\"},\"t2\":{\"id\":2,\"userName\":\"pdvorak\",\"jmeno\":\"Petr\",\"prijmeni\":\"Dvořák\"}}");
        var novak = server.Client("t1");
        var dvorak = server.Client("t2");

        await novak.Dokumenty_ResolveDocumentLockAsync(new ResolveDocumentLockRequest { DocumentId = 2, LockDocument = true });
        var refused = await Assert.ThrowsAsync<ApiException<ProblemDetails>>(() =>
            dvorak.Dokumenty_ResolveDocumentLockAsync(new ResolveDocumentLockRequest { DocumentId = 2, LockDocument = true }));
        Assert.Equal(409, refused.StatusCode);
        Assert.Contains("Jan Novák", refused.Result.AdditionalProperties["message"].ToString());

        await novak.Dokumenty_ResolveDocumentLockAsync(new ResolveDocumentLockRequest { DocumentId = 2, LockDocument = false });
        await dvorak.Dokumenty_ResolveDocumentLockAsync(new ResolveDocumentLockRequest { DocumentId = 2, LockDocument = true });
    }

    [Fact]
    public async Task Updater_lists_give_the_manifest_and_only_the_changed_files()
    {
        await using var server = await TestServer.StartAsync();
        var client = server.Client();

        var all = (await client.Updater_ServerKlientFilesListAsync(ProgramType.DrameBex)).SouboryKlient;
        var readme = all.Single(f => f.RelativePath == "readme.txt");
        var asset = all.Single(f => f.RelativePath == "Assets\\about.txt");
        Assert.Matches("^([0-9A-F]{2}-){15}[0-9A-F]{2}$", readme.MD5Hash);
        Assert.Equal("stand-in asset\n", await new HttpClient().GetStringAsync(asset.FileUrl));

        var changed = await client.Updater_FilesToUpdateListAsync(ProgramType.DrameBex, new FilesToUpdateList
        {
            SouboryKlient = new Dictionary<string, string> { [readme.RelativePath] = readme.MD5Hash, [asset.RelativePath] = "00-11" }
        });
        Assert.Equal([asset.RelativePath], changed.SouboryKlient.Select(f => f.RelativePath));
        Assert.Equal("1.0.0.0", await client.Updater_GetKlientVersionWithProgramTypeAsync(ProgramType.DrameBex));
    }

    [Fact]
    public async Task A_missing_or_unknown_token_gets_401()
    {
        await using var server = await TestServer.StartAsync();

        var unknown = await Assert.ThrowsAsync<ApiException>(() => server.Client("no-such-token").Auth_GetUserByTokenAsync());
        var missing = await Assert.ThrowsAsync<ApiException>(() => server.Client(null).Dramebex_DownloadDocumentAsync(1));

        Assert.Equal((401, 401), (unknown.StatusCode, missing.StatusCode));
        Assert.Equal("Novák", (await server.Client().Auth_GetUserByTokenAsync()).User.Prijmeni);
    }
}
