/*
 * Holds one mutable string that starts as the default account name constant; SetValue overwrites
 * it and GetValue returns it.
 */
using Reach.Kernel.Shared.Resources;

namespace Reach.Kernel.Shared.Common.Abstractions;

public class ServiceHeaderProvider : IServiceHeaderProvider
{
    private string _value = Constants.Ui.DefaultAccountName;
    public void SetValue(string value) => _value = value;
    public string GetValue() => _value;
}
