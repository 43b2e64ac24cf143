using FluentValidation;
using Reach.Kernel.Shared.Resources;

namespace Reach.Kernel.Shared.Common.Validators;

/// <summary>
/// Extension methods for FluentValidation phone number validation.
/// </summary>
public static class PhoneNumberValidationExtensions
{
    /// <summary>
    /// Validates that a string is a valid international phone number.
    /// </summary>
    /// <param name="ruleBuilder">The rule builder.</param>
    /// <param name="defaultRegion">Default region for parsing locally-formatted numbers. Defaults to GB.</param>
    /// <returns>Rule builder options for chaining additional rules.</returns>
    public static IRuleBuilderOptions<T, string> IsValidPhoneNumber<T>(
        this IRuleBuilder<T, string> ruleBuilder,
        string defaultRegion = PhoneNumberValidator.DefaultRegion)
    {
        // Empty or whitespace passes so optional fields validate, so chain NotEmpty for required
        // ones. The region only matters for numbers without a leading '+'.
        return ruleBuilder
            .Must(value => string.IsNullOrWhiteSpace(value) || PhoneNumberValidator.IsValidPhoneNumber(value, defaultRegion))
            .WithMessage(Resource.PhoneNumber_Invalid);
    }

    /// <summary>
    /// Validates that a string is a valid phone extension (digits only).
    /// </summary>
    /// <param name="ruleBuilder">The rule builder.</param>
    /// <returns>Rule builder options for chaining additional rules.</returns>
    public static IRuleBuilderOptions<T, string> IsValidPhoneExtension<T>(
        this IRuleBuilder<T, string> ruleBuilder)
    {
        // Empty passes here too. Surrounding whitespace is trimmed before the digit check, but
        // internal spaces fail.
        return ruleBuilder
            .Must(value => string.IsNullOrWhiteSpace(value) || PhoneNumberValidator.IsValidPhoneExtension(value))
            .WithMessage(Resource.PhoneNumber_ExtensionDigitsOnly);
    }
}
