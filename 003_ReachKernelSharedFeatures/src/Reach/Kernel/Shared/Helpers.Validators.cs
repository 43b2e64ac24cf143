using System;
using System.Text.RegularExpressions;
using System.Net.Mail;

namespace Reach.Kernel.Shared
{
    public static partial class Helpers
    {
        #region RegEx
        /// <summary>
        /// <c>Regex</c> for Tax File Number
        /// </summary>
        private static readonly Regex TaxFileNumberRegEx = new Regex("^([0-9]{3})[ -]([0-9]{3})[ -]([0-9]{3})$");

        /// <summary>
        /// <c>Regex</c> for Medicare Number
        /// </summary>
        private static readonly Regex MedicareNumberRegEx = new Regex("^([0-9]{4})[ -]([0-9]{5})[ -]([0-9]{1})$");

        /// <summary>
        /// <c>Regex</c> for Medicare Position Number
        /// </summary>
        private static readonly Regex MedicarePositionNumberRegEx = new Regex("^([0-9]{1})$");

        /// <summary>
        /// <c>Regex</c> for Usi Number
        /// </summary>
        [GeneratedRegex("^[2-9A-HJ-NP-Z]{10}$")]
        private static partial Regex UsiNumberRegEx();

        /// <summary>
        /// <c>Regex</c> for BSB Number
        /// </summary>
        [GeneratedRegex("^[0-9]{6}$")]
        private static partial Regex BSBRegEx();

        /// <summary>
        /// <c>Regex</c> For BSB AND Account Number Length
        /// </summary>
        [GeneratedRegex("[\\s-]")]
        private static partial Regex BlankRegEx();

        /// <summary>
        /// <c>Regex</c> For Account #
        /// </summary>
        [GeneratedRegex("^[0-9]+$")]
        private static partial Regex AccountNo();

        /// <summary>
        /// <c>Regex</c> For School Code #
        /// </summary>
        [GeneratedRegex("^[0-9]{6}$")]
        private static partial Regex SchoolCodeRegEx();

        /// <summary>
        /// Returns <c>true</c> if <paramref name="input"/> a valid Tax File Number
        /// </summary>
        /// <param name="input">Input number</param>
        /// <returns> A boolean value</returns>
        public static bool IsValidTaxFileNumber(string input)
        {
            return TaxFileNumberRegEx.IsMatch(input);
        }

        /// <summary>
        /// Returns <c>true</c> if <paramref name="input"/> a valid Medicare Number
        /// </summary>
        /// <param name="input">Input number</param>
        /// <returns> A boolean value</returns>
        public static bool IsValidMedicareNumber(string input)
        {
            return MedicareNumberRegEx.IsMatch(input);
        }

        /// <summary>
        /// Returns <c>true</c> if <paramref name="input"/> a valid Medicare Position Number
        /// </summary>
        /// <param name="input">Input number</param>
        /// <returns> A boolean value</returns>
        public static bool IsValidMedicarePositionNumber(string input)
        {
            return MedicarePositionNumberRegEx.IsMatch(input);
        }

        /// <summary>
        /// Returns <c>true</c> if <paramref name="input"/> a valid USI Number
        /// </summary>
        /// <param name="input">Input number</param>
        /// <returns> A boolean value</returns>
        public static bool IsValidUniqueStudentIdentifier(string input)
        {
            return UsiNumberRegEx().IsMatch(input);
        }

        /// <summary>
        /// Returns <c>true</c> if <paramref name="input"/> a valid BSB Number
        /// </summary>
        /// <param name="input">Input number</param>
        /// <returns> A boolean value</returns>
        public static bool IsValidBSB(string input)
        {
            // Hyphens and whitespace are dropped first, so "12-34-56" and "123456" both pass.
            input = BlankRegEx().Replace(input, ReplaceWithBlank);
            return BSBRegEx().IsMatch(input);
        }

        /// <summary>
        /// Returns <c>true</c> if <paramref name="input"/> a valid Account Number
        /// </summary>
        /// <param name="input">Input number</param>
        /// <returns> A boolean value</returns>
        public static bool IsValidAccountNo(string input)
        {
            // Spaces and hyphens are dropped first, so "123 456-7" passes while an empty or
            // all-separator input fails on "+".
            input = BlankRegEx().Replace(input, ReplaceWithBlank);
            return AccountNo().IsMatch(input);
        }

        /// <summary>
        /// Returns <c>true</c> if <paramref name="input"/> a valid School Code Number
        /// </summary>
        /// <param name="input">Input number</param>
        /// <returns> A boolean value</returns>
        public static bool IsValidSchoolCode(string input)
        {
            return SchoolCodeRegEx().IsMatch(input);
        }

        #endregion

        #region Functions

        /// <summary>
        /// Validate an Email Address
        /// </summary>
        /// <param name="emailaddress"></param>
        /// <returns></returns>
        public static bool IsValidEmailAddress(string emailaddress)
        {
            // A null address returns false rather than reaching MailAddress, which throws on null.
            if (emailaddress is null)
            {
                return false;
            }

            try
            {
                // An address MailAddress cannot read is invalid: FormatException, or ArgumentException
                // for an empty string.
                new MailAddress(emailaddress);
                return true;
            }
            catch (Exception ex) when (ex is FormatException or ArgumentException)
            {
                return false;
            }
        }

        #endregion
    }
}
