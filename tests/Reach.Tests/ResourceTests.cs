/*
 * Checks three things: that the generated Resource class and a ResourceManager over the same base
 * name return the stated strings, that keys looked up by name at run time have text, and that a
 * key without a value reads as null.
 */
using System.Resources;
using Reach.Kernel.Shared.Resources;
using Xunit;

namespace Reach.Tests;

public class ResourceTests
{
    [Fact]
    public void StatedValueIsReturned()
    {
        Assert.Equal("Internal Respiratory", Resource.EnumDisplayName_AccidentBodyParts_InternalRespiratory);
        // The base name must match the embedded resource name in that assembly, or GetString
        // throws instead of returning the string.
        var manager = new ResourceManager("Reach.Kernel.Shared.Resources.Resource", typeof(Resource).Assembly);
        Assert.Equal("Jaw", manager.GetString("EnumDisplayName_AccidentBodyParts_Jaw"));
    }

    [Fact]
    public void KeysReadAtRunTimeAreNotEmpty()
    {
        Assert.False(string.IsNullOrEmpty(Resource.Pattern_NWeek));
        Assert.Contains("{2}", Resource.Widget_Parameter_OutOfRange);
        Assert.False(string.IsNullOrEmpty(Resource.ResourceManager.GetString("EnumDisplayName_WorkflowEntityType_EmployeeBank")));
    }

    [Fact]
    public void KeyWithoutValueReadsAsNull()
    {
        Assert.Null(Resource.ResourceManager.GetString("IsoCountry_AD"));
    }
}
