/*
 * Lists the selectable countries and ties each one, through an IdValue attribute, to a fixed GUID
 * string. The members have no explicit numbers, so each integer follows declaration order.
 */
namespace Reach.Kernel.Shared.Common.Enums.Geographic;

using Reach.Kernel.Shared.Common.Attributes;
using System.Text.Json.Serialization;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum Country
{
	[IdValue("F6B5D4B5-320D-44F6-A375-A5C525515D10")]
    UnitedKingdom,

	[IdValue("9D1FCBE5-616E-41AB-9468-B1C8856AB53D")]
    RepublicOfIreland,

	[IdValue("DE4D2C42-BE14-4C46-A492-FDF9060FE2BC")]
    UnitedStates,

	[IdValue("88C7F990-CC60-435C-91C1-8CC98FC70E4E")]
    Other,

	[IdValue("AB698D2F-E375-41EF-9444-E526BC641F24")]
    Australia,

	[IdValue("33A89721-9B53-4BBC-BC82-9D1EA3386283")]
    Wales,

	[IdValue("6E497A8D-3322-409B-86D4-22E89DF1C3DD")]
    Sweden,

	/// <summary>
	/// Add a new country at the end with its own GUID, so that earlier members keep their implicit
	/// numbers.
	/// </summary>
	[IdValue("72B3B456-058F-4F97-B7DC-D8AA37F13794")]
    France
}
