/*
 * Each test builds a panel, forces it to load, and compares the names its list shows.
 */
using System.Linq;
using System.Windows.Forms;
using PELDEBEX.Client.Entity;
using PELDEBEX.Client.Framework.Main.BusinessPanel.EventArgs;
using Xunit;

public class PanelTests
{
    static string[] Shown(Control panel)
    {
        // CreateControl raises the UserControl's Load, which fills the list; without it Items
        // stays empty.
        panel.CreateControl();
        // The base constructor adds the list first, so it is Controls[0]; CheckedListBox derives
        // from ListBox, so the cast suits both panels.
        var list = (ListBox)panel.Controls[0];
        return list.Items.Cast<object>().Select(list.GetItemText).ToArray();
    }

    [Fact]
    public void CompanyListShowsEveryCompany()
    {
        Assert.Equal(new[] { "Nordic Steel", "Baltic Freight", "Polar Foods" }, Shown(new ctrlCompanyList(null, new LoadOptionsArgs())));
    }

    [Fact]
    public void CheckedListShowsOnlyTheSignedInUsersIncludedCompanies()
    {
        Assert.Equal(new[] { "Nordic Steel", "Polar Foods" }, Shown(new ctrlCompanyCheckedList()));
    }
}
