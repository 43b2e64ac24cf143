namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Models.Operations
{
    /// <summary>
    /// The button on an Operations Worklist Action Center row. Three mutually-
    /// exclusive dispatch modes (see <see cref="OperationsRowActionMode"/>):
    /// Navigate `TargetRoute`, Drilldown `ContentAction`, Modal/ViewModal `ModalKey`
    /// + `RecordId` and/or `EmployeeId`.
    /// Validated in the visualization builder.
    /// </summary>
    public class OperationsRowAction
    {
        /// <summary>
        /// Decides which of the fields below the worklist uses. Assigning properties directly skips
        /// the builder's checks, so a hand-built action can mix fields from several modes.
        /// </summary>
        public OperationsRowActionMode ActionMode { get; set; }
        /// <summary>
        /// The builder creates an action only when this is non-blank.
        /// </summary>
        public string Caption { get; set; } = string.Empty;

        /// <summary>
        /// Used in Navigate mode only. The builder does not require it even then, so it may be
        /// empty.
        /// </summary>
        public string TargetRoute { get; set; } = string.Empty;
        /// <summary>
        /// Used in Drilldown mode only. The builder requires it to be non-blank in that mode.
        /// </summary>
        public string ContentAction { get; set; } = string.Empty;

        /// <summary>
        /// Modal mode: registry key the worklist looks up in
        /// <c>OperationsModalComponents.TryResolve</c> to find the
        /// Lorem-section Razor component for the affected ModelType.
        /// </summary>
        public string ModalKey { get; set; } = string.Empty;

        /// <summary>
        /// Modal mode: primary key of an existing record the user wants to edit or view.
        /// </summary>
        public Guid? RecordId { get; set; }

        /// <summary>
        /// Modal mode: employee the user wants to record something against. The worklist
        /// passes both fields through to the modal's <c>ActionContext</c>; the modal decides
        /// how to interpret them via <c>ActionContext.IsEdit</c> (true when RecordId is set,
        /// false when EmployeeId). Used by Create-mode rows where the underlying record
        /// doesn't exist yet - e.g. "Record absence" on a low-Comp-Time employee row.
        /// </summary>
        public Guid? EmployeeId { get; set; }
    }
}
