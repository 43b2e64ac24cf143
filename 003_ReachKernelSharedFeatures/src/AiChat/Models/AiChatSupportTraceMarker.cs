/*
 * Hides a support trace inside chat text as an HTML comment and recovers it. Build writes the
 * prefix, the trace as JSON and a closing "-->". Read takes the last such marker in a text, parses
 * it with the same options and drops whatever breaks the length and count limits. Both return null
 * for missing, empty, oversized or malformed markers.
 */
using Reach.Kernel.Shared.Features.AiChat.Enums;
using System;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.AiChat.Models;

public static class AiChatSupportTraceMarker
{
    public const string Prefix = "<!--trace:";
    public const int MaxChecks = 10;
    public const int MaxPageLength = 400;
    public const int MaxToolLength = 80;
    public const int MaxWithLength = 300;
    public const int MaxAboutLength = 160;
    public const int MaxReferenceLength = 100;
    private const int MaxPayloadLength = 8 * 1024;

    private static readonly JsonSerializerOptions Options = new()
    {
        DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull
    };

    public static string? Build(AiChatSupportTrace? trace)
    {
        // A trace with no page, no checks and no reference counts as empty and gets no marker.
        if (trace is null ||
            (string.IsNullOrWhiteSpace(trace.Page) && trace.Checks.Count == 0 && string.IsNullOrWhiteSpace(trace.Reference)))
        {
            return null;
        }

        var json = JsonSerializer.Serialize(trace, Options);
        return json.Length > MaxPayloadLength ? null : $"{Prefix}{json}-->";
    }

    public static AiChatSupportTrace? Read(string? text)
    {
        // The last marker wins when several appear; a null text yields -1.
        var start = text?.LastIndexOf(Prefix, StringComparison.Ordinal) ?? -1;
        if (start < 0)
        {
            return null;
        }

        // The prefix is 10 characters, so a marker at index 6 puts the JSON start at 16.
        start += Prefix.Length;
        var end = text!.IndexOf("-->", start, StringComparison.Ordinal);
        if (end < 0 || end - start > MaxPayloadLength)
        {
            return null;
        }

        try
        {
            var trace = JsonSerializer.Deserialize<AiChatSupportTrace>(text[start..end], Options);
            if (trace is null ||
                trace.Page?.Length > MaxPageLength ||
                trace.Reference?.Length > MaxReferenceLength)
            {
                return null;
            }

            // Bad checks are dropped rather than failing the whole trace; at most the first 10
            // valid ones remain.
            return trace with
            {
                Checks = (trace.Checks ?? [])
                    .Where(check => check is not null &&
                        !string.IsNullOrWhiteSpace(check.Tool) &&
                        check.Tool.Length <= MaxToolLength &&
                        (check.With?.Length ?? 0) <= MaxWithLength &&
                        (check.About?.Length ?? 0) <= MaxAboutLength &&
                        Enum.IsDefined(check.Outcome))
                    .Take(MaxChecks)
                    .ToList()
            };
        }
        catch (JsonException)
        {
            return null;
        }
    }
}
