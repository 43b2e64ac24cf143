namespace Reach.Kernel.Shared.Features.AiChat;

/// <summary>
/// Constants for the AI chat SSE stream event prefixes.
/// Chunks without <see cref="ErrorPrefix"/>, <see cref="StatusPrefix"/>, <see cref="ReasoningPrefix"/>, or <see cref="MessageIdPrefix"/> are plain text chunks.
/// </summary>
public static class AiChatStreamProtocol
{
    /// <summary>SSE named event type for server-side errors — a genuine SSE event, not a text chunk.</summary>
    public const string ErrorEvent = "error";

    /// <summary>Signals the end of the stream.</summary>
    public const string Done = "[DONE]";

    /// <summary>Prefix for error events. Example: <c>[ERROR] no_open_chat</c></summary>
    public const string ErrorPrefix = "[ERROR] ";

    /// <summary>Prefix for tool-status events. Example: <c>[STATUS]get_team_summary</c></summary>
    public const string StatusPrefix = "[STATUS]";

    /// <summary>Prefix for full reasoning-block snapshots — a block's complete text, re-sent each time new reasoning arrives (adaptive models emit many short blocks per answer). Example: <c>[REASONING]Looking at the referring record now.</c></summary>
    public const string ReasoningPrefix = "[REASONING]";

    /// <summary>Prefix for the placeholder assistant message's id, emitted once at the very start of a stream when the chat persists. Example: <c>[MESSAGEID]f3p2...</c></summary>
    public const string MessageIdPrefix = "[MESSAGEID]";

    /// <summary>SSE comment emitted as an idle keepalive — ignored by the client's event parser, written straight to the raw response.</summary>
    public const string Heartbeat = ": keep-alive";

    /// <summary>Formats a named <c>event: error</c> SSE event with the given error code as its data payload.</summary>
    public static string FormatErrorEvent(string code) => $"event: {ErrorEvent}\ndata: {code}\n\n";

    /// <summary>Wraps the given text in an SSE <c>data:</c> event — used for streamed answer chunks.</summary>
    public static string FormatDataEvent(string data) =>
        $"data: {data.Replace("\r\n", "\n").Replace("\r", "\n").Replace("\n", "\ndata: ")}\n\n";

    /// <summary>Formats the end-of-stream marker as an SSE event.</summary>
    public static string FormatDoneEvent() => $"data: {Done}\n\n";

    /// <summary>Formats an idle SSE keepalive comment.</summary>
    public static string FormatHeartbeatEvent() => Heartbeat + "\n\n";

    /// <summary>Returns true when the chunk is an error event.</summary>
    public static bool IsError(string chunk) => chunk.StartsWith(ErrorPrefix);

    /// <summary>Extracts the error code from an error chunk.</summary>
    public static string GetErrorCode(string chunk) => chunk[ErrorPrefix.Length..];

    /// <summary>Returns true when the chunk is a tool-status event.</summary>
    public static bool IsStatus(string chunk) => chunk.StartsWith(StatusPrefix);

    /// <summary>Extracts the tool name from a status chunk.</summary>
    public static string GetStatusText(string chunk) => chunk[StatusPrefix.Length..];

    /// <summary>Formats an error event.</summary>
    public static string FormatErrorChunk(string code) => ErrorPrefix + code;

    /// <summary>Formats a tool-status event.</summary>
    public static string FormatStatusChunk(string toolName) => StatusPrefix + toolName;

    /// <summary>Returns true when the chunk is a reasoning-block snapshot.</summary>
    public static bool IsReasoning(string chunk) => chunk.StartsWith(ReasoningPrefix);

    /// <summary>Extracts the reasoning text from a reasoning chunk.</summary>
    public static string GetReasoningText(string chunk) => chunk[ReasoningPrefix.Length..];

    /// <summary>Formats a reasoning-block snapshot event.</summary>
    public static string FormatReasoningChunk(string text) => ReasoningPrefix + text;

    /// <summary>Returns true when the chunk announces the placeholder message's id.</summary>
    public static bool IsMessageId(string chunk) => chunk.StartsWith(MessageIdPrefix);

    /// <summary>Extracts the placeholder message's id from a message-id chunk (Guid.Empty when unparseable).</summary>
    public static Guid GetMessageId(string chunk) =>
        Guid.TryParse(chunk[MessageIdPrefix.Length..], out Guid id) ? id : Guid.Empty;

    /// <summary>Formats the message-id announcement event.</summary>
    public static string FormatMessageIdChunk(Guid id) => $"{MessageIdPrefix}{id}";
}
