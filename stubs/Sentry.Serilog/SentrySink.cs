// Stand-in for the Sentry.Serilog package (not served by the package registry here): the
// WriteTo.Sentry(...) sink with the options the BioStar agent sets. Events at or above
// MinimumEventLevel are captured as Sentry events, those at or above MinimumBreadcrumbLevel become
// breadcrumbs; both go through the served Sentry SDK, which drops them unless it was initialised
// with a DSN.
using Serilog.Configuration;
using Serilog.Core;
using Serilog.Events;

namespace Sentry.Serilog
{
    /// <summary>The options of the Sentry sink that the agent sets.</summary>
    public sealed class SentrySerilogOptions
    {
        /// <summary>
        /// Whether the sink starts the SDK itself. This stand-in holds no DSN, so it never does;
        /// the agent starts the SDK when a DSN is configured and sets this to false.
        /// </summary>
        public bool InitializeSdk { get; set; } = true;

        public LogEventLevel MinimumBreadcrumbLevel { get; set; } = LogEventLevel.Information;

        public LogEventLevel MinimumEventLevel { get; set; } = LogEventLevel.Error;
    }

    internal sealed class SentrySink(SentrySerilogOptions options) : ILogEventSink
    {
        public void Emit(LogEvent logEvent)
        {
            var message = logEvent.RenderMessage();
            var category = logEvent.Properties.TryGetValue("SourceContext", out var source)
                ? (source as ScalarValue)?.Value?.ToString()
                : null;

            if (logEvent.Level >= options.MinimumEventLevel)
            {
                var sentryEvent = new SentryEvent(logEvent.Exception)
                {
                    Message = new SentryMessage { Formatted = message, Message = logEvent.MessageTemplate.Text },
                    Level = ToSentryLevel(logEvent.Level),
                    Logger = category,
                };
                SentrySdk.CaptureEvent(sentryEvent);
            }
            else if (logEvent.Level >= options.MinimumBreadcrumbLevel)
            {
                SentrySdk.AddBreadcrumb(message, category, level: ToBreadcrumbLevel(logEvent.Level));
            }
        }

        private static SentryLevel ToSentryLevel(LogEventLevel level) => level switch
        {
            LogEventLevel.Fatal => SentryLevel.Fatal,
            LogEventLevel.Error => SentryLevel.Error,
            LogEventLevel.Warning => SentryLevel.Warning,
            LogEventLevel.Information => SentryLevel.Info,
            _ => SentryLevel.Debug,
        };

        private static BreadcrumbLevel ToBreadcrumbLevel(LogEventLevel level) => level switch
        {
            LogEventLevel.Fatal => BreadcrumbLevel.Fatal,
            LogEventLevel.Error => BreadcrumbLevel.Error,
            LogEventLevel.Warning => BreadcrumbLevel.Warning,
            LogEventLevel.Information => BreadcrumbLevel.Info,
            _ => BreadcrumbLevel.Debug,
        };
    }
}

namespace Serilog
{
    using Sentry.Serilog;

    /// <summary>Adds <c>WriteTo.Sentry(...)</c>.</summary>
    public static class SentrySinkExtensions
    {
        public static LoggerConfiguration Sentry(
            this LoggerSinkConfiguration loggerConfiguration,
            Action<SentrySerilogOptions> configureOptions)
        {
            var options = new SentrySerilogOptions();
            configureOptions(options);
            return loggerConfiguration.Sink(new SentrySink(options));
        }
    }
}
