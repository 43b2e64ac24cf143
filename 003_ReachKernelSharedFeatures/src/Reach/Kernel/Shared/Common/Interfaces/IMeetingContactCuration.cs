/*
 * Manages the tenant contacts attached to a meeting. Callers cannot add or remove attendees
 * through the read-only AttendeeContacts. Changes go through InviteContact and RefreshContact,
 * which take a full contact record, and UninviteContact, which needs only the contact's Guid.
 */
using System.Collections.ObjectModel;
using Reach.Kernel.Shared.Features.Tenants.Contacts;

namespace Reach.Kernel.Shared.Common.Interfaces;

public interface IMeetingContactCuration<TContact>
    where TContact : IMeetingAttendeeIdentity
{
    ReadOnlyCollection<TContact> AttendeeContacts { get; }
    List<TenantContactForGet> InvitedAttendeeContactForGets { get; }
    
    void InviteContact(TenantContactForGet contactForGet);
    void UninviteContact(Guid contactId);
    void RefreshContact(TenantContactForGet contactForGet);
}
