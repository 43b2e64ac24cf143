/*
 * Checks phone numbers being normalised to E.164, parsed into region and national format and
 * checked against a country. It also covers driver-number formatting and the FluentValidation
 * rules for phone and extension. The remaining facts check the shape rules for tax file, BSB,
 * account, Medicare, unique student identifier and email values. Shape checks return false for bad
 * input and do not throw.
 */
using FluentValidation;
using Reach.Kernel.Shared;
using Reach.Kernel.Shared.Common.Validators;
using Reach.Kernel.Shared.Resources;
using Xunit;

namespace Reach.Tests.Common;

// Phone and ID-number validation.
public class PhoneAndIdTests
{
    /// <summary>
    /// Record under test; ContactValidator hangs one extension rule on each property.
    /// </summary>
    private sealed record Contact(string Phone, string Extension);

    private sealed class ContactValidator : AbstractValidator<Contact>
    {
        public ContactValidator()
        {
            RuleFor(c => c.Phone).IsValidPhoneNumber();
            RuleFor(c => c.Extension).IsValidPhoneExtension();
        }
    }

    [Fact]
    public void Numbers_are_normalised_parsed_and_split()
    {
        // A national-format number with no + prefix comes back as +442079460000, so here it is
        // read with the leading 0 dropped and 44 added.
        Assert.True(PhoneNumberValidator.TryNormalize("020 7946 0000", out var e164));
        Assert.Equal("+442079460000", e164);
        Assert.True(PhoneNumberValidator.TryParse("+13125551234", out var region, out var national));
        Assert.Equal(("US", "(312) 555-1234"), (region, national));
        Assert.True(PhoneNumberValidator.IsInCountry("+44 20 7946 0000", "GB"));
        // Lower-case input with hyphens comes back upper-cased, with spaces between the three
        // groups.
        Assert.Equal("MORGA 657054 SM9IJ", DriverNumberFormatter.Format("morga-657054-sm9ij"));

        // Brackets, spaces and the hyphen are stripped; the country code comes out as 44 and the
        // rest as 2079460000, both as longs.
        Helpers.ExtractPhoneNumber("+44 (20) 7946-0000", out var countryCode, out var local);
        Assert.Equal((44L, 2079460000L), (countryCode, local));

        Assert.True(new ContactValidator().Validate(new Contact("+44 20 7946 0000", "12")).IsValid);
    }

    [Fact]
    public void An_invalid_phone_number_gets_the_resource_message()
    {
        var result = new ContactValidator().Validate(new Contact("12ab", "1 2"));
        // Errors arrive in rule order, phone first, and their texts come from Resource; the space
        // in "1 2" breaks the digits-only rule for extensions.
        Assert.Equal([Resource.PhoneNumber_Invalid, Resource.PhoneNumber_ExtensionDigitsOnly],
            result.Errors.Select(e => e.ErrorMessage));
        Assert.False(PhoneNumberValidator.TryNormalize("not a number", out _));
        // Unlike TryNormalize above, TryParse refuses a number without the + prefix.
        Assert.False(PhoneNumberValidator.TryParse("02079460000", out _, out _));
    }

    /// <summary>
    /// Groups may be split by a space or a hyphen; a pipe separator or a four-digit first group
    /// fails.
    /// </summary>
    [Theory]
    [InlineData("123 456 789", true)]
    [InlineData("123-456-789", true)]
    [InlineData("123|456|789", false)]
    [InlineData("9123 456 789", false)]
    public void Tax_file_numbers_are_three_groups_of_three_digits(string input, bool valid)
        => Assert.Equal(valid, Helpers.IsValidTaxFileNumber(input));

    [Fact]
    public void Bank_and_identity_numbers_follow_their_shapes()
    {
        // A BSB needs three pairs of digits, so "12-34-5" is one digit short.
        Assert.True(Helpers.IsValidBSB("12-34-56"));
        Assert.False(Helpers.IsValidBSB("12-34-5"));
        Assert.True(Helpers.IsValidAccountNo("123 456-7"));
        Assert.True(Helpers.IsValidMedicareNumber("2123 45670 1"));
        Assert.False(Helpers.IsValidMedicareNumber("2123|45670|1"));
        Assert.True(Helpers.IsValidUniqueStudentIdentifier("3AW88YH9U5"));
        // The accepted identifier has 10 characters; the 16-character driver-number string is
        // refused.
        Assert.False(Helpers.IsValidUniqueStudentIdentifier("MORGA657054SM9IJ"));
        Assert.False(Helpers.IsValidEmailAddress("not-an-address"));
        // An empty string gives false.
        Assert.False(Helpers.IsValidEmailAddress(""));
    }
}
