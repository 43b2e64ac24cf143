/*
 * Records describing a shift on one site and date that carries staffing counts and a target, with
 * a list of per-line reached and target figures.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.Rosters.Queries.ShiftRosterView
{
    public record ShortShiftForGet
    {
        public Guid SiteId { get; set; }
        public string SiteName { get; set; } = null!;

        public Guid ShiftId { get; set; }
        public string ShiftName { get; set; } = null!;
        public DateOnly Date { get; set; }

        public Guid? RosterId { get; set; }
        public int OnShift { get; set; }
        public int Target { get; set; }
        public int PlacesShort { get; set; }
        public int MaximumPlaces { get; set; }
        public bool IsFull { get; set; }

        public List<ShortShiftLineForGet> ShortLines { get; set; }

        public bool IsAlreadyOffered { get; set; }

        /// <summary>
        /// Starting ShortLines as an empty list lets callers add lines straight away, though the
        /// public setter can still replace it with null.
        /// </summary>
        public ShortShiftForGet()
        {
            ShortLines = new List<ShortShiftLineForGet>();
        }
    }

    public record ShortShiftLineForGet
    {
        public string Name { get; set; } = null!;
        public int Reached { get; set; }
        public int Target { get; set; }
    }
}
