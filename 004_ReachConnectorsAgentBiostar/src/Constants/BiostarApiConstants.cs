namespace Reach.Connectors.Agent.Biostar.Constants;

/// <summary>Values shared by the BioStar API calls.</summary>
public static class BiostarApiConstants
{
    public const string ContentTypeJson = "application/json";

    /// <summary>The header BioStar returns the session in, and expects on every later call.</summary>
    public const string SessionHeader = "bs-session-id";

    /// <summary>The named HttpClient every BioStar client uses.</summary>
    public const string HttpClientName = "BiostarApi";
}
