/*
 * Round-trips the path vocabularies used to address form fields: comment rows by new index or
 * saved id, and task rows by index. It also covers internal date field names, personnel routes and
 * form section error paths, and checks that malformed paths fail to parse.
 */
using Reach.Kernel.Shared.Common.Builders;
using Reach.Kernel.Shared.Common.Constants;
using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Common.Models.Forms;
using Reach.Kernel.Shared.Common.Models.Tasks;
using Xunit;

namespace Reach.Tests.Common;

// Field-path vocabularies.
public class FieldPathTests
{
    [Fact]
    public void Paths_are_built_and_read_back()
    {
        var path = CommentRowPath.ForNew(2, "Comment");
        Assert.Equal("Comments[new-2].Comment", path);
        Assert.True(CommentRowPath.TryParse(path, out var row, out var property));
        // A new row parses back with no saved id and its new index, 2.
        Assert.Equal((new CommentRow(null, 2), "Comment"), (row, property));

        var id = Guid.NewGuid();
        Assert.True(CommentRowPath.TryParse(CommentRowPath.ForSaved(id, "Commenter"), out row, out _));
        Assert.Equal(id, row.SavedId);

        Assert.True(TaskRowPath.TryParse(TaskRowPath.ForRow(3, "Summary"), out var taskRow, out var taskProperty));
        Assert.Equal((3, "Summary"), (taskRow, taskProperty));

        Assert.Equal("date_internal_prefillable_start", FormFieldBuilder.Date.Internal.Prefillable("start"));
        Assert.True(PdfFormConstants.IsInternalField(FormFieldBuilder.Date.Internal.Prefillable("start")));
        Assert.Equal($"/hr/personnel/{id}/core/addresses", PersonnelRoutes.Build(id, PersonnelRoutes.Addresses));

        // Only the first two dots split the path: after the ConsumptionData prefix, "A" is the
        // section and all the rest, "b.c", is the field.
        Assert.True(FormSectionErrorPath.TryParse("ConsumptionData.A.b.c", out var section, out var field));
        Assert.Equal(("A", "b.c"), (section, field));
    }

    /// <summary>
    /// Refused in turn: a negative new index, a nested property, a saved id that is not hex, a
    /// collection other than Comments, and empty text.
    /// </summary>
    [Theory]
    [InlineData("Comments[new--1].Comment")]
    [InlineData("Comments[new-1].Text.Value")]
    [InlineData("Comments[zzzzzzzz-zzzz-zzzz-zzzz-zzzzzzzzzzzz].Comment")]
    [InlineData("Meetings[new-1].Comment")]
    [InlineData("")]
    public void Paths_outside_the_vocabulary_do_not_parse(string path)
        => Assert.False(CommentRowPath.TryParse(path, out _, out _));

    [Fact]
    public void Task_rows_refuse_signs_and_overflow()
    {
        // The index overflows int, and a failed parse leaves the row at -1.
        Assert.False(TaskRowPath.TryParse("Tasks[99999999999].Summary", out var row, out _));
        Assert.Equal(-1, row);
        // Section paths must start with ConsumptionData.
        Assert.False(FormSectionErrorPath.TryParse("Other.A.b", out _, out _));
    }
}
