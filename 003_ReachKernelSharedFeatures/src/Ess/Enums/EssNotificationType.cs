/*
 * Lists the fourteen ESS notification categories, carried in JSON by name; values follow
 * declaration order, so inserting a member renumbers every later one.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Ess.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum EssNotificationType
{
    Conversation,
    Leave,
    FitNote,
    Training,
    Journey,
    Visitor,
    Emergency,
    ShiftMarketplace,
    ShiftExchange,
    SocialFeed,
    Document,
    CompanyDocument,
    CallOut,
    MyDetails
}
