/*
 * Sets 20 × 1024 × 1024 = 20,971,520 bytes, computed as int, then widened to long.
 */
namespace Reach.Kernel.Shared.Common.Constants;

public static class VehiclePhotoConstants
{
    public const long MaxSizeBytes = 20 * 1024 * 1024;
}
