namespace Reach.Kernel.Shared.Common.Constants;

/// <summary>
/// Column widths and decimal precision/scale for stored fields. As the FullName note says, changing
/// a width also needs the column resized, or validated input can still overflow on write.
/// </summary>
public static class DataSchemaConstants
{
    // Data Schema: SQL Server rowversion is fixed-width bytes
    public const int SqlRowVersionLength = 8;
    // OPTIMISTIC CONCURRENCY (shift exchange): SHA256 hex of the canonical exchange fingerprint (64 chars — CHAR(64))
    public const int ShiftExchangeFingerprintLength = 64;
    // AI Assistant task memo: SHA256 hex of the input signature (64 chars — CHAR(64)), memo-only, never key material
    public const int AiAssistantInputHashLength = 64;
    public const int ConversationReplyLength = 2000;
    public const int ConversationQuickReplyLength = 80;
    /// <summary>
    /// This is a count of quick replies, not a length, even though it sits among the lengths.
    /// </summary>
    public const int ConversationQuickReplyCount = 3;
    public const int AiReplyInstructionLength = 500;
    public const int DefaultStringLength = 255;
    public const int DefaultNameLength = 255;
    public const int DefaultDescriptionLength = 255;
    public const int DefaultReferenceLength = 100;
    public const int DefaultLookupNameLength = 100;
    public const int DefaultNotesLength = 1000;
    public const int DefaultStatementLength = 4000;
    public const int RulePresetDescriptionLength = 1000;
    public const int DefaultEmailLength = 100;
    public const int DefaultPhoneLength = 20;
    public const int DefaultParameterKeyLength = 255;
    public const int DefaultParameterValueLength = 5000;
    /// <summary>
    /// 7 fits "#" plus six hex digits, e.g. "#1A2B3C"; an eight-digit alpha form does not fit.
    /// </summary>
    public const int DefaultHexColorLength = 7;
    /// <summary>
    /// These are a floor and a ceiling for user input rather than column widths.
    /// </summary>
    public const int MinimumPasswordLength = 12;
    public const int MaximumPasswordLength = 100;
    public const int DefaultCommentLength = 5000;
    public const int DefaultAddressLineLength = 255;   // AddressLine1-3, MailingLine1-2 (NVARCHAR(255))
    public const int DefaultCityLength = 100;          // City, MailingCity (NVARCHAR(100))
    public const int DefaultZipOrPostcodeLength = 20; // ZipOrPostcode, MailingZipOrPostcode (NVARCHAR(20))
    public const int DefaultStateProvinceCountyLength = 100; // StateProvinceCounty, MailingStateProvinceCounty
    public const int DefaultCountryLength = 100;        // CountryText, MailingCountry
    public const int DefaultTagLength = 255;            // AddressTag (NVARCHAR(255))
    public const int DefaultShortTagLength = 64;        // Person.Address.Tag (VARCHAR(64))
    public const int DefaultIpAddressLength = 45;
    public const int DefaultUserAgentLength = 256;
    /// <summary>
    /// 23 fits an 8-byte EUI-64 with separators (16 hex digits + 7 separators); a 6-byte MAC needs
    /// 17.
    /// </summary>
    public const int DefaultMacAddressLength = 23;
    /// <summary>
    /// Precision minus scale gives the integer digits: latitude decimal(10,8) keeps 2 for ±90,
    /// longitude decimal(11,8) keeps 3 for ±180.
    /// </summary>
    public const int GeoLatitudePrecision = 10;
    public const int GeoLongitudePrecision = 11;
    public const int GeoCoordinateScale = 8;
    /// <summary>
    /// 36 = 32 hex digits + 4 hyphens, the standard GUID text form.
    /// </summary>
    public const int DefaultGuidStringLength = 36;
    public const int DefaultCodeLength = 50;
    /// <summary>
    /// 3 fits an ISO 3166-1 alpha-3 code; the alpha-2 width follows.
    /// </summary>
    public const int DefaultCountryCodeLength = 3;
    public const int DefaultIsoCountryCodeLength = 2;
    /// <summary>
    /// 5 fits a tag like "en-GB" but not a longer one with a script subtag.
    /// </summary>
    public const int DefaultLanguageCodeLength = 5;
    public const int DefaultTimeZoneIdLength = 100;
    public const int DefaultPersonNameLength = 100; // First/Middle/Last name columns
    // FullName, persisted on IEmployee.
    // Sized to fit two max-length person names plus a separating space (100 + 1 + 100 = 201).
    // Bumping this needs DB column resize + EF migration.
    public const int DefaultFullNameLength = 201;
    // Pre-employment intake: ESS username = organisation-account email, capped to the
    // Person.Employee.Username nvarchar(50) column width so a long email is rejected before the write.
    public const int DefaultUsernameLength = 50;
    // DataCapture: IEmployee.PayrollNumber (NVARCHAR(50))
    public const int DefaultPayrollNumberLength = 50;
    /// <summary>
    /// decimal(18,4) leaves 14 integer digits; percentages at (5,2) top out at 999.99 and days at
    /// (6,2) at 9999.99.
    /// </summary>
    public const int DefaultCurrencyPrecision = 18; // decimal(18, 4)
    public const int DefaultCurrencyScale = 4;		// 4 decimal places
    public const int DefaultDecimalPrecision = 18;
    public const int DefaultDecimalScale = 2;
    public const int DefaultPercentagePrecision = 5;
    public const int DefaultPercentageScale = 2;
    public const int DefaultDaysPrecision = 6;
    public const int DefaultDaysScale = 2;
    public const int DefaultBlobNameLength = 1024;
    public const int DefaultFileNameLength = 255;
    public const int DefaultExtendedFileNameLength = 512;
    public const int DefaultLongDescriptionLength = 2000;
    public const int DefaultContentTypeLength = 256;
    public const int DefaultApiKeyHashLength = 64;     // Person.ApiKey: SHA256 hex, CHAR(64)
    public const int DefaultApiKeyPrefixLength = 20;   // Person.ApiKey: display prefix, NVARCHAR(20)
    public const int DefaultApiKeyScopesLength = 4000; // Person.ApiKey: space/comma-separated scopes
    public const int DefaultIdempotencyKeyLength = 255; // API: request idempotency key
    public const int DefaultProviderNameLength = 255;
    public const int DefaultPolicyNumberLength = 100;
    public const int DefaultEligibilityCriteriaLength = 1000;
    public const int DefaultBuildingSocietyRollNumberLength = 18;
    public const int DefaultTaxCodeLength = 20;
    public const int DefaultNiNumberLength = 13;
    public const int DefaultTrainingRequestTextLength = 1000;
    public const int ExternalLoginProviderLength = 32;                  // IExternalLogin.Provider (NVARCHAR(32)); example values: Google, Microsoft
    public const int DefaultPushFidLength = 512;                        // IPushRegistration.FID: Huawei HMS FID (NVARCHAR(512))
    public const int DefaultPushRegistrationTokenLength = 4096;         // IPushRegistration.RegistrationToken: Android FCM / iOS (NVARCHAR(4096))
    /// <summary>
    /// A base64url SHA-256 digest is 43 characters unpadded (44 with padding), so 64 leaves
    /// headroom.
    /// </summary>
    public const int DefaultAttestedKeyIdLength = 64;                   // ITrustedDevice.AttestedKeyId: base64url(SHA256(SPKI)) (NVARCHAR(64))
    /// <summary>
    /// A P-256 SPKI is 91 bytes in DER, which is 124 base64 characters.
    /// </summary>
    public const int DefaultAttestedPublicKeyLength = 256;              // ITrustedDevice.AttestedPublicKey: base64 P-256 SPKI (NVARCHAR(256))
    public const int DefaultVehicleRegistrationLength = 20;
    public const int DefaultEssNotificationTitleLength = 200;
    public const int DefaultEssNotificationBodyLength = 1000;
    public const int DefaultEssNotificationDataLength = 2000;
    public const int DefaultWorkflowEntityKeyLength = 64;
    public const int DefaultOutboundEventTypeLength = 50;
    public const int DefaultIntegrationTypeLength = 50;
    public const int DefaultIntegrationUrlLength = 2000;
    public const int DefaultErrorMessageLength = 2000;
    public const int DefaultEncryptedCredentialLength = 2000;
}
