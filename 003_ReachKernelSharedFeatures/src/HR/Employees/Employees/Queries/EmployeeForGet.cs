/*
 * Read model for a single employee record. It holds the employee's id and numbers, name parts,
 * title, gender and pronoun types as id-name pairs, work contact details, and audit stamps. Text
 * members are nullable, unlike the command base, so missing values come through as null, while the
 * pronoun list starts empty.
 */
using System;
using System.Collections.Generic;

using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Common.Models;

namespace Reach.Kernel.Shared.Features.HR.Employees.Employees.Queries;

/// <summary>
/// Employee bio data (Person-specific), for the Employee main record.
/// </summary>
public record EmployeeForGet : IHasId, IAudit, IWorkContact
{
    public Guid Id { get; set; }
    
    public int EmployeeNumber { get; set; }

    public string? PayrollNumber { get; set; }

    public string? FirstName { get; set; }

    public string? MiddleName { get; set; }

    public string? LastName { get; set; }

    public string? MaidenName { get; set; }

    public IdNameForGet? NameTitleType { get; set; }

    public IdNameForGet? GenderType { get; set; }

    public IList<IdNameForGet> PreferredPronounTypes { get; set; } = new List<IdNameForGet>();

    public string? WorkEmail { get; set; }

    public string? WorkMobile { get; set; }

    public string? WorkPhone { get; set; }

    public Guid? CreatedBy { get; set; }

    public DateTimeOffset CreatedOn { get; set; }

    /// <summary>
    /// ModifiedBy and ModifiedOn are nullable, unlike CreatedOn, so a record that has never been
    /// modified can leave both of them null.
    /// </summary>
    public Guid? ModifiedBy { get; set; }

    public DateTimeOffset? ModifiedOn { get; set; }
}
