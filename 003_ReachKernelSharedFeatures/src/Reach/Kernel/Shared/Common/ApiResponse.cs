/*
 * Describes an API call's result: the HTTP status, a message, an error set, per-field validation
 * errors, an optional binary payload and, in the generic subclass, typed data. Callers set
 * StatusCode, Message, Errors and InvalidFields, and the read-only properties derive from them
 * which text to show and which notification title fits the failure. Custom ISO converters format
 * the timestamp and local time in JSON.
 */
using System.Collections;
using System.Net;
using Reach.Kernel.Shared.Resources;
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Common.Attributes;
using Reach.Kernel.Shared.Common.Abstractions;
using Reach.Kernel.Shared.Common.Extensions;
using Reach.Kernel.Shared.Common.Serialization;

namespace Reach.Kernel.Shared.Common;

public class ApiResponse
{
    [JsonConverter(typeof(IsoTimeSpanConverter))]
    public System.TimeSpan LocalTime { get; set; }

    public HttpStatusCode StatusCode { get; set; }
    public bool Success => StatusCode.IsSuccessStatusCode();
    public bool Fail => StatusCode.IsFailureStatusCode();
    public bool HasData => DataCount > 0 || BinaryData != null;
    public bool IsUnauthorized => StatusCode == HttpStatusCode.Unauthorized;
    public bool HasMessage => !string.IsNullOrEmpty(Message);
    public bool HasErrors => Errors?.Count > 0;

    public string? Message { get; set; }

    public string FormattedMessage => PrimaryMessage?.CommaJoin() ?? Message ?? "";

    /// <summary>
    /// Failures prefer Errors, then Message, then the default error text. When Fail is false, the
    /// result is Message or the default message. For example, a failed response with Errors
    /// {"A","B"} gives ["A","B"], and a non-failing one with no Message gives [DefaultMessage].
    /// </summary>
    public List<string>? PrimaryMessage => 
        Fail 
            ? HasErrors 
                ? Errors?.ToList() 
                : HasMessage ? [Message!] : [Constants.Ui.DefaultErrorMessage] 
            : HasMessage ? [Message!] : [Constants.Ui.DefaultMessage];

    public byte[]? BinaryData { get; set; }
    public int? BinaryDataLength => BinaryData?.Length;
    public string? BinaryDataString { get; set; }
    public string? BinaryDataMimeType { get; set; }
    public string? BinaryDataFileName { get; set; }
    public bool IsBinaryDownload => BinaryData != null;
    public bool HasValidationErrors => InvalidFields is {Count: > 0};
    public bool HasGeneralError => !HasValidationErrors && HasErrors;
    public HashSet<string>? Errors { get; set; }
    public Dictionary<string, string>? InvalidFields { get; set; }
    public List<string>? InvalidFieldErrors => InvalidFields?.Select(kv => $"{kv.Key}: {kv.Value}").ToList();

    [JsonConverter(typeof(IsoDateTimeConverter))]
    public DateTime Timestamp { get; set; }

    public int DataCount { get; set; }
    
    /// <summary>
    /// Errors without field errors count as a general error and show the Errors set. Otherwise only
    /// successful responses get text, so a validation failure yields null.
    /// </summary>
    public List<string>? NotificationMessage => HasGeneralError ? Errors?.ToList() : Success ? PrimaryMessage : default;

    public string? NotificationTitle => BuildNotificationTitle();
    
    public bool Is404NotFoundError => Fail && StatusCode == HttpStatusCode.NotFound;

    /// <summary>
    /// Validation errors outrank general errors, and a 404 carrying general errors gets its own
    /// title. A failure with neither Errors nor InvalidFields gets no title.
    /// </summary>
    private string? BuildNotificationTitle()
    {
        if (!Fail) return default;
        
        return HasValidationErrors
            ? Constants.Ui.TitleValidationError
            : HasGeneralError
                ? Is404NotFoundError ? Constants.Ui.Title404NotFoundError 
                : Constants.Ui.TitleRequestError
                : default;
    }
}

public class ApiResponse<T> : ApiResponse
{
    [SystemTextJsonPolymorphicApiResponseData]
    public T? Data { get; set; }
    /// <summary>
    /// Only a non-empty IList counts, so an empty list is neither list data nor object data.
    /// </summary>
    public bool HasListData => Data is IList list and {Count: > 0};
    public bool IsEmptyList => HasListData is false;
    /// <summary>
    /// Strings are excluded from object data.
    /// </summary>
    public bool HasObjectData => Data is not null and not string && !HasListData;
}
