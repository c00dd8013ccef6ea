/*
 * Maps each local ProgramType to what the updater needs for that program: the executable name, the
 * server-side LorreTo.ProgramType, the files and folders to leave out of backups, and the
 * release.zip download URL. Sydanix_DORRAFEN gets the same answers as Sydanix from every mapping.
 * Every lookup except GetProgramType throws ArgumentOutOfRangeException for None and for values
 * outside the listed members. ParrallelForEachAsync is a separate helper that runs an async action
 * over a sequence with a cap on how many run at once.
 */
using LorreTo;
using System;
using System.Configuration;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace WelmeTix
{
    public static class Extensions
    {
        /// <summary>
        /// isNotExe picks a different name only for the two Sydanix types. Every other type returns
        /// the same name either way.
        /// </summary>
        public static string GetProgramName(this ProgramType programType, bool isNotExe = false)
        {
            return programType switch
            {
                ProgramType.None => throw new ArgumentOutOfRangeException(),
                ProgramType.Sydanix => isNotExe ? "Pro|||conom" : "Sydanix",
                ProgramType.ProConnect => "PROConnect",
                ProgramType.Labex => "RoadLab",
                ProgramType.Sydanix_DORRAFEN => isNotExe ? "Pro|||conom" : "Sydanix",
				ProgramType.DrameBex => "DrameBex",
				_ => throw new ArgumentOutOfRangeException(),
            };
        }

        /// <summary>
        /// Converts to the LorreTo enum member of the same name. Unlike the other lookups, None
        /// maps to None instead of throwing.
        /// </summary>
        public static LorreTo.ProgramType GetProgramType(this ProgramType programType)
        {
            return programType switch
            {
                ProgramType.None => LorreTo.ProgramType.None,
                ProgramType.Sydanix => LorreTo.ProgramType.Sydanix,
                ProgramType.Sydanix_DORRAFEN => LorreTo.ProgramType.Sydanix,
                ProgramType.ProConnect => LorreTo.ProgramType.ProConnect,
                ProgramType.Labex => LorreTo.ProgramType.Labex,
                ProgramType.DrameBex => LorreTo.ProgramType.DrameBex,
                _ => throw new ArgumentOutOfRangeException(),
            };
        }

        /// <summary>
        /// Item lists hold bare file names and path lists hold folder names ending in a backslash,
        /// all in lower case.
        /// </summary>
        private static readonly string[] ExludedItemsSydanix =
        {
            "serverversion.txt",
            "release.zip",
            "souborykaktualizaci.txt",
            "unins000.exe",
            "unins000.dat",
        };
        private static readonly string[] ExludedPathsSydanix =
        {
            "updater\\",
            "debug\\",
            "temp\\",
        };

        private static readonly string[] ExludedItemsProConnect =
        {
            "unins000.exe",
            "unins000.dat",
            "release.zip",
        };
        private static readonly string[] ExludedPathsProConnect =
        {
            "updater\\",
            "logs\\",
        };

        private static readonly string[] ExcludedItemsLabex =
        {
            "unins000.exe",
            "unins000.dat",
            "release.zip"
        };
        private static readonly string[] ExcludedPathsLabex =
        {
            "updater\\"
        };

        private static readonly string[] ExcludedItemsDrameBex =
{
            "unins000.exe",
            "unins000.dat",
            "release.zip"
        };
		private static readonly string[] ExcludedPathsDrameBex =
		{
			"updater\\",
			"temp\\"
		};

        //získání vynechaných položek při zálohování
        public static string[] GetExludedItem(this ProgramType programType)
        {
            return programType switch
            {
                ProgramType.None => throw new ArgumentOutOfRangeException(),
                ProgramType.Sydanix => ExludedItemsSydanix,
                ProgramType.ProConnect => ExludedItemsProConnect,
                ProgramType.Labex => ExcludedItemsLabex,
                ProgramType.Sydanix_DORRAFEN => ExludedItemsSydanix,
				ProgramType.DrameBex => ExcludedItemsDrameBex,
				_ => throw new ArgumentOutOfRangeException(),
            };
        }

        public static string[] GetExludedPaths(this ProgramType programType)
        {
            return programType switch
            {
                ProgramType.None => throw new ArgumentOutOfRangeException(),
                ProgramType.Sydanix => ExludedPathsSydanix,
                ProgramType.ProConnect => ExludedPathsProConnect,
                ProgramType.Labex => ExcludedPathsLabex,
                ProgramType.Sydanix_DORRAFEN => ExludedPathsSydanix,
				ProgramType.DrameBex => ExcludedPathsDrameBex,
				_ => throw new ArgumentOutOfRangeException(),
            };
        }

        public static Uri GetProgramZipFilePath(this ProgramType programType)
        {
            Uri updateAddress = new Uri(ConfigurationManager.AppSettings["clientAddress"].ToString());

            string serverVersionPath = "";
            switch (programType)
            {
                case ProgramType.None:
                    throw new ArgumentOutOfRangeException();
                case ProgramType.Sydanix:
                    serverVersionPath = "/static/updateclient/release.zip";
                    break;
                case ProgramType.ProConnect:
                    serverVersionPath = "/static/ProConnect/release.zip";
                    break;
                case ProgramType.Labex:
                    serverVersionPath = "/static/Labex/release.zip";
                    break;
                case ProgramType.Sydanix_DORRAFEN:
                    serverVersionPath = "/static/updateclient/release.zip";
                    break;
                case ProgramType.DrameBex:
                    serverVersionPath = "/static/DrameBex/release.zip";
                    break;
                default:
                    throw new ArgumentOutOfRangeException();
            }

            return new Uri($"{updateAddress.Scheme}://{updateAddress.Host}:{updateAddress.Port}{serverVersionPath}");
        }

        /// <summary>
        /// Select starts a task for every item at once, and each task waits on the semaphore, so at
        /// most maxDegreeOfParallelism actions run at the same time. The value must be at least 1.
        /// With 0 no action ever starts and the returned task never completes, and a negative value
        /// makes SemaphoreSlim throw.
        /// </summary>
        public static async Task ParrallelForEachAsync<T>(this System.Collections.Generic.IEnumerable<T> source, Func<T, Task> asyncAction, int maxDegreeOfParallelism)
        {
            var throttler = new SemaphoreSlim(initialCount: maxDegreeOfParallelism);
            // WhenAll waits for every item, even when some fail, and awaiting it then rethrows the
            // first failure.
            await Task.WhenAll(
                source.Select(async item =>
                {
                    await throttler.WaitAsync();
                    try
                    {
                        await asyncAction(item).ConfigureAwait(continueOnCapturedContext: false);
                    }
                    finally
                    {
                        // Releasing in finally frees the slot even when the action throws, so one
                        // failing item does not hold up the rest.
                        throttler.Release();
                    }
                }));
        }

    }
}
