/*
 * Carries a required token plus an optional code and an optional date of birth, used to answer a
 * check.
 */
using System;

namespace Reach.Kernel.Shared.Features.AnonymousDocument.Commands;
public class AnswerAnonymousDocumentCheckCommandBase
{
    public required string Token { get; set; }
    public string? Code { get; set; }

    public DateOnly? DateOfBirth { get; set; }
}
