/*
 * Holds an employee's photo as raw bytes for an employee form, and reports its one field name so
 * generic form code can find it.
 */
using Reach.Kernel.Shared.Common.Builders;
using Reach.Kernel.Shared.Common.Interfaces;

namespace Reach.Kernel.Shared.Features.HR.Employees.EmployeePhotos.FormSections
{
    public class EmployeePhotoFormSection : IEmployeeFormSection
    {
        public Guid EmployeeId { get; set; }
        public static class Fields
        {
            public static readonly string Photo = FormFieldBuilder.Image.Prefillable("photo");
        }

        /// <summary>
        /// Contains only the name built by Fields.Photo, so each new field must be added here too.
        /// </summary>
        public IReadOnlyCollection<string> FieldNames => [Fields.Photo];

        public byte[] Photo { get; set; } = default!;
    }
}
