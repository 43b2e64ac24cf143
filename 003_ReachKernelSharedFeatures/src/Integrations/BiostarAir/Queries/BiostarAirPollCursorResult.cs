namespace Reach.Kernel.Shared.Features.Integrations.BiostarAir.Queries;

/// <summary>
/// Wire shape returned to BIOSTAR from
/// <c>GetBiostarAirPollCursorQuery</c>
/// </summary>
/// 
/// <remarks>
/// <para>
/// The response intentionally contains only the poll cursor and the instant
/// Kernel persisted it.
/// </para>
/// </remarks>
public record BiostarAirPollCursorResult
{

      /// <summary>
      /// Gets or sets the instant after which BIOSTAR should
      /// resume polling the Air mobile-credentials API
      /// </summary>
      public DateTimeOffset PollCursorAt { get; set; }

      /// <summary>
      /// Gets or sets the instant the tenant-level cursor was persisted
      /// by Kernel
      /// </summary>
      public DateTimeOffset SetAt { get; set; }
}
