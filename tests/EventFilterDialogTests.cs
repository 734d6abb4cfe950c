/*
 * Drives one real filter dialog per test the way a caller would: the constructor hands it four
 * lists, each test shows it, works its designer controls by name, and checks the list views or
 * public properties. Press clicks a button while a short timer closes any message box that opens,
 * and records each box's caption. The theories run the same steps over the entrance and message
 * pairs, and over each refused field.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using VellaRa;
using Xunit;

/// <summary>
/// Drives the real dialog as a caller does: sets the four lists, shows it, works its designer
/// controls and reads the public properties. Message boxes are closed by a timer.
/// </summary>
public class EventFilterDialogTests : IDisposable
{
  /// <summary>
  /// xUnit builds a new instance for every test, so each test gets a fresh dialog and fresh lists,
  /// and Dispose releases that dialog afterwards.
  /// </summary>
  EventFilterDialog dlg = new EventFilterDialog();
  /// <summary>
  /// Kept as fields so a test can add entries before Show and later check that the dialog refills
  /// these same objects.
  /// </summary>
  List<APE_Entrance> selectedEntrances = new List<APE_Entrance> { new APE_Entrance { No = 2, Name = "East" } };
  List<APE_Message> selectedMessages = new List<APE_Message> { new APE_Message { No = 3, Name = "Granted" } };

  /// <summary>
  /// The lists are all set before any test calls Show, so the dialog's load already sees them when
  /// it fills its list views.
  /// </summary>
  public EventFilterDialogTests()
  {
    dlg.AvailableEntranceList = new List<APE_Entrance>
    {
      new APE_Entrance { No = 1, Name = "North" }, new APE_Entrance { No = 2, Name = "East" },
      new APE_Entrance { No = 3, Name = "South" }, new APE_Entrance { No = 4, Name = "West" }
    };
    dlg.SelectedEntrancesList = selectedEntrances;
    dlg.MessageList = new List<APE_Message>
    {
      new APE_Message { No = 3, Name = "Granted" }, new APE_Message { No = 17, Name = "Denied" },
      new APE_Message { No = 21, Name = "Forced" }, new APE_Message { No = 40, Name = "Held" }
    };
    dlg.SelectedMessagesList = selectedMessages;
  }

  public void Dispose() { dlg.Dispose(); }

  /// <summary>
  /// Searches nested controls too, and throws if no control has that name.
  /// </summary>
  T Find<T>(string name) where T : Control { return (T)dlg.Controls.Find(name, true)[0]; }

  string[] Names(string list) { return Find<ListView>(list).Items.Cast<ListViewItem>().Select(i => i.Text).ToArray(); }

  void Highlight(string list, params string[] names)
  {
    // Sets Selected on every item, so passing no names clears the highlight.
    foreach (ListViewItem item in Find<ListView>(list).Items) { item.Selected = names.Contains(item.Text); }
  }

  void DoubleClick(string list)
  {
    // OnDoubleClick is protected and has no public trigger, so reflection raises the list's
    // DoubleClick handlers.
    typeof(Control).GetMethod("OnDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance)
      .Invoke(Find<ListView>(list), new object[] { EventArgs.Empty });
  }

  /// <summary>Clicks a button and returns the captions of the message boxes it showed.</summary>
  List<string> Press(string button)
  {
    List<string> captions = new List<string>();
    // A modal message box runs its own message loop, which still fires this forms timer every 50
    // ms and lets it close the box. If no box opens, the click returns and the timer is disposed
    // before it ever ticks.
    using (Timer timer = new Timer { Interval = 50 })
    {
      timer.Tick += delegate
      {
        // The dialog itself is among the open forms after Show, so it is filtered out. Only boxes
        // opened by the click are left.
        foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f != dlg).ToList())
        { captions.Add(box.Text); box.Close(); }
      };
      timer.Start();
      Find<Button>(button).PerformClick();
    }
    return captions;
  }

  [Fact]
  public void LoadShowsASelectedNoOnlyUnderSelected()
  {
    // Gate's No 9 is not among the available entrances. The test expects it to show under Selected
    // all the same.
    selectedEntrances.Add(new APE_Entrance { No = 9, Name = "Gate" });
    selectedMessages.Add(new APE_Message { No = 17, Name = "Denied" });
    dlg.Show();

    // East (No 2) was already selected, so it is left out of Available.
    Assert.Equal(new[] { "North", "South", "West" }, Names("lst_AvailableEnt"));
    Assert.Equal(new[] { "East", "Gate" }, Names("lst_SelectedEnt"));
    // Granted (No 3) and Denied (No 17) are selected, so only Forced and Held stay available.
    Assert.Equal(new[] { "Forced", "Held" }, Names("lst_AvailableMessages"));
    Assert.Equal(new[] { "Granted", "Denied" }, Names("lst_SelectedMessages"));
  }

  [Theory]
  [InlineData("lst_AvailableEnt", "lst_SelectedEnt", "btn_SelectEntrance", "btn_RevokeEntrance", "North", "West")]
  [InlineData("lst_AvailableMessages", "lst_SelectedMessages", "btn_AssignMessage", "btn_RevokeMessage", "Denied", "Held")]
  public void HighlightedItemsMoveByButtonAndDoubleClick(string available, string selected, string select, string revoke, string first, string second)
  {
    dlg.Show();
    string[] availableAtStart = Names(available), selectedAtStart = Names(selected);

    Highlight(available, first, second);
    Assert.Empty(Press(select));
    // Moved items are expected after the ones already selected, in list order.
    Assert.Equal(selectedAtStart.Concat(new[] { first, second }), Names(selected));
    Assert.DoesNotContain(first, Names(available));
    Assert.DoesNotContain(second, Names(available));

    Highlight(selected, first, second);
    Assert.Empty(Press(revoke));
    // Revoked items may come back in another position, so both sides are sorted before comparing.
    Assert.Equal(availableAtStart.OrderBy(n => n), Names(available).OrderBy(n => n));

    Highlight(available, first);
    DoubleClick(available);
    Assert.Contains(first, Names(selected));
    Highlight(selected, first);
    DoubleClick(selected);
    Assert.Equal(selectedAtStart, Names(selected));

    Highlight(available);
    Highlight(selected);
    // With nothing highlighted, each button shows one box with this caption and moves nothing.
    Assert.Equal(new[] { "Demo Application" }, Press(select));
    Assert.Equal(new[] { "Demo Application" }, Press(revoke));
    Assert.Equal(selectedAtStart, Names(selected));
    Assert.Equal(availableAtStart.OrderBy(n => n), Names(available).OrderBy(n => n));
  }

  [Theory]
  [InlineData("txt_LastName", "x", 41)]
  [InlineData("txt_Company", "x", 121)]
  [InlineData("mtb_FromDate", "2026/13/45", 1)]
  [InlineData("mtb_ToDate", "2026/02/30", 1)]
  [InlineData("txt_CardNo", "1234567", 1)]
  [InlineData("txt_CardNo", "12a", 1)]
  public void OkRefusesBadInputAndKeepsTheDialogOpen(string field, string text, int times)
  {
    dlg.Show();
    // Repeating the text builds the long cases. A 41-character last name and a 121-character
    // company are expected to be refused.
    Find<Control>(field).Text = string.Concat(Enumerable.Repeat(text, times));

    Assert.Equal(new[] { "Demo Application" }, Press("btn_Ok"));
    // DialogResult staying None means OK did not close the dialog.
    Assert.Equal(DialogResult.None, dlg.DialogResult);
  }

  [Fact]
  public void OkAcceptsGoodInputAndPadsTheCardNumber()
  {
    dlg.Show();
    Find<Control>("txt_LastName").Text = new string('x', 40);
    Find<Control>("txt_CardNo").Text = "42";

    Assert.Empty(Press("btn_Ok"));
    Assert.Equal(DialogResult.OK, dlg.DialogResult);
    // "42" comes back left-padded with zeros to six digits. The seven-digit case above is refused.
    Assert.Equal("000042", dlg.CardNo);
  }

  [Fact]
  public void TheFilterReadsBackAsTheCallerExpects()
  {
    dlg.Show();
    Find<Control>("mtb_FromDate").Text = "2026/01/05";
    Find<Control>("mtb_ToDate").Text = "2026/12/31";
    Highlight("lst_AvailableEnt", "North");
    Press("btn_SelectEntrance");
    Highlight("lst_AvailableMessages", "Denied");
    Press("btn_AssignMessage");

    // The masked date "2026/01/05" reads back as "20260105".
    Assert.Equal("20260105", dlg.FromDate);
    Assert.Equal("20261231", dlg.ToDate);
    // Entrances are joined with ';' by Name, in the order of the Selected list. Messages are
    // joined by No.
    Assert.Equal("East;North", dlg.SelectedEntrances);
    Assert.Equal("3;17", dlg.SelectedMessages);
    // Reading the property refills and returns the caller's own list object rather than a new one.
    Assert.Same(selectedEntrances, dlg.SelectedEntrancesList);
    Assert.Equal(new[] { "East", "North" }, selectedEntrances.Select(e => e.Name));
    Assert.Same(selectedMessages, dlg.SelectedMessagesList);
    Assert.Equal(new[] { 3, 17 }, selectedMessages.Select(m => m.No));
  }

  [Fact]
  public void TheAllButtonsMoveEveryItem()
  {
    dlg.Show();
    string[] entrances = { "East", "North", "South", "West" }, messages = { "Denied", "Forced", "Granted", "Held" };

    Press("btn_SelectAllEntrance");
    Press("btn_AssignAllMessages");
    Assert.Empty(Names("lst_AvailableEnt"));
    Assert.Empty(Names("lst_AvailableMessages"));
    Assert.Equal(entrances, Names("lst_SelectedEnt").OrderBy(n => n));
    Assert.Equal(messages, Names("lst_SelectedMessages").OrderBy(n => n));

    Press("btn_RevokeAllEntrance");
    Press("btn_RevokeAllMessages");
    Assert.Empty(Names("lst_SelectedEnt"));
    Assert.Empty(Names("lst_SelectedMessages"));
    Assert.Equal(entrances, Names("lst_AvailableEnt").OrderBy(n => n));
    Assert.Equal(messages, Names("lst_AvailableMessages").OrderBy(n => n));
  }

  [Fact]
  public void ClearResetsEveryField()
  {
    dlg.Show();
    Find<Control>("mtb_FromDate").Text = "2020/01/01";
    Find<Control>("mtb_ToDate").Text = "2020/01/02";
    Find<Control>("txt_LastName").Text = "Smith";
    Find<Control>("txt_CardNo").Text = "42";
    Find<Control>("txt_Company").Text = "ACME";
    Highlight("lst_AvailableEnt", "North", "South");
    Press("btn_SelectEntrance");
    Highlight("lst_AvailableMessages", "Denied", "Forced");
    Press("btn_AssignMessage");

    Press("btn_Clear");
    // After Clear, both dates are expected to read back as today's date.
    string today = DateTime.Now.ToString("yyyyMMdd");
    Assert.Equal(today, dlg.FromDate);
    Assert.Equal(today, dlg.ToDate);
    Assert.Equal("", dlg.LastName + dlg.CardNo + dlg.Company);
    Assert.Empty(Names("lst_SelectedEnt"));
    Assert.Empty(Names("lst_SelectedMessages"));
    // Clear returns all four entrances and all four messages to Available, including those
    // selected at load.
    Assert.Equal(4, Names("lst_AvailableEnt").Length);
    Assert.Equal(4, Names("lst_AvailableMessages").Length);
  }
}
