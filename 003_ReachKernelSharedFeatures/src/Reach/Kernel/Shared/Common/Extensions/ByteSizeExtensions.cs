namespace Reach.Kernel.Shared.Common.Extensions;

/// <summary>
/// Byte sizes in binary units: one kilobyte is 1024 bytes.
/// </summary>
public static class ByteSizeExtensions
{
    public static long Kilobytes(this int value) => value * 1024L;
}
