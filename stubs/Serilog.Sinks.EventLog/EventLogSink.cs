// Stand-in for the Serilog.Sinks.EventLog package (not served by the package registry here): the
// WriteTo.EventLog(...) overload the BioStar agent calls on Windows. Each event is rendered with
// the output template and written to the Windows event log under the given source.
using System.Diagnostics;
using System.Runtime.Versioning;
using Serilog.Configuration;
using Serilog.Core;
using Serilog.Events;
using Serilog.Formatting.Display;

namespace Serilog
{
    /// <summary>
    /// Each entry is written with event ID 0. The Serilog.Sinks.EventLog package instead derives an
    /// ID from a hash of the message template by default, and its overload also takes an event ID
    /// provider.
    /// </summary>
    public static class EventLogLoggerConfigurationExtensions
    {
        [SupportedOSPlatform("windows")]
        public static LoggerConfiguration EventLog(
            this LoggerSinkConfiguration loggerConfiguration,
            string source,
            string? logName = null,
            string machineName = ".",
            bool manageEventSource = false,
            string outputTemplate = "{Message}{NewLine}{Exception}",
            IFormatProvider? formatProvider = null,
            LogEventLevel restrictedToMinimumLevel = LevelAlias.Minimum)
        {
            var formatter = new MessageTemplateTextFormatter(outputTemplate, formatProvider);
            return loggerConfiguration.Sink(
                new EventLogSink(source, logName ?? "Application", machineName, manageEventSource, formatter),
                restrictedToMinimumLevel);
        }
    }

    [SupportedOSPlatform("windows")]
    internal sealed class EventLogSink : ILogEventSink
    {
        // The event log refuses messages longer than this.
        private const int MaximumMessageLength = 31839;

        private readonly MessageTemplateTextFormatter _formatter;
        private readonly EventLog _log;

        public EventLogSink(string source, string logName, string machineName, bool manageEventSource, MessageTemplateTextFormatter formatter)
        {
            _formatter = formatter;
            if (manageEventSource && !System.Diagnostics.EventLog.SourceExists(source, machineName))
                System.Diagnostics.EventLog.CreateEventSource(new EventSourceCreationData(source, logName) { MachineName = machineName });
            _log = new EventLog(logName, machineName, source);
        }

        public void Emit(LogEvent logEvent)
        {
            using var writer = new StringWriter();
            _formatter.Format(logEvent, writer);
            var text = writer.ToString();
            if (text.Length > MaximumMessageLength)
                text = text[..MaximumMessageLength];

            var type = logEvent.Level switch
            {
                LogEventLevel.Error or LogEventLevel.Fatal => EventLogEntryType.Error,
                LogEventLevel.Warning => EventLogEntryType.Warning,
                _ => EventLogEntryType.Information,
            };
            _log.WriteEntry(text, type);
        }
    }
}
