/*
 * Severities are spaced in tens, from Information at 10 to Error at 50, leaving gaps between
 * members; JSON uses names.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Common.Enums.Calculations;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum CalculationMessageSeverity
{
    Information = 10,
    
    Debug = 20,
    
    Warning = 30,
    
    Critical = 40,
    
    Error = 50
}
