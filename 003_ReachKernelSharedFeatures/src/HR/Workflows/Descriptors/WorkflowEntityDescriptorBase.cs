/*
 * Gives workflow entity descriptors shared defaults: a display name looked up from resources by
 * key, task and meeting support flags found by reflecting over the create-command type, and an
 * empty parameter key list. Subclasses supply the key, permissions and scope key, and may override
 * any of the defaults.
 */
using Reach.Kernel.Shared.Common.Models.Meetings;
using Reach.Kernel.Shared.Common.Models.Tasks;

namespace Reach.Kernel.Shared.Features.HR.Workflows.Descriptors;

/// <summary>
/// Convenience base for descriptors: derives <see cref="SupportsTasks"/> and
/// <see cref="SupportsMeetings"/> from whether the create-command carries a
/// List&lt;TaskForAdd&gt; / List&lt;MeetingForAdd&gt; member.
/// </summary>
public abstract class WorkflowEntityDescriptorBase<TCreateCommandBase> : IWorkflowEntityDescriptor
  where TCreateCommandBase : class
{
  /// <summary>
  /// Static fields of a generic class exist once per closed type, so each TCreateCommandBase is
  /// scanned once and shared by its descriptors.
  /// </summary>
  private static readonly bool DerivedSupportsTasks = HasCollectionOf(typeof(List<TaskForAdd>));
  private static readonly bool DerivedSupportsMeetings = HasCollectionOf(typeof(List<MeetingForAdd>));

  public abstract string Key { get; }

  /// <summary>
  /// For a key such as Onboarding this looks up EnumDisplayName_WorkflowEntityType_Onboarding and
  /// returns the raw key when no resource is found.
  /// </summary>
  public string DisplayName => Resources.Resource.ResourceManager.GetString($"EnumDisplayName_WorkflowEntityType_{Key}") ?? Key;

  public abstract string FeatureReadPermission { get; }

  public abstract string FeatureCreatePermission { get; }

  public abstract string FeatureScopeKey { get; }

  public virtual bool SupportsTasks => DerivedSupportsTasks;

  public virtual bool SupportsMeetings => DerivedSupportsMeetings;

  public virtual IReadOnlyCollection<string> ParameterKeys => Array.Empty<string>();

  /// <summary>
  /// Compares property types exactly, so a subclass of the list or an interface-typed property does
  /// not count.
  /// </summary>
  private static bool HasCollectionOf(Type collectionType)
    => typeof(TCreateCommandBase).GetProperties().Any(p => p.PropertyType == collectionType);
}
