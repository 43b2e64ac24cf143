namespace Reach.Kernel.Shared.Common.Abstractions;

/// <summary>
/// Holds the caller's translation preference for the current scope; null when none was given.
/// </summary>
public interface ITranslationPreferenceProvider
{
    void SetValue(TranslationMode? value);
    TranslationMode? GetValue();
}
