namespace Reach.Kernel.Shared;

/// <summary>
/// Names of record fields and entities that audit and workflow code refer to by <c>nameof</c>.
/// </summary>
public static class KernelConstants
{
    public static class Fields
    {
        public const string LineManagerId = nameof(LineManagerId);
        public const string DeputyManagerId = nameof(DeputyManagerId);
        public const string MentoringManagerId = nameof(MentoringManagerId);
        public const string HrPartnerId = nameof(HrPartnerId);
        public const string DeviceGroups = nameof(DeviceGroups);
    }

    public static class Entities
    {
        public const string Employee = nameof(Employee);
        public const string DeviceGroup = nameof(DeviceGroup);
    }
}
