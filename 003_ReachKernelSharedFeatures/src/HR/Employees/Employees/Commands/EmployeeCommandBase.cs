/*
 * Abstract base for employee commands that holds the fields they share: employee and payroll
 * numbers, name parts, work contact details, title and gender ids, and pronoun entries. String
 * members start as empty strings rather than null.
 */
using System;
using System.Collections.Generic;

using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Common.Models;
namespace Reach.Kernel.Shared.Features.HR.Employees.Employees.Commands;
public abstract class EmployeeCommandBase : IWorkContact
{
    public int EmployeeNumber { get; set; }

    public string PayrollNumber { get; set; } = string.Empty;

    public string FirstName { get; set; } = string.Empty;

    public string MiddleName { get; set; } = string.Empty;

    public string LastName { get; set; } = string.Empty;

    public string MaidenName { get; set; } = string.Empty;

    public string WorkEmail { get; set; } = string.Empty;

    public string WorkMobile { get; set; } = string.Empty;

    public string WorkPhone { get; set; } = string.Empty;

    public Guid NameTitleType { get; set; }

    public Guid  GenderType { get; set; }

    /// <summary>
    /// Starts as an empty list, so callers can add to it or iterate it without a null check.
    /// </summary>
    public List<IdWrapper> AddPreferredPronounTypes { get; set; } = [];
}
