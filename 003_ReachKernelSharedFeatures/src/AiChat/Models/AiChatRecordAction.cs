/*
 * Strips hidden comment markers from text that may arrive in chunks, passing other characters
 * through while reading two markers' contents. Push keeps state between calls: characters that
 * could still begin a known prefix are held, and a completed prefix starts a body that runs to the
 * next "-->", so a marker split across chunks is still removed. A selection marker's JSON becomes
 * SelectedIds and a law marker reading none sets NoLawNoteHeld. Complete ends the stream; Strip
 * does both on a whole string.
 */
using System.Text;
using System.Text.Json;

namespace Reach.Kernel.Shared.Features.AiChat.Models;

public record AiChatRecordAction(
    string Kind,
    string Label,
    Guid EmployeeId,
    Guid? RecordId,
    Guid? ParentId,
    DateOnly? Date,
    string? Path = null,
    string? Details = null,
    bool ForSelectedPerson = false);

public sealed class AiChatSuggestionMetadataReader
{
    public const string SelectionPrefix = "<!--next:";
    public const string NoLawNoteMarker = "<!--law:none-->";
    private const string LawPrefix = "<!--law:";
    private const string NoLawNote = "none";
    private static readonly string[] Prefixes =
    {
        SelectionPrefix,
        AiChatFollowUpMarker.Prefix,
        LawPrefix,
        "<!--attention"
    };

    private readonly string[] _prefixes;
    private string? _marker;
    private readonly StringBuilder _pending = new();
    private readonly StringBuilder _body = new();
    private string _tail = "";
    private int _length;
    private int _selections;
    public IReadOnlyList<string> SelectedIds { get; private set; } = Array.Empty<string>();

    public bool NoLawNoteHeld { get; private set; }

    public AiChatSuggestionMetadataReader() => _prefixes = Prefixes;

    // Adds caller-owned prefixes after the built-in ones.
    public AiChatSuggestionMetadataReader(params string[] serverOnlyPrefixes)
    {
        _prefixes = [.. Prefixes, .. serverOnlyPrefixes];
    }

    public string Push(string text)
    {
        var output = new StringBuilder();
        foreach (var character in text ?? "")
        {
            if (_marker is not null)
            {
                _length++;
                // Bodies are stored only up to 8192 characters, but _length keeps counting, so an
                // oversized marker is still skipped to its end and then ignored for ids and the
                // law flag.
                if (_length <= 8192) _body.Append(character);
                _tail = _tail + character;
                // Keeping the last three characters is enough to spot the terminator, even when it
                // spans two Push calls.
                if (_tail.Length > 3) _tail = _tail[^3..];
                if (_tail == "-->")
                {
                    if (_marker == SelectionPrefix)
                    {
                        _selections++;
                        // Only the first selection marker in a stream can set ids; a second one
                        // resets them to empty. The slice drops the "-->" that was appended to the
                        // body.
                        SelectedIds = _selections == 1 && _length <= 8192
                            ? Parse(_body.ToString()[..^3])
                            : [];
                    }
                    // For "<!--law:none-->" the body is "none-->", which, minus the terminator and
                    // trimmed, equals "none".
                    if (_marker == LawPrefix && _length <= 8192 &&
                        _body.ToString()[..^3].Trim() == NoLawNote)
                        NoLawNoteHeld = true;
                    _marker = null;
                    _body.Clear();
                    _tail = "";
                    _length = 0;
                }
                continue;
            }

            _pending.Append(character);
            while (_pending.Length > 0)
            {
                var pending = _pending.ToString();
                if (_prefixes.Contains(pending))
                {
                    _marker = pending;
                    _pending.Clear();
                    break;
                }
                if (_prefixes.Any(x => x.StartsWith(pending, StringComparison.Ordinal))) break;
                // No prefix can start with the held text, so its first character is released and
                // the rest rechecked, since a prefix may begin later in it; "<!x" yields "<", then
                // "!", then "x".
                output.Append(_pending[0]);
                _pending.Remove(0, 1);
            }
        }
        return output.ToString();
    }

    public void Complete()
    {
        // A marker left open or a partial prefix still held means the stream ended mid-marker, so
        // ids are cleared.
        if (_marker is not null || _pending.Length > 0)
            SelectedIds = Array.Empty<string>();
        _pending.Clear();
        _body.Clear();
    }

    /// <summary>
    /// Accepts only an object whose outcome is "answered" and whose ids is an array; keeps distinct
    /// string ids of at most 80 characters, first three.
    /// {"outcome":"answered","ids":["a","a",5,"b"]} gives ["a","b"]; invalid JSON or nesting deeper
    /// than 4 gives empty.
    /// </summary>
    private static IReadOnlyList<string> Parse(string json)
    {
        try
        {
            using var document = JsonDocument.Parse(json, new JsonDocumentOptions { MaxDepth = 4 });
            var root = document.RootElement;
            if (root.ValueKind != JsonValueKind.Object ||
                !root.TryGetProperty("outcome", out var outcome) ||
                outcome.ValueKind != JsonValueKind.String ||
                outcome.GetString() != "answered" ||
                !root.TryGetProperty("ids", out var ids) ||
                ids.ValueKind != JsonValueKind.Array)
                return Array.Empty<string>();
            return ids.EnumerateArray()
                .Where(x => x.ValueKind == JsonValueKind.String)
                .Select(x => x.GetString())
                .Where(x => x is { Length: <= 80 })
                .Distinct()
                .Take(3)
                .ToArray()!;
        }
        catch (JsonException)
        {
            return Array.Empty<string>();
        }
    }

    public static string Strip(string text)
    {
        var reader = new AiChatSuggestionMetadataReader();
        var output = reader.Push(text);
        reader.Complete();
        return output;
    }
}
