/*
 * Checks that a saved date value appears in the list in the field's format for each input type,
 * and that the list view with no format prints the value as it is.
 */
using Bunit;
using Xunit;
using Admin.ContentTypeManagement.Shared.ValueComponents.DateTime;

public class DateFieldTests : BunitContext
{
    [Theory]
    [InlineData("date", "2026-05-04", "2026-05-04 00:00")]
    [InlineData("datetime-local", "2026-05-04T13:45", "2026-05-04 13:45")]
    [InlineData("time", "13:45", " 13:45")]
    public void SavedValueShowsInListInFieldFormat(string type, string typed, string shown)
    {
        var page = Render<Home>();
        // The input must render with the Date placeholder and the required flag for the chosen
        // type.
        var input = page.Find($"[type={type}][placeholder=Date][required]");
        Assert.Equal("Published", input.ParentElement!.TextContent);
        input.Change(typed);
        // The second form on the page holds the value input.
        page.FindAll("form")[1].Submit();
        // For time the date part is blank, which leaves a leading space before 13:45.
        Assert.Contains(shown, page.Find("p:last-of-type").TextContent);
    }

    [Fact]
    public void ListViewWithoutFormatShowsValueAsIs()
    {
        var date = System.DateTime.Now;
        var view = Render<DateFieldDataTableView>(p => p.Add(x => x.FieldValue, new() { Value = date }));
        // With no Format set, the output matches DateTime.ToString().
        Assert.Equal(date.ToString(), view.Markup);
    }
}
