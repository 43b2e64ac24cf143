/*
 * Sets up the host's error reporting and logging. A services hook starts the Sentry SDK only when
 * a DSN is configured. A Serilog hook then builds the logger from configuration and adds sinks in
 * code: console, daily files, the Windows event log on Windows, and Sentry. The Sentry sink does
 * not start the SDK itself, so it depends on the services hook having done so.
 */
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Reach.Connectors.Agent.Core.Hosting;
using Sentry;
using Sentry.Serilog;
using Serilog;
using Serilog.Settings.Configuration;
using System.Reflection;
using Serilog.Events;

namespace Reach.Connectors.Agent.Biostar.Extensions
{
    public static class SentryLoggingExtensions
    {
        /// <summary>
        /// Returns the same builder so more host setup can be chained after it.
        /// </summary>
        public static IHostBuilder AddSentryLogging(this IHostBuilder hostBuilder)
        {
            return hostBuilder.ConfigureServices((context, services) =>
            {
                var dsn = context.Configuration["Sentry:Dsn"];
                // A missing or blank DSN skips SDK startup entirely, leaving Sentry reporting off
                // while local logging still works.
                if (!string.IsNullOrWhiteSpace(dsn))
                {
                    SentrySdk.Init(options =>
                    {
                        options.Dsn = dsn;
                        options.Environment = context.Configuration["Sentry:Environment"] ?? "Production";
                        // Prefers the informational version, which can carry a suffix, and falls
                        // back to the numeric assembly version; both can be null if there is no
                        // entry assembly.
                        options.Release = Assembly.GetEntryAssembly()?.GetCustomAttribute<AssemblyInformationalVersionAttribute>()?.InformationalVersion ?? Assembly.GetEntryAssembly()?.GetName().Version?.ToString();
                        // bool.Parse accepts only "true" or "false" in any letter case, so other
                        // text such as "1" throws during startup.
                        options.Debug = bool.Parse(context.Configuration["Sentry:Debug"] ?? "false");
                        options.EnableLogs = true;
                    });
                }
            }).UseSerilog((context, services, loggerConfiguration) =>
            {
                // A null setting here means that level falls back to its default in the Sentry
                // sink below.
                string? minimumBreadcrumbLevel = context.Configuration["Sentry:MinimumBreadcrumbLevel"];
                string? minimumEventLevel = context.Configuration["Sentry:MinimumEventLevel"];

                // Sinks named in configuration are kept, and the ones added below are added on top
                // of them; the listed assemblies let configuration refer to their sinks by name.
                loggerConfiguration
                    .ReadFrom.Configuration(context.Configuration, new ConfigurationReaderOptions(
                        typeof(Serilog.ConsoleLoggerConfigurationExtensions).Assembly,
                        typeof(Serilog.LoggerSinkConfigurationDebugExtensions).Assembly,
                        typeof(Serilog.SentrySinkExtensions).Assembly,
                        typeof(Serilog.EnvironmentLoggerConfigurationExtensions).Assembly,
                        typeof(Serilog.ThreadLoggerConfigurationExtensions).Assembly))
                    .ReadFrom.Services(services)
                    .Enrich.FromLogContext().WriteTo
                    .Console(
                        outputTemplate: "[{Timestamp:HH:mm:ss} {Level:u3}] {Message:lj}{NewLine}{Exception}"
                    )
                    // The log folder --show-config names and --collect-diagnostics bundles: one file
                    // per day, 30 kept.
                    .WriteTo.File(
                        Path.Combine(AgentPaths.LogsDir, "agent-.log"),
                        rollingInterval: RollingInterval.Day,
                        retainedFileCountLimit: 30,
                        outputTemplate: "{Timestamp:yyyy-MM-dd HH:mm:ss.fff zzz} [{Level:u3}] {SourceContext}: {Message:lj}{NewLine}{Exception}");

                                // Only entries at Warning or above go to the Windows event log.
                                if (OperatingSystem.IsWindows())
                {
#pragma warning disable CA1416 // Validate platform compatibility
                    loggerConfiguration.WriteTo.EventLog(
                        "evvarex Biostar Agent",
                        "evvarex Biostar Agent",
                        ".",
                        false,
                        "{Message}{NewLine}{Exception}",
                        null,
                        LogEventLevel.Warning
                    );
#pragma warning restore CA1416 // Validate platform compatibility
                }

                loggerConfiguration.WriteTo.Sentry(o =>
                {
                    // The SDK is already started in the services hook above, or deliberately left
                    // off when there is no DSN.
                    o.InitializeSdk = false;
                    // Enum.TryParse here is case-sensitive, so "Debug" gives Debug but "debug"
                    // falls back to Information, as does a missing value.
                    o.MinimumBreadcrumbLevel = minimumBreadcrumbLevel != null ? Enum.TryParse<LogEventLevel>(minimumBreadcrumbLevel, out var value) ? value : LogEventLevel.Information : LogEventLevel.Information;
                    o.MinimumEventLevel = minimumEventLevel != null ? Enum.TryParse<LogEventLevel>(minimumEventLevel, out var eventValue) ? eventValue : LogEventLevel.Warning : LogEventLevel.Warning;
                });
            }, false, false);
        }
    }
}
