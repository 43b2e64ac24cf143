using Reach.Kernel.Shared.Features.HR.Employees.Credentials.Enums;

namespace Reach.Connectors.Agent.Biostar.RemoteApi.Models;

/// <summary>A BioStar access group sent as a device group in a batch.</summary>
public class DeviceGroupForBatch
{
    public string ExternalId { get; set; } = string.Empty;
    public string Name { get; set; } = string.Empty;
}

/// <summary>A linked BioStar user sent as an employee update in a batch.</summary>
public class EmployeeForBatch
{
    public string ExternalId { get; set; } = string.Empty;
    public string FirstName { get; set; } = string.Empty;
    public string LastName { get; set; } = string.Empty;
    public DateOnly? StartDate { get; set; }
    public List<DeviceGroupAssignmentForBatch> DeviceGroups { get; set; } = new();

    /// <summary>Null when BioStar did not report the user's credentials.</summary>
    public List<CredentialType>? Credentials { get; set; }
}

public class DeviceGroupAssignmentForBatch
{
    public Guid DeviceGroupId { get; set; }
    public bool IsInherited { get; set; }
}

/// <summary>A BioStar device sent in a batch.</summary>
public class DeviceForBatch
{
    public string ExternalId { get; set; } = string.Empty;
    public string Name { get; set; } = string.Empty;
}
