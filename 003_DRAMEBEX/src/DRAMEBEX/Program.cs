/*
 * Starts the Avalonia App with platform detection, Inter font and trace logging, passing
 * command-line arguments to the desktop lifetime.
 */
using System;
using Avalonia;

namespace DRAMEBEX;

sealed class Program
{
    [STAThread]
    public static void Main(string[] args) => BuildAvaloniaApp()
        .StartWithClassicDesktopLifetime(args);

    public static AppBuilder BuildAvaloniaApp()
        => AppBuilder.Configure<App>()
            .UsePlatformDetect()
            .WithInterFont()
            .LogToTrace();
}
