/*
 * Creates the Application Insights TelemetryClient used for logging and fills in the session, OS,
 * role and a fixed set of global properties. The connection string comes from the
 * AppInsightsConnString setting, and a built-in fallback is used when that key is absent.
 * Vlastnosti and ClientVersion read AppSettings from App.services, so the container must be built
 * and must hold AppSettings before GetTelemetryClient is called.
 */
using Microsoft.ApplicationInsights;
using Microsoft.ApplicationInsights.Extensibility;
using Microsoft.Extensions.DependencyInjection;
using System;
using System.Configuration;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Reflection;

namespace WelmeTix
{
    public static class AppInsights
    {
        public static TelemetryClient GetTelemetryClient()
        {
            var telemetryConfig = new TelemetryConfiguration();

			var appInsightKey = ConfigurationManager.AppSettings["AppInsightsConnString"];
            if (appInsightKey != null)
            {
                telemetryConfig.ConnectionString = appInsightKey;
            }
            else
            {
                telemetryConfig.ConnectionString = "InstrumentationKey=00000000-0000-0000-0000-000000000000;IngestionEndpoint=https://westeurope-5.in.applicationinsights.azure.com/;LiveEndpoint=https://westeurope.livediagnostics.monitor.azure.com/";
			}

            var client = new TelemetryClient(telemetryConfig);
            // Each client gets a fresh GUID, so each run of the updater reports as its own
            // session.
            client.Context.Session.Id = Guid.NewGuid().ToString();
            client.Context.Device.OperatingSystem = Environment.OSVersion.VersionString;
            client.Context.Cloud.RoleName = "WelmeTix";

            client.Vlastnosti();

            return client;
        }

        /// <summary>
        /// Adds keys to GlobalProperties with Add, which throws on a key that already exists, so
        /// this runs once per client.
        /// </summary>
        private static void Vlastnosti(this TelemetryClient client)
        {
            var appSetting = App.services.GetService<AppSettings>();

            // UpdaterVersion is the file version of this assembly, while KlientVersion is the file
            // version of the managed program's executable.
            client.Context.GlobalProperties.Add("UpdaterVersion", FileVersionInfo.GetVersionInfo(Assembly.GetExecutingAssembly().Location).FileVersion);
            client.Context.GlobalProperties.Add("KlientVersion", ClientVersion());
            client.Context.GlobalProperties.Add("UserName", Environment.UserName);
            client.Context.GlobalProperties.Add("UserDomain", Environment.UserDomainName);
            client.Context.GlobalProperties.Add("ProgramType", appSetting.ProgramType.ToString());

            var culture = CultureInfo.CurrentUICulture;
            client.Context.GlobalProperties.Add("Language", culture.Name);
        }

        private static string ClientVersion()
        {
            var appSetting = App.services.GetService<AppSettings>();
            

            // Looks one directory above the updater's base directory. With base "C:\App\Updater\"
            // and ProgramType Sydanix, the executable is expected at "C:\App\Sydanix.exe".
            var folder = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory).Parent.FullName.ToString();

            // GetProgramName throws for ProgramType.None, so that setting fails here.
            string path = Path.Combine(folder, $"{appSetting.ProgramType.GetProgramName()}.exe");

            if (File.Exists(path))
            {
                return FileVersionInfo.GetVersionInfo(path).FileVersion;
            }

            // When the executable is not found, KlientVersion is reported as an empty string.
            return String.Empty;
        }
    }
}
