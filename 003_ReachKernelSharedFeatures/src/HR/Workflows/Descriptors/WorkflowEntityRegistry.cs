using System.Reflection;

namespace Reach.Kernel.Shared.Features.HR.Workflows.Descriptors;

/// <summary>
/// Discovers <see cref="IWorkflowEntityDescriptor"/> implementations at startup
/// by scanning assemblies for non-abstract types that implement the interface.
/// </summary>
public static class WorkflowEntityRegistry
{
  /// <summary>
  /// Discovery runs once, on first use of any member, and scans only the assembly that defines
  /// IWorkflowEntityDescriptor.
  /// </summary>
  private static readonly Lazy<IReadOnlyDictionary<string, IWorkflowEntityDescriptor>> Descriptors = new(()
      => Discover(typeof(IWorkflowEntityDescriptor).Assembly));

  public static IReadOnlyCollection<IWorkflowEntityDescriptor> All
  {
    get
    {
      // Returns a copy, so callers never see or change the map itself.
      List<IWorkflowEntityDescriptor> snapshot = [.. Descriptors.Value.Values];
      return snapshot.AsReadOnly();
    }
  }

  /// <summary>
  /// Null or empty keys are never known.
  /// </summary>
  public static bool IsKnown(string key)
    => !string.IsNullOrEmpty(key) && Descriptors.Value.ContainsKey(key);

  /// <summary>
  /// A null key is looked up as the empty key, and an unknown key gives null. Keys compare
  /// ordinally, so case must match.
  /// </summary>
  public static IWorkflowEntityDescriptor? Resolve(string key)
    => Descriptors.Value.GetValueOrDefault(key ?? string.Empty);

  /// <summary>
  /// Tests / hosting hooks may scan additional assemblies (e.g. a test
  /// assembly defining a one-off descriptor). Internal — production
  /// registrations live in the Kernel.Shared assembly.
  /// </summary>
  internal static IReadOnlyDictionary<string, IWorkflowEntityDescriptor> Discover(params Assembly[] assemblies)
  {
    List<IWorkflowEntityDescriptor> all
        = [.. assemblies
            .SelectMany(a => a.GetExportedTypes())
            .Where(t => typeof(IWorkflowEntityDescriptor).IsAssignableFrom(t) && !t.IsInterface && !t.IsAbstract)
            .Select(t => (IWorkflowEntityDescriptor)Activator.CreateInstance(t)!)];

    Dictionary<string, IWorkflowEntityDescriptor> map = new(StringComparer.Ordinal);
    foreach (IWorkflowEntityDescriptor d in all)
    {
      // Two descriptors sharing a Key fail the whole discovery rather than one silently replacing
      // the other.
      if (!map.TryAdd(d.Key, d))
      {
        throw new InvalidOperationException(
            $"Duplicate workflow entity descriptor key '{d.Key}'.");
      }
    }
    return map;
  }
}
