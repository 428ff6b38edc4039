/*
 * Takes the Home page through a bool field's whole course: it fills in settings, turns on the list
 * column, saves, checks the name is locked, then cancels and checks the field is dropped.
 */
using Bunit;
using Xunit;

public class BooleanFieldTests : BunitContext
{
    /// <summary>
    /// Finds the field name input by its placeholder.
    /// </summary>
    const string Name = "[placeholder='Enter Field Name']";

    [Fact]
    public void SavedFieldIsShownAndLockedAndCancelDropsIt()
    {
        var page = Render<Home>();
        page.Find(Name).Change("featured");
        page.Find("textarea").Change("On top");
        page.FindAll("[role=tab]")[1].Click();
        // The column order number stays disabled until list visibility is switched on.
        Assert.True(page.Find("[type=number]").HasAttribute("disabled"));
        page.Find("[type=checkbox]").Change(true);
        Assert.False(page.Find("[type=number]").HasAttribute("disabled"));
        page.Find("select").Change("yes-no");
        page.Find("form").Submit();
        // On save the model appears as JSON in the markup; Label stays empty because only the name
        // and description were typed.
        Assert.Contains("\"Name\":\"featured\",\"Label\":\"\",\"Description\":\"On top\",\"DataTableVisible\":true,\"DataTableColumnOrder\":0,\"DataTableViewComponent\":\"yes-no\"", page.Markup);
        page.FindAll("[role=tab]")[0].Click();
        Assert.True(page.Find(Name).HasAttribute("disabled"));
        // Picks the first plain button that is not a tab.
        page.Find("button[type=button]:not([role])").Click();
        Assert.Contains("Unsaved field dropped", page.Markup);
        Assert.False(page.Find(Name).HasAttribute("disabled"));
        Assert.Equal("", page.Find(Name).GetAttribute("value"));
    }
}
