using System;
using System.Collections.Generic;
using System.Windows.Forms;
using VellaRa;

namespace Example
{
  /// <summary>
  /// Does a caller's part: hands the dialog its four lists, shows it, and prints what it reads back.
  /// </summary>
  static class Program
  {
    static void Main()
    {
      List<APE_Entrance> entrances = new List<APE_Entrance>
      {
        new APE_Entrance { No = 1, Name = "North" }, new APE_Entrance { No = 2, Name = "East" },
        new APE_Entrance { No = 3, Name = "South" }, new APE_Entrance { No = 4, Name = "West" }
      };
      List<APE_Message> messages = new List<APE_Message>
      {
        new APE_Message { No = 3, Name = "Access granted" }, new APE_Message { No = 17, Name = "Access denied" },
        new APE_Message { No = 21, Name = "Door forced" }, new APE_Message { No = 40, Name = "Door held open" }
      };
      // Selected entries are new objects with a No from the available lists, as a caller reloading a
      // saved filter would pass them; the dialog leaves those out of Available.
      List<APE_Entrance> selectedEntrances = new List<APE_Entrance> { new APE_Entrance { No = 2, Name = "East" } };
      List<APE_Message> selectedMessages = new List<APE_Message> { new APE_Message { No = 17, Name = "Access denied" } };

      using (EventFilterDialog dlg = new EventFilterDialog())
      {
        dlg.AvailableEntranceList = entrances;
        dlg.SelectedEntrancesList = selectedEntrances;
        dlg.MessageList = messages;
        dlg.SelectedMessagesList = selectedMessages;
        DialogResult result = dlg.ShowDialog();

        Console.WriteLine("DialogResult: " + result);
        Console.WriteLine("FromDate: " + dlg.FromDate);
        Console.WriteLine("ToDate: " + dlg.ToDate);
        Console.WriteLine("LastName: " + dlg.LastName);
        Console.WriteLine("Company: " + dlg.Company);
        Console.WriteLine("CardNo: " + dlg.CardNo);
        Console.WriteLine("SelectedEntrances: " + dlg.SelectedEntrances);
        Console.WriteLine("SelectedMessages: " + dlg.SelectedMessages);
        // Reading these refills the caller's own two lists from the dialog's Selected views.
        _ = dlg.SelectedEntrancesList;
        _ = dlg.SelectedMessagesList;
      }
      List<string> names = new List<string>();
      foreach (APE_Entrance entr in selectedEntrances) { names.Add(entr.Name); }
      Console.WriteLine("Selected entrances list: " + string.Join(", ", names));
      names.Clear();
      foreach (APE_Message msg in selectedMessages) { names.Add(msg.Name); }
      Console.WriteLine("Selected messages list: " + string.Join(", ", names));
    }
  }
}
