/*
 * Contracts for marking something redundant, with a nullable Guid and a timestamp, and for
 * flagging a default.
 */
using System;

namespace Reach.Kernel.Shared.Common.Interfaces
{
    public interface IRedundant
    {
        bool IsRedundant { get; set; }
        Guid? RedundantBy { get; set; }
        DateTimeOffset? RedundantOn { get; set; }
    }

    public interface IDefault
    {
        bool IsDefault { get; set; }
    }
}
