namespace Reach.Connectors.Agent.Biostar.Services
{
    /// <summary>
    /// Keeps a snapshot of the last enrollment data sent per BioStar user so unchanged
    /// enrollments can be detected.
    /// </summary>
    public interface IEnrollmentSyncCache
    {
        /// <summary>
        /// Compares the given values with the last snapshot stored for this user, so an unchanged
        /// enrollment need not be sent again.
        /// </summary>
        bool HasChanged(
            int biostarUserId,
            string firstName,
            string lastName,
            List<int> accessGroupIds,
            string? credentials = null,
            bool disabled = false,
            string? email = null,
            DateTimeOffset? startDate = default,
            DateTimeOffset? expiryDate = default);

        /// <summary>
        /// Checks only the access group list, for passes that sync nothing else.
        /// </summary>
        bool HaveAccessGroupsChanged(int biostarUserId, List<int> accessGroupIds);

        /// <summary>
        /// Records these values as the last ones sent for the user, so that later HasChanged calls
        /// compare against them.
        /// </summary>
        void UpdateSnapshot(
            int biostarUserId,
            string firstName,
            string lastName,
            List<int> accessGroupIds,
            string? credentials = null,
            bool disabled = false,
            string? email = null,
            DateTimeOffset? startDate = default,
            DateTimeOffset? expiryDate = default);
    }
}
