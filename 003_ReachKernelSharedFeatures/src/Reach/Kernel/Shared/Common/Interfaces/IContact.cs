/*
 * Contract for a contact with a required name and optional email, mobile, phone and comment.
 */
namespace Reach.Kernel.Shared.Common.Interfaces;
public interface IContact
{
    string Name { get; set; }

    string? Email { get; set; }

    string? Mobile { get; set; }

    string? Phone { get; set; }

    string? Comment { get; set; }
}
