/*
 * Tests the updater's ProgramType extension methods: the names, server type and release zip path
 * of each program, the types that throw, and the files and folders left out of backups. It also
 * checks that ParrallelForEachAsync runs every item while capping how many run at once.
 */
using WelmeTix;

namespace Updater.Tests;

public class ExtensionsTests
{
    /// <summary>
    /// Set in the static constructor, so the path is in place before any test of the class reads
    /// the configuration.
    /// </summary>
    static ExtensionsTests()
    {
        // the updater's clientAddress, from this project's App.config (the test host reads its own otherwise)
        AppDomain.CurrentDomain.SetData("APP_CONFIG_FILE", Path.Combine(AppContext.BaseDirectory, "Updater.Tests.dll.config"));
    }

    [Theory]
    [InlineData(ProgramType.Sydanix, "Sydanix", "Pro|||conom", LorreTo.ProgramType.Sydanix, "/static/updateclient/release.zip")]
    [InlineData(ProgramType.Sydanix_DORRAFEN, "Sydanix", "Pro|||conom", LorreTo.ProgramType.Sydanix, "/static/updateclient/release.zip")]
    [InlineData(ProgramType.ProConnect, "PROConnect", "PROConnect", LorreTo.ProgramType.ProConnect, "/static/ProConnect/release.zip")]
    [InlineData(ProgramType.Labex, "RoadLab", "RoadLab", LorreTo.ProgramType.Labex, "/static/Labex/release.zip")]
    [InlineData(ProgramType.DrameBex, "DrameBex", "DrameBex", LorreTo.ProgramType.DrameBex, "/static/DrameBex/release.zip")]
    public void Each_program_has_its_exe_trade_name_server_type_and_zip(ProgramType type, string exe, string tradeName, LorreTo.ProgramType server, string zip)
    {
        Assert.Equal(exe, type.GetProgramName(isNotExe: false));
        Assert.Equal(tradeName, type.GetProgramName(isNotExe: true));
        Assert.Equal(server, type.GetProgramType());
        // AbsolutePath compares only the path of the URI, so the host taken from the configuration
        // does not affect the result.
        Assert.Equal(zip, type.GetProgramZipFilePath().AbsolutePath);
    }

    [Fact]
    public void None_and_SUSPCE_have_no_program()
    {
        // GetProgramName is called with its default argument; None and Sydanix_SUSPCE both throw
        // ArgumentOutOfRangeException.
        Assert.Throws<ArgumentOutOfRangeException>(() => ProgramType.None.GetProgramName());
        Assert.Throws<ArgumentOutOfRangeException>(() => ProgramType.Sydanix_SUSPCE.GetProgramName());
        Assert.Throws<ArgumentOutOfRangeException>(() => ProgramType.Sydanix_SUSPCE.GetExludedItem());
    }

    [Fact]
    public void Backups_leave_out_each_programs_own_items_and_folders()
    {
        // Assert.Equal compares the lists item by item, so the order of the excluded items matters
        // too.
        Assert.Equal(["serverversion.txt", "release.zip", "souborykaktualizaci.txt", "unins000.exe", "unins000.dat"], ProgramType.Sydanix_DORRAFEN.GetExludedItem());
        Assert.Equal(["updater\\", "debug\\", "temp\\"], ProgramType.Sydanix.GetExludedPaths());
        Assert.Equal(["updater\\", "logs\\"], ProgramType.ProConnect.GetExludedPaths());
        Assert.Equal(["updater\\"], ProgramType.Labex.GetExludedPaths());
        Assert.Equal(["unins000.exe", "unins000.dat", "release.zip"], ProgramType.DrameBex.GetExludedItem());
        Assert.Equal(["updater\\", "temp\\"], ProgramType.DrameBex.GetExludedPaths());
    }

    [Fact]
    public async Task ParrallelForEachAsync_runs_every_item_and_no_more_than_the_degree_at_once()
    {
        // running counts the bodies in progress, most keeps the highest count seen, and done
        // counts the finished ones.
        int running = 0, most = 0, done = 0;

        await Enumerable.Range(0, 20).ParrallelForEachAsync(async _ =>
        {
            var now = Interlocked.Increment(ref running);
            // The lock guards the read, compare and write of most, which Interlocked alone does
            // not cover.
            lock (this) most = Math.Max(most, now);
            await Task.Delay(20);
            Interlocked.Decrement(ref running);
            Interlocked.Increment(ref done);
        }, 5);

        Assert.Equal(20, done);
        // 20 items of 20 ms each with a degree of 5 must reach exactly 5 at once, which shows the
        // limit is both reached and never passed.
        Assert.Equal(5, most);
    }
}
