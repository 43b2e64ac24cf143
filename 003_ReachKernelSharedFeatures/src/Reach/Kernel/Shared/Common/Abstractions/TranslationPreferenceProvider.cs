/*
 * Stores one nullable TranslationMode, which stays null until SetValue is called; GetValue returns
 * whatever was last set.
 */
namespace Reach.Kernel.Shared.Common.Abstractions;

public class TranslationPreferenceProvider : ITranslationPreferenceProvider
{
    private TranslationMode? _value;
    public void SetValue(TranslationMode? value) => _value = value;
    public TranslationMode? GetValue() => _value;
}
