namespace Reach.Kernel.Shared.Features.Integrations.Biostar;

/// <summary>
/// First-name + last-name pair for a BioStar 2 user record
/// </summary>
/// 
/// <remarks>
/// BioStar 2's user schema asks for separate first and last name fields,
/// while Kernel's domain stores a single <c>FullName</c> per employee. The
/// split into this pair lives in <see cref="BiostarNameParser" /> so the
/// identity service does not bake a tokenisation convention into its
/// outbound payload.
/// 
/// <para>
/// <see cref="FirstName" /> is the leading whitespace-bounded token of the
/// input and <see cref="LastName" /> is the remainder, which is empty when
/// the input has no whitespace.
/// </para>
/// </remarks>
public sealed record BiostarUserName(string FirstName, string LastName)
{

      /// <summary>
      /// Whether both halves of the pair are present
      /// </summary>
      public bool IsComplete => this.FirstName.Length > 0 && this.LastName.Length > 0;
}
