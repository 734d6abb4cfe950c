/*
 * A modal Windows Forms dialog that gathers event filter criteria: a date range, last name,
 * company, card number, and two dual-list picks for entrances and messages. Before the form loads,
 * the caller must set the four list properties, because the Load handler reads each one. Load
 * fills an available and a selected list view per kind, and each list view item carries its
 * entrance or message object in Tag. Buttons and double-clicks then move items between the views.
 * Ok validates the typed fields and sets DialogResult to OK to close the dialog, or to None to
 * keep it open. Afterwards the caller reads the Selected* properties, which are rebuilt from the
 * selected list views on every get.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Collections.Generic;

namespace VellaRa
{
  /// <summary>
  /// The dialog's state lives in its controls: the backing lists are only read at Load or refilled
  /// by getters, never kept in step while the user moves items.
  /// </summary>
  public class EventFilterDialog : System.Windows.Forms.Form
  {
    /// <summary>
    /// Full set of entrances offered; only read in the Load handler, minus any whose No appears in
    /// the selected list.
    /// </summary>
    private List<APE_Entrance> m_AvailableEntrancelist;
    public List<APE_Entrance> AvailableEntranceList{ set {m_AvailableEntrancelist = value;}}

    private List<APE_Entrance> m_SelectedEntrancelist;
    /// <summary>
    /// The getter clears and refills the list object handed to the setter, so the caller's own list
    /// is overwritten with the current contents of the selected view. The setter must have run
    /// first, or Clear has no list to work on.
    /// </summary>
    public List<APE_Entrance> SelectedEntrancesList
    { 
      get 
      { 
        m_SelectedEntrancelist.Clear(); 
        foreach (ListViewItem lvi in lst_SelectedEnt.Items) 
        { 
          // Tag was set to the APE_Entrance when the item was created, so the object comes back
          // without a lookup.
          APE_Entrance entr = lvi.Tag as APE_Entrance; 
          m_SelectedEntrancelist.Add(entr);  
        }
        return m_SelectedEntrancelist;
      } 
      set {m_SelectedEntrancelist = value;} 
    }
    private string m_SelectedEntrances;
    /// <summary>
    /// Names of the selected entrances joined with ';' in view order, for example two entrances A
    /// and B give "A;B". If the view is empty the result is the empty string.
    /// </summary>
    public string SelectedEntrances
    { 
      get 
      { 
        m_SelectedEntrances = string.Empty;
        foreach (ListViewItem lvi in lst_SelectedEnt.Items) 
        {
          APE_Entrance entr = lvi.Tag as APE_Entrance;
          if (m_SelectedEntrances != string.Empty)
          { m_SelectedEntrances += ";";}
          m_SelectedEntrances += entr.Name;
        }
        return m_SelectedEntrances;
      } 
    }

    /// <summary>
    /// Full set of messages offered; read only in the Load handler, like the entrance list.
    /// </summary>
    private List<APE_Message> m_Messagelist;
    public List<APE_Message> MessageList {set {m_Messagelist = value;}}

    private List<APE_Message> m_SelectedMessagelist;
    /// <summary>
    /// Refills the list given to the setter from the selected messages view, in the same way as
    /// SelectedEntrancesList.
    /// </summary>
    public List<APE_Message> SelectedMessagesList
    { 
      get 
      { 
        m_SelectedMessagelist.Clear(); 
        foreach (ListViewItem lvi in lst_SelectedMessages.Items) 
        {APE_Message msg = lvi.Tag as APE_Message; m_SelectedMessagelist.Add(msg);}
        return m_SelectedMessagelist;
      } 
      set {m_SelectedMessagelist = value;} 
    }
    private string m_SelectedMessages;
    /// <summary>
    /// Message numbers rather than names, joined with ';', so messages numbered 3 and 17 give
    /// "3;17".
    /// </summary>
    public string SelectedMessages
    { 
      get 
      { 
        m_SelectedMessages = string.Empty;
        foreach (ListViewItem lvi in lst_SelectedMessages.Items) 
        {
          APE_Message msg = lvi.Tag as APE_Message;
          if (m_SelectedMessages != string.Empty)
          { m_SelectedMessages += ";";}
          m_SelectedMessages += msg.No.ToString();
        }
        return m_SelectedMessages;
      } 
    }

    /// <summary>
    /// The masked text keeps its '/' literals, so a filled mask of 10 characters in yyyy/mm/dd
    /// order comes back as the 8 digits yyyymmdd. Text of 8 characters or fewer is returned
    /// unchanged.
    /// </summary>
    public string FromDate
    {
      get 
      { 
        string fromDate = mtb_FromDate.Text;
        if (fromDate.Length > 8)
        {fromDate = fromDate.Replace("/","").Replace("-","").Replace(".","");}
        return fromDate;
      }
    }
    
    /// <summary>
    /// Same separator stripping as FromDate, applied to the To box.
    /// </summary>
    public string ToDate
    {
      get 
      { 
        string toDate = mtb_ToDate.Text;
        if (toDate.Length > 8)
        { toDate = toDate.Replace("/", "").Replace("-", "").Replace(".", ""); }
        return toDate;
      }
    }
    
    public string LastName
    {
      get { return txt_LastName.Text; }
    }
    
    public string Company
    {
      get { return txt_Company.Text; }
    }
    
    public string CardNo
    {
      get { return txt_CardNo.Text; }
    }

    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.Button btn_Clear;
    private System.Windows.Forms.Button btn_Ok;

    /// <summary>
    /// Presets both date boxes to today and blanks card number and last name. Company is not
    /// cleared here, only in Clear.
    /// </summary>
    public EventFilterDialog()
    {
      //
      // Required for Windows Form Designer support
      //
      InitializeComponent();
      // Year, then two-digit month and day, so each digit falls on a fixed position of the
      // "0000/00/00" mask set in InitializeComponent.
      mtb_FromDate.Text = System.DateTime.Now.Year.ToString() + "/" + System.DateTime.Now.Month.ToString("D2") + "/" + System.DateTime.Now.Day.ToString("D2");
      mtb_ToDate.Text = System.DateTime.Now.Year.ToString() + "/" + System.DateTime.Now.Month.ToString("D2") + "/" + System.DateTime.Now.Day.ToString("D2");
      txt_CardNo.Text = string.Empty;
      txt_LastName.Text = string.Empty;
    }
    private System.Windows.Forms.GroupBox gb_Date;
    private System.Windows.Forms.MaskedTextBox mtb_FromDate;
    private System.Windows.Forms.MaskedTextBox mtb_ToDate;
    private System.Windows.Forms.Label lbl_To;
    private System.Windows.Forms.GroupBox grp_Person;
    private System.Windows.Forms.Label lbl_CardNo;
    private System.Windows.Forms.Label lbl_EventCount;
    private System.Windows.Forms.TextBox txt_LastName;
    private System.Windows.Forms.Label lbl_LastName;
    private System.Windows.Forms.GroupBox grp_Entrance;
    private System.Windows.Forms.ListView lst_AvailableEnt;
    private System.Windows.Forms.ListView lst_SelectedEnt;
    private System.Windows.Forms.Label lbl_AvailableEntrance;
    private System.Windows.Forms.Label lbl_SelectedEntrance;
    private System.Windows.Forms.Button btn_RevokeAllEntrance;
    private System.Windows.Forms.Button btn_RevokeEntrance;
    private System.Windows.Forms.Button btn_SelectAllEntrance;
    private System.Windows.Forms.Button btn_SelectEntrance;
    private System.Windows.Forms.GroupBox grp_Messages;
    private System.Windows.Forms.ListView lst_AvailableMessages;
    private System.Windows.Forms.ListView lst_SelectedMessages;
    private System.Windows.Forms.Label lbl_AvailableMessages;
    private System.Windows.Forms.Label lbl_SelectedMessage;
    private System.Windows.Forms.Button btn_RevokeAllMessages;
    private System.Windows.Forms.Button btn_RevokeMessage;
    private System.Windows.Forms.Button btn_AssignAllMessages;
    private System.Windows.Forms.Button btn_AssignMessage;
    private System.Windows.Forms.TextBox txt_Company;
    private System.Windows.Forms.Label lbl_Company;
    private System.Windows.Forms.ColumnHeader col_AvlEntrance;
    private System.Windows.Forms.ColumnHeader col_SelEntrance;
    private System.Windows.Forms.ColumnHeader col_AvailableMessage;
    private System.Windows.Forms.ColumnHeader col_SelMessage;
    private TextBox txt_CardNo;

    /// <summary>
    /// Rebuilds all four list views from the backing lists. Selected items are listed once, on the
    /// selected side, even when they also appear in the available list.
    /// </summary>
    private void EventFilterDialog_Load(object sender, System.EventArgs e)
    {
      lst_AvailableEnt.Items.Clear();
      lst_SelectedEnt.Items.Clear();
      
      // Each available entrance is checked against every selected one by No, a linear scan per
      // item. A match is skipped here, so no entrance shows in both views.
      if (m_AvailableEntrancelist.Count > 0)
      {
        bool selected; ListViewItem item;
        foreach (APE_Entrance entr in m_AvailableEntrancelist)
        {
          selected = false;
          foreach (APE_Entrance selEntr in m_SelectedEntrancelist)
          {
            if (selEntr.No == entr.No)
            { selected = true; break; }
          }
          if (!selected)
          {
            item = new ListViewItem(entr.Name); item.Tag = entr;
            lst_AvailableEnt.Items.Add(item);
          }
        }
      }

      // Selected entrances are added whether or not they appear in the available list.
      if (m_SelectedEntrancelist.Count > 0)
      {
        ListViewItem item;
        foreach (APE_Entrance entr in m_SelectedEntrancelist)
        {
          item = new ListViewItem(entr.Name); item.Tag = entr;
          lst_SelectedEnt.Items.Add(item);
        }
      }

      lst_AvailableMessages.Items.Clear();
      lst_SelectedMessages.Items.Clear();

      // Same filtering for messages, matched on No against the selected messages.
      if (m_Messagelist.Count > 0)
      {
        bool selected; ListViewItem item;
        foreach (APE_Message msg in m_Messagelist)
        {
          selected = false;
          foreach (APE_Message selMsg in m_SelectedMessagelist)
          {
            if (selMsg.No == msg.No)
            { selected = true; break; }
          }
          if (!selected)
          {
            item = new ListViewItem(msg.Name); item.Tag = msg;
            lst_AvailableMessages.Items.Add(item);
          }
        }
      }

      if (m_SelectedMessagelist.Count > 0)
      {
        ListViewItem item;
        foreach (APE_Message msg in m_SelectedMessagelist)
        {
          item = new ListViewItem(msg.Name); item.Tag = msg;
          lst_SelectedMessages.Items.Add(item);
        }
      }
    }

    /// <summary>
    /// Restores the state the constructor sets, plus an empty company. It then moves every selected
    /// entrance and message back to the available side, so nothing stays selected.
    /// </summary>
    private void btn_Clear_Click(object sender, System.EventArgs e)
    {
      mtb_FromDate.Text = System.DateTime.Now.Year.ToString() + "/" + System.DateTime.Now.Month.ToString("D2") + "/" + System.DateTime.Now.Day.ToString("D2");
      mtb_ToDate.Text = System.DateTime.Now.Year.ToString() + "/" + System.DateTime.Now.Month.ToString("D2") + "/" + System.DateTime.Now.Day.ToString("D2");
      txt_CardNo.Text = string.Empty;
      txt_LastName.Text = string.Empty;
      txt_Company.Text = string.Empty;

      // Iterates over an ArrayList copy, because removing items from the collection being
      // enumerated would invalidate its enumerator. Each item is removed before it is added to the
      // other view, since a ListViewItem can belong to only one ListView.
      foreach (ListViewItem item in new System.Collections.ArrayList(lst_SelectedEnt.Items))
      { lst_SelectedEnt.Items.Remove(item); lst_AvailableEnt.Items.Add(item); }

      foreach (ListViewItem item in new System.Collections.ArrayList(lst_SelectedMessages.Items))
      { lst_SelectedMessages.Items.Remove(item); lst_AvailableMessages.Items.Add(item); }
    }

    /// <summary>
    /// Moves the highlighted available entrances to the selected view. A fresh ListViewItem with
    /// the same Tag is created instead of moving the old one between views.
    /// </summary>
    private void btn_SelectEntrance_Click(object sender, System.EventArgs e)
    {
      if (lst_AvailableEnt.SelectedItems.Count > 0)
      {
        APE_Entrance entr; ListViewItem item;
        foreach (ListViewItem selItem in lst_AvailableEnt.SelectedItems)
        {
          entr = selItem.Tag as APE_Entrance;
          item = new ListViewItem(entr.Name); item.Tag = entr;
          lst_AvailableEnt.Items.Remove(selItem);
          lst_SelectedEnt.Items.Add(item);
        }
      }
      else
      {
        // With nothing highlighted, nothing moves and an error box is shown.
        MessageBox.Show(this,"Please select at least one available entrance.","Demo Application",MessageBoxButtons.OK,MessageBoxIcon.Error);
      }
    }

    private void btn_SelectAllEntrance_Click(object sender, System.EventArgs e)
    {
      APE_Entrance entr; ListViewItem item;
      // Moves every available entrance, using a snapshot of the items so that removal inside the
      // loop is allowed.
      foreach (ListViewItem selItem in new System.Collections.ArrayList(lst_AvailableEnt.Items))
      {
        entr = selItem.Tag as APE_Entrance;
        item = new ListViewItem(entr.Name); item.Tag = entr;
        lst_AvailableEnt.Items.Remove(selItem);
        lst_SelectedEnt.Items.Add(item);
      }
    }

    /// <summary>
    /// Reverse of btn_SelectEntrance_Click: highlighted selected entrances go back to the available
    /// view.
    /// </summary>
    private void btn_RevokeEntrance_Click(object sender, System.EventArgs e)
    {
      if (lst_SelectedEnt.SelectedItems.Count > 0)
      {
        APE_Entrance entr; ListViewItem item;
        foreach (ListViewItem selItem in lst_SelectedEnt.SelectedItems)
        {
          entr = selItem.Tag as APE_Entrance;
          item = new ListViewItem(entr.Name); item.Tag = entr;
          lst_SelectedEnt.Items.Remove(selItem);
          lst_AvailableEnt.Items.Add(item);
        }
      }
      else
      {
        MessageBox.Show(this,"Please select at least one assigned authorization.","Demo Application",MessageBoxButtons.OK,MessageBoxIcon.Error);
      }
    }

    /// <summary>
    /// Moves all selected entrances back to the available side, using an ArrayList snapshot.
    /// </summary>
    private void btn_RevokeAllEntrance_Click(object sender, System.EventArgs e)
    {
      APE_Entrance entr; ListViewItem item;
      foreach (ListViewItem selItem in new System.Collections.ArrayList(lst_SelectedEnt.Items))
      {
        entr = selItem.Tag as APE_Entrance;
        item = new ListViewItem(entr.Name); item.Tag = entr;
        lst_SelectedEnt.Items.Remove(selItem);
        lst_AvailableEnt.Items.Add(item);
      }
    }

    /// <summary>
    /// Moves the highlighted available messages to the selected view. Here the copy is added before
    /// the old item is removed, which works because the copy is a new item.
    /// </summary>
    private void btn_AssignMessage_Click(object sender, System.EventArgs e)
    {
      if (lst_AvailableMessages.SelectedItems.Count > 0)
      {
        APE_Message msg; ListViewItem item;
        foreach (ListViewItem lvi in lst_AvailableMessages.SelectedItems)
        {
          msg = lvi.Tag as APE_Message;
          item = new ListViewItem(msg.Name); item.Tag = msg;
          lst_SelectedMessages.Items.Add(item);
          lst_AvailableMessages.Items.Remove(lvi);
        }
      }
      else
      {
        MessageBox.Show(this,"Please select at least one available Message.","Demo Application",MessageBoxButtons.OK,MessageBoxIcon.Error);
      }
    }

    /// <summary>
    /// Moves every available message to the selected view, iterating a snapshot.
    /// </summary>
    private void btn_AssignAllMessages_Click(object sender, System.EventArgs e)
    {
      APE_Message msg; ListViewItem item;
      foreach (ListViewItem lvi in new System.Collections.ArrayList(lst_AvailableMessages.Items))
      {
        msg = lvi.Tag as APE_Message;
        item = new ListViewItem(msg.Name); item.Tag = msg;
        lst_SelectedMessages.Items.Add(item);
        lst_AvailableMessages.Items.Remove(lvi);
      }
    }

    /// <summary>
    /// Returns the highlighted selected messages to the available view.
    /// </summary>
    private void btn_RevokeMessage_Click(object sender, System.EventArgs e)
    {
      if (lst_SelectedMessages.SelectedItems.Count > 0)
      {
        APE_Message msg; ListViewItem item;
        foreach (ListViewItem lvi in lst_SelectedMessages.SelectedItems)
        {
          msg = lvi.Tag as APE_Message;
          item = new ListViewItem(msg.Name); item.Tag = msg;
          lst_AvailableMessages.Items.Add(item);
          lst_SelectedMessages.Items.Remove(lvi);
        }
      }
      else
      {
        MessageBox.Show(this,"Please select at least one assigned message.","Demo Application",MessageBoxButtons.OK,MessageBoxIcon.Error);
      }
    }

    /// <summary>
    /// Returns all selected messages to the available view, iterating a snapshot.
    /// </summary>
    private void btn_RevokeAllMessages_Click(object sender, System.EventArgs e)
    {
      APE_Message msg; ListViewItem item;
      foreach (ListViewItem lvi in new System.Collections.ArrayList(lst_SelectedMessages.Items))
      {
        msg = lvi.Tag as APE_Message;
        item = new ListViewItem(msg.Name); item.Tag = msg;
        lst_AvailableMessages.Items.Add(item);
        lst_SelectedMessages.Items.Remove(lvi);
      }
    }

    /// <summary>
    /// The checks run in order: last name up to 40 characters, company up to 120, from date, to
    /// date, then card number. The first one that fails shows a message, sets DialogResult to None
    /// so the modal dialog stays open, and returns. Only when all pass is OK set, which closes the
    /// dialog.
    /// </summary>
    private void btn_Ok_Click(object sender, System.EventArgs e)
    {
      if (txt_LastName.Text.Length > 40)
      {
        MessageBox.Show(this, "Lastname length > 40.", "Demo Application", MessageBoxButtons.OK, MessageBoxIcon.Error);
        this.DialogResult = DialogResult.None;
        return;
      }

      if (txt_Company.Text.Length > 120)
      {
        MessageBox.Show(this, "Company length > 120.", "Demo Application", MessageBoxButtons.OK, MessageBoxIcon.Error);
        this.DialogResult = DialogResult.None;
        return;
      }

      System.DateTime CheckDate;
      // An empty From box skips the date check. Otherwise the text must parse with
      // DateTime.TryParse under the current culture. The parsed value is discarded.
      if (mtb_FromDate.Text.Length > 0)
      {
        if (!DateTime.TryParse(mtb_FromDate.Text, out CheckDate))
        {
          MessageBox.Show(this, "Illegal Date From", "Demo Application", MessageBoxButtons.OK, MessageBoxIcon.Error);
          this.DialogResult = DialogResult.None;
          return;
        }
      }

      if (mtb_ToDate.Text.Length > 0)
      {
        if (!DateTime.TryParse(mtb_ToDate.Text, out CheckDate))
        {
          MessageBox.Show(this, "Illegal Date To", "Demo Application", MessageBoxButtons.OK, MessageBoxIcon.Error);
          this.DialogResult = DialogResult.None;
          return;
        }
      }

      // An empty card number is accepted as is and goes straight to OK.
      if (txt_CardNo.Text.Length != 0)
      {
        if (txt_CardNo.Text.Length > 6)
        {
          MessageBox.Show(this, "Card No length > 6.", "Demo Application", MessageBoxButtons.OK, MessageBoxIcon.Error);
          this.DialogResult = DialogResult.None;
          return;
        }
        int CardNo;
        // NumberStyles.None accepts digits only: no sign, whitespace or group separators. Six
        // digits at most always fit in an int.
        if (!int.TryParse(txt_CardNo.Text, System.Globalization.NumberStyles.None, System.Globalization.CultureInfo.InvariantCulture, out CardNo))
        {
          MessageBox.Show(this, "Card No contains illegal chars.", "Demo Application", MessageBoxButtons.OK, MessageBoxIcon.Error);
          this.DialogResult = DialogResult.None;
          return;
        }
        // Writes the number back zero-padded to six digits, so "42" becomes "000042" and CardNo
        // returns the padded form.
        txt_CardNo.Text = string.Format("{0:000000}", CardNo);
        this.DialogResult = DialogResult.OK;
      }
      else
      {
        this.DialogResult = DialogResult.OK;
      }
    }

    /// <summary>
    /// Same move as the Revoke entrance button, but with nothing highlighted it does nothing
    /// instead of showing an error.
    /// </summary>
    private void lst_SelectedEnt_DoubleClick(object sender, System.EventArgs e)
    {
      if (lst_SelectedEnt.SelectedItems.Count > 0)
      {
        APE_Entrance entr; ListViewItem item;
        foreach (ListViewItem lvi in lst_SelectedEnt.SelectedItems)
        {
          entr = lvi.Tag as APE_Entrance;
          item = new ListViewItem(entr.Name); item.Tag = entr;
          lst_SelectedEnt.Items.Remove(lvi);
          lst_AvailableEnt.Items.Add(item);
        }
      }
    }

    /// <summary>
    /// Double-click counterpart of the Select entrance button, silent when nothing is highlighted.
    /// </summary>
    private void lst_AvailableEnt_DoubleClick(object sender, System.EventArgs e)
    {
      if (lst_AvailableEnt.SelectedItems.Count > 0)
      {
        APE_Entrance entr; ListViewItem item;
        foreach (ListViewItem lvi in lst_AvailableEnt.SelectedItems)
        {
          entr = lvi.Tag as APE_Entrance;
          item = new ListViewItem(entr.Name); item.Tag = entr;
          lst_AvailableEnt.Items.Remove(lvi);
          lst_SelectedEnt.Items.Add(item);
        }
      }
    }

    /// <summary>
    /// Double-click counterpart of the Revoke message button, silent when nothing is highlighted.
    /// </summary>
    private void lst_SelectedMessages_DoubleClick(object sender, System.EventArgs e)
    {
      if (lst_SelectedMessages.SelectedItems.Count > 0)
      {
        APE_Message msg; ListViewItem item;
        foreach (ListViewItem lvi in lst_SelectedMessages.SelectedItems)
        {
          msg = lvi.Tag as APE_Message;
          item = new ListViewItem(msg.Name); item.Tag = msg;
          lst_AvailableMessages.Items.Add(item);
          lst_SelectedMessages.Items.Remove(lvi);
        }
      }
    }

    /// <summary>
    /// Double-click counterpart of the Assign message button, silent when nothing is highlighted.
    /// </summary>
    private void lst_AvailableMessages_DoubleClick(object sender, System.EventArgs e)
    {
      if (lst_AvailableMessages.SelectedItems.Count > 0)
      {
        APE_Message msg; ListViewItem item;
        foreach (ListViewItem lvi in lst_AvailableMessages.SelectedItems)
        {
          msg = lvi.Tag as APE_Message;
          item = new ListViewItem(msg.Name); item.Tag = msg;
          lst_SelectedMessages.Items.Add(item);
          lst_AvailableMessages.Items.Remove(lvi);
        }
      }
    }

    /// <summary>
    /// Disposes the designer component container when called from Dispose(), then lets Form release
    /// the controls.
    /// </summary>
    protected override void Dispose( bool disposing )
    {
      if( disposing )
      {
        if (components != null)
        {
          components.Dispose();
        }
      }
      base.Dispose( disposing );
    }

    /// <summary>
    /// Builds and lays out the controls and wires every Click, DoubleClick and Load handler used
    /// above. Both date boxes get the "0000/00/00" mask that the constructor, Clear and the date
    /// properties depend on. lbl_FromDate is a local, so no other code can reach it.
    /// </summary>
    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EventFilterDialog));
      this.btn_Clear = new System.Windows.Forms.Button();
      this.btn_Ok = new System.Windows.Forms.Button();
      this.gb_Date = new System.Windows.Forms.GroupBox();
      System.Windows.Forms.Label lbl_FromDate = new System.Windows.Forms.Label();
      this.mtb_ToDate = new System.Windows.Forms.MaskedTextBox();
      this.lbl_To = new System.Windows.Forms.Label();
      this.mtb_FromDate = new System.Windows.Forms.MaskedTextBox();
      this.grp_Person = new System.Windows.Forms.GroupBox();
      this.txt_CardNo = new System.Windows.Forms.TextBox();
      this.txt_Company = new System.Windows.Forms.TextBox();
      this.lbl_Company = new System.Windows.Forms.Label();
      this.lbl_CardNo = new System.Windows.Forms.Label();
      this.lbl_EventCount = new System.Windows.Forms.Label();
      this.txt_LastName = new System.Windows.Forms.TextBox();
      this.lbl_LastName = new System.Windows.Forms.Label();
      this.grp_Entrance = new System.Windows.Forms.GroupBox();
      this.lst_AvailableEnt = new System.Windows.Forms.ListView();
      this.col_AvlEntrance = new System.Windows.Forms.ColumnHeader();
      this.lst_SelectedEnt = new System.Windows.Forms.ListView();
      this.col_SelEntrance = new System.Windows.Forms.ColumnHeader();
      this.lbl_AvailableEntrance = new System.Windows.Forms.Label();
      this.lbl_SelectedEntrance = new System.Windows.Forms.Label();
      this.btn_RevokeAllEntrance = new System.Windows.Forms.Button();
      this.btn_RevokeEntrance = new System.Windows.Forms.Button();
      this.btn_SelectAllEntrance = new System.Windows.Forms.Button();
      this.btn_SelectEntrance = new System.Windows.Forms.Button();
      this.grp_Messages = new System.Windows.Forms.GroupBox();
      this.lst_AvailableMessages = new System.Windows.Forms.ListView();
      this.col_AvailableMessage = new System.Windows.Forms.ColumnHeader();
      this.lst_SelectedMessages = new System.Windows.Forms.ListView();
      this.col_SelMessage = new System.Windows.Forms.ColumnHeader();
      this.lbl_AvailableMessages = new System.Windows.Forms.Label();
      this.lbl_SelectedMessage = new System.Windows.Forms.Label();
      this.btn_RevokeAllMessages = new System.Windows.Forms.Button();
      this.btn_RevokeMessage = new System.Windows.Forms.Button();
      this.btn_AssignAllMessages = new System.Windows.Forms.Button();
      this.btn_AssignMessage = new System.Windows.Forms.Button();
      this.gb_Date.SuspendLayout();
      this.grp_Person.SuspendLayout();
      this.grp_Entrance.SuspendLayout();
      this.grp_Messages.SuspendLayout();
      this.SuspendLayout();
      // 
      // lbl_FromDate
      // 
      lbl_FromDate.AutoSize = true;
      lbl_FromDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      lbl_FromDate.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      lbl_FromDate.Location = new System.Drawing.Point(14, 29);
      lbl_FromDate.Name = "lbl_FromDate";
      lbl_FromDate.Size = new System.Drawing.Size(44, 17);
      lbl_FromDate.TabIndex = 96;
      lbl_FromDate.Text = "From:";
      // 
      // btn_Clear
      // 
      this.btn_Clear.BackColor = System.Drawing.Color.White;
      this.btn_Clear.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.btn_Clear.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(59)))), ((int)(((byte)(106)))));
      this.btn_Clear.Location = new System.Drawing.Point(485, 85);
      this.btn_Clear.Name = "btn_Clear";
      this.btn_Clear.Size = new System.Drawing.Size(92, 32);
      this.btn_Clear.TabIndex = 37;
      this.btn_Clear.Text = "Clear";
      this.btn_Clear.UseVisualStyleBackColor = false;
      this.btn_Clear.Click += new System.EventHandler(this.btn_Clear_Click);
      // 
      // btn_Ok
      // 
      this.btn_Ok.BackColor = System.Drawing.Color.White;
      this.btn_Ok.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.btn_Ok.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(59)))), ((int)(((byte)(106)))));
      this.btn_Ok.Location = new System.Drawing.Point(485, 24);
      this.btn_Ok.Name = "btn_Ok";
      this.btn_Ok.Size = new System.Drawing.Size(92, 32);
      this.btn_Ok.TabIndex = 36;
      this.btn_Ok.Text = "Ok";
      this.btn_Ok.UseVisualStyleBackColor = false;
      this.btn_Ok.Click += new System.EventHandler(this.btn_Ok_Click);
      // 
      // gb_Date
      // 
      this.gb_Date.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
      this.gb_Date.Controls.Add(this.mtb_ToDate);
      this.gb_Date.Controls.Add(this.lbl_To);
      this.gb_Date.Controls.Add(this.mtb_FromDate);
      this.gb_Date.Controls.Add(lbl_FromDate);
      this.gb_Date.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.gb_Date.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(59)))), ((int)(((byte)(106)))));
      this.gb_Date.Location = new System.Drawing.Point(10, 4);
      this.gb_Date.Name = "gb_Date";
      this.gb_Date.Size = new System.Drawing.Size(152, 113);
      this.gb_Date.TabIndex = 51;
      this.gb_Date.TabStop = false;
      this.gb_Date.Text = "Date";
      // 
      // mtb_ToDate
      // 
      this.mtb_ToDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
      this.mtb_ToDate.Location = new System.Drawing.Point(68, 55);
      this.mtb_ToDate.Mask = "0000/00/00";
      this.mtb_ToDate.Name = "mtb_ToDate";
      this.mtb_ToDate.Size = new System.Drawing.Size(78, 23);
      this.mtb_ToDate.TabIndex = 99;
      // 
      // lbl_To
      // 
      this.lbl_To.AutoSize = true;
      this.lbl_To.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lbl_To.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.lbl_To.Location = new System.Drawing.Point(32, 57);
      this.lbl_To.Name = "lbl_To";
      this.lbl_To.Size = new System.Drawing.Size(29, 17);
      this.lbl_To.TabIndex = 98;
      this.lbl_To.Text = "To:";
      // 
      // mtb_FromDate
      // 
      this.mtb_FromDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
      this.mtb_FromDate.Location = new System.Drawing.Point(68, 28);
      this.mtb_FromDate.Mask = "0000/00/00";
      this.mtb_FromDate.Name = "mtb_FromDate";
      this.mtb_FromDate.Size = new System.Drawing.Size(78, 23);
      this.mtb_FromDate.TabIndex = 97;
      // 
      // grp_Person
      // 
      this.grp_Person.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
      this.grp_Person.Controls.Add(this.txt_CardNo);
      this.grp_Person.Controls.Add(this.txt_Company);
      this.grp_Person.Controls.Add(this.lbl_Company);
      this.grp_Person.Controls.Add(this.lbl_CardNo);
      this.grp_Person.Controls.Add(this.lbl_EventCount);
      this.grp_Person.Controls.Add(this.txt_LastName);
      this.grp_Person.Controls.Add(this.lbl_LastName);
      this.grp_Person.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.grp_Person.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(59)))), ((int)(((byte)(106)))));
      this.grp_Person.Location = new System.Drawing.Point(172, 4);
      this.grp_Person.Name = "grp_Person";
      this.grp_Person.Size = new System.Drawing.Size(301, 113);
      this.grp_Person.TabIndex = 52;
      this.grp_Person.TabStop = false;
      this.grp_Person.Text = "Person Data";
      // 
      // txt_CardNo
      // 
      this.txt_CardNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
      this.txt_CardNo.Location = new System.Drawing.Point(94, 55);
      this.txt_CardNo.Name = "txt_CardNo";
      this.txt_CardNo.Size = new System.Drawing.Size(107, 23);
      this.txt_CardNo.TabIndex = 81;
      // 
      // txt_Company
      // 
      this.txt_Company.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
      this.txt_Company.Location = new System.Drawing.Point(94, 82);
      this.txt_Company.Name = "txt_Company";
      this.txt_Company.Size = new System.Drawing.Size(107, 23);
      this.txt_Company.TabIndex = 80;
      // 
      // lbl_Company
      // 
      this.lbl_Company.AutoSize = true;
      this.lbl_Company.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lbl_Company.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.lbl_Company.Location = new System.Drawing.Point(12, 84);
      this.lbl_Company.Name = "lbl_Company";
      this.lbl_Company.Size = new System.Drawing.Size(71, 17);
      this.lbl_Company.TabIndex = 79;
      this.lbl_Company.Text = "Company:";
      // 
      // lbl_CardNo
      // 
      this.lbl_CardNo.AutoSize = true;
      this.lbl_CardNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lbl_CardNo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.lbl_CardNo.Location = new System.Drawing.Point(20, 57);
      this.lbl_CardNo.Name = "lbl_CardNo";
      this.lbl_CardNo.Size = new System.Drawing.Size(64, 17);
      this.lbl_CardNo.TabIndex = 77;
      this.lbl_CardNo.Text = "Card No:";
      // 
      // lbl_EventCount
      // 
      this.lbl_EventCount.AutoSize = true;
      this.lbl_EventCount.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.lbl_EventCount.Location = new System.Drawing.Point(396, 428);
      this.lbl_EventCount.Name = "lbl_EventCount";
      this.lbl_EventCount.Size = new System.Drawing.Size(0, 16);
      this.lbl_EventCount.TabIndex = 0;
      // 
      // txt_LastName
      // 
      this.txt_LastName.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
      this.txt_LastName.Location = new System.Drawing.Point(94, 27);
      this.txt_LastName.Name = "txt_LastName";
      this.txt_LastName.Size = new System.Drawing.Size(187, 23);
      this.txt_LastName.TabIndex = 74;
      // 
      // lbl_LastName
      // 
      this.lbl_LastName.AutoSize = true;
      this.lbl_LastName.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lbl_LastName.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.lbl_LastName.Location = new System.Drawing.Point(4, 30);
      this.lbl_LastName.Name = "lbl_LastName";
      this.lbl_LastName.Size = new System.Drawing.Size(80, 17);
      this.lbl_LastName.TabIndex = 73;
      this.lbl_LastName.Text = "Last Name:";
      // 
      // grp_Entrance
      // 
      this.grp_Entrance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
      this.grp_Entrance.Controls.Add(this.lst_AvailableEnt);
      this.grp_Entrance.Controls.Add(this.lst_SelectedEnt);
      this.grp_Entrance.Controls.Add(this.lbl_AvailableEntrance);
      this.grp_Entrance.Controls.Add(this.lbl_SelectedEntrance);
      this.grp_Entrance.Controls.Add(this.btn_RevokeAllEntrance);
      this.grp_Entrance.Controls.Add(this.btn_RevokeEntrance);
      this.grp_Entrance.Controls.Add(this.btn_SelectAllEntrance);
      this.grp_Entrance.Controls.Add(this.btn_SelectEntrance);
      this.grp_Entrance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.grp_Entrance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(59)))), ((int)(((byte)(106)))));
      this.grp_Entrance.Location = new System.Drawing.Point(10, 125);
      this.grp_Entrance.Name = "grp_Entrance";
      this.grp_Entrance.Size = new System.Drawing.Size(581, 230);
      this.grp_Entrance.TabIndex = 53;
      this.grp_Entrance.TabStop = false;
      this.grp_Entrance.Text = "Entrances";
      // 
      // lst_AvailableEnt
      // 
      this.lst_AvailableEnt.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.col_AvlEntrance});
      this.lst_AvailableEnt.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
      this.lst_AvailableEnt.FullRowSelect = true;
      this.lst_AvailableEnt.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
      this.lst_AvailableEnt.HideSelection = false;
      this.lst_AvailableEnt.Location = new System.Drawing.Point(310, 45);
      this.lst_AvailableEnt.Name = "lst_AvailableEnt";
      this.lst_AvailableEnt.Size = new System.Drawing.Size(246, 169);
      this.lst_AvailableEnt.TabIndex = 49;
      this.lst_AvailableEnt.UseCompatibleStateImageBehavior = false;
      this.lst_AvailableEnt.View = System.Windows.Forms.View.Details;
      this.lst_AvailableEnt.DoubleClick += new System.EventHandler(this.lst_AvailableEnt_DoubleClick);
      // 
      // col_AvlEntrance
      // 
      this.col_AvlEntrance.Width = 212;
      // 
      // lst_SelectedEnt
      // 
      this.lst_SelectedEnt.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.col_SelEntrance});
      this.lst_SelectedEnt.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
      this.lst_SelectedEnt.FullRowSelect = true;
      this.lst_SelectedEnt.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
      this.lst_SelectedEnt.HideSelection = false;
      this.lst_SelectedEnt.Location = new System.Drawing.Point(17, 46);
      this.lst_SelectedEnt.Name = "lst_SelectedEnt";
      this.lst_SelectedEnt.Size = new System.Drawing.Size(246, 168);
      this.lst_SelectedEnt.TabIndex = 48;
      this.lst_SelectedEnt.UseCompatibleStateImageBehavior = false;
      this.lst_SelectedEnt.View = System.Windows.Forms.View.Details;
      this.lst_SelectedEnt.DoubleClick += new System.EventHandler(this.lst_SelectedEnt_DoubleClick);
      // 
      // col_SelEntrance
      // 
      this.col_SelEntrance.Width = 213;
      // 
      // lbl_AvailableEntrance
      // 
      this.lbl_AvailableEntrance.AutoSize = true;
      this.lbl_AvailableEntrance.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lbl_AvailableEntrance.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.lbl_AvailableEntrance.Location = new System.Drawing.Point(310, 25);
      this.lbl_AvailableEntrance.Name = "lbl_AvailableEntrance";
      this.lbl_AvailableEntrance.Size = new System.Drawing.Size(133, 17);
      this.lbl_AvailableEntrance.TabIndex = 42;
      this.lbl_AvailableEntrance.Text = "Available Entrances";
      // 
      // lbl_SelectedEntrance
      // 
      this.lbl_SelectedEntrance.AutoSize = true;
      this.lbl_SelectedEntrance.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lbl_SelectedEntrance.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.lbl_SelectedEntrance.Location = new System.Drawing.Point(13, 25);
      this.lbl_SelectedEntrance.Name = "lbl_SelectedEntrance";
      this.lbl_SelectedEntrance.Size = new System.Drawing.Size(131, 17);
      this.lbl_SelectedEntrance.TabIndex = 41;
      this.lbl_SelectedEntrance.Text = "Selected Entrances";
      // 
      // btn_RevokeAllEntrance
      // 
      this.btn_RevokeAllEntrance.BackColor = System.Drawing.Color.White;
      this.btn_RevokeAllEntrance.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Italic);
      this.btn_RevokeAllEntrance.ForeColor = System.Drawing.Color.Black;
      this.btn_RevokeAllEntrance.Image = ((System.Drawing.Image)(resources.GetObject("btn_RevokeAllEntrance.Image")));
      this.btn_RevokeAllEntrance.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.btn_RevokeAllEntrance.Location = new System.Drawing.Point(268, 138);
      this.btn_RevokeAllEntrance.Name = "btn_RevokeAllEntrance";
      this.btn_RevokeAllEntrance.Size = new System.Drawing.Size(34, 30);
      this.btn_RevokeAllEntrance.TabIndex = 7;
      this.btn_RevokeAllEntrance.UseVisualStyleBackColor = false;
      this.btn_RevokeAllEntrance.Click += new System.EventHandler(this.btn_RevokeAllEntrance_Click);
      // 
      // btn_RevokeEntrance
      // 
      this.btn_RevokeEntrance.BackColor = System.Drawing.Color.White;
      this.btn_RevokeEntrance.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Italic);
      this.btn_RevokeEntrance.ForeColor = System.Drawing.Color.Black;
      this.btn_RevokeEntrance.Image = ((System.Drawing.Image)(resources.GetObject("btn_RevokeEntrance.Image")));
      this.btn_RevokeEntrance.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.btn_RevokeEntrance.Location = new System.Drawing.Point(268, 184);
      this.btn_RevokeEntrance.Name = "btn_RevokeEntrance";
      this.btn_RevokeEntrance.Size = new System.Drawing.Size(34, 30);
      this.btn_RevokeEntrance.TabIndex = 6;
      this.btn_RevokeEntrance.UseVisualStyleBackColor = false;
      this.btn_RevokeEntrance.Click += new System.EventHandler(this.btn_RevokeEntrance_Click);
      // 
      // btn_SelectAllEntrance
      // 
      this.btn_SelectAllEntrance.BackColor = System.Drawing.Color.White;
      this.btn_SelectAllEntrance.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Italic);
      this.btn_SelectAllEntrance.ForeColor = System.Drawing.Color.Black;
      this.btn_SelectAllEntrance.Image = ((System.Drawing.Image)(resources.GetObject("btn_SelectAllEntrance.Image")));
      this.btn_SelectAllEntrance.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.btn_SelectAllEntrance.Location = new System.Drawing.Point(268, 92);
      this.btn_SelectAllEntrance.Name = "btn_SelectAllEntrance";
      this.btn_SelectAllEntrance.Size = new System.Drawing.Size(34, 30);
      this.btn_SelectAllEntrance.TabIndex = 5;
      this.btn_SelectAllEntrance.UseVisualStyleBackColor = false;
      this.btn_SelectAllEntrance.Click += new System.EventHandler(this.btn_SelectAllEntrance_Click);
      // 
      // btn_SelectEntrance
      // 
      this.btn_SelectEntrance.BackColor = System.Drawing.Color.White;
      this.btn_SelectEntrance.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Italic);
      this.btn_SelectEntrance.ForeColor = System.Drawing.Color.Black;
      this.btn_SelectEntrance.Image = ((System.Drawing.Image)(resources.GetObject("btn_SelectEntrance.Image")));
      this.btn_SelectEntrance.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.btn_SelectEntrance.Location = new System.Drawing.Point(268, 46);
      this.btn_SelectEntrance.Name = "btn_SelectEntrance";
      this.btn_SelectEntrance.Size = new System.Drawing.Size(34, 30);
      this.btn_SelectEntrance.TabIndex = 4;
      this.btn_SelectEntrance.UseVisualStyleBackColor = false;
      this.btn_SelectEntrance.Click += new System.EventHandler(this.btn_SelectEntrance_Click);
      // 
      // grp_Messages
      // 
      this.grp_Messages.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
      this.grp_Messages.Controls.Add(this.lst_AvailableMessages);
      this.grp_Messages.Controls.Add(this.lst_SelectedMessages);
      this.grp_Messages.Controls.Add(this.lbl_AvailableMessages);
      this.grp_Messages.Controls.Add(this.lbl_SelectedMessage);
      this.grp_Messages.Controls.Add(this.btn_RevokeAllMessages);
      this.grp_Messages.Controls.Add(this.btn_RevokeMessage);
      this.grp_Messages.Controls.Add(this.btn_AssignAllMessages);
      this.grp_Messages.Controls.Add(this.btn_AssignMessage);
      this.grp_Messages.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.grp_Messages.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(59)))), ((int)(((byte)(106)))));
      this.grp_Messages.Location = new System.Drawing.Point(10, 366);
      this.grp_Messages.Name = "grp_Messages";
      this.grp_Messages.Size = new System.Drawing.Size(581, 235);
      this.grp_Messages.TabIndex = 54;
      this.grp_Messages.TabStop = false;
      this.grp_Messages.Text = "Messages";
      // 
      // lst_AvailableMessages
      // 
      this.lst_AvailableMessages.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.col_AvailableMessage});
      this.lst_AvailableMessages.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
      this.lst_AvailableMessages.FullRowSelect = true;
      this.lst_AvailableMessages.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
      this.lst_AvailableMessages.HideSelection = false;
      this.lst_AvailableMessages.Location = new System.Drawing.Point(310, 47);
      this.lst_AvailableMessages.Name = "lst_AvailableMessages";
      this.lst_AvailableMessages.Size = new System.Drawing.Size(246, 168);
      this.lst_AvailableMessages.TabIndex = 49;
      this.lst_AvailableMessages.UseCompatibleStateImageBehavior = false;
      this.lst_AvailableMessages.View = System.Windows.Forms.View.Details;
      this.lst_AvailableMessages.DoubleClick += new System.EventHandler(this.lst_AvailableMessages_DoubleClick);
      // 
      // col_AvailableMessage
      // 
      this.col_AvailableMessage.Width = 234;
      // 
      // lst_SelectedMessages
      // 
      this.lst_SelectedMessages.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.col_SelMessage});
      this.lst_SelectedMessages.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
      this.lst_SelectedMessages.FullRowSelect = true;
      this.lst_SelectedMessages.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
      this.lst_SelectedMessages.HideSelection = false;
      this.lst_SelectedMessages.Location = new System.Drawing.Point(17, 47);
      this.lst_SelectedMessages.Name = "lst_SelectedMessages";
      this.lst_SelectedMessages.Size = new System.Drawing.Size(246, 168);
      this.lst_SelectedMessages.TabIndex = 48;
      this.lst_SelectedMessages.UseCompatibleStateImageBehavior = false;
      this.lst_SelectedMessages.View = System.Windows.Forms.View.Details;
      this.lst_SelectedMessages.DoubleClick += new System.EventHandler(this.lst_SelectedMessages_DoubleClick);
      // 
      // col_SelMessage
      // 
      this.col_SelMessage.Width = 225;
      // 
      // lbl_AvailableMessages
      // 
      this.lbl_AvailableMessages.AutoSize = true;
      this.lbl_AvailableMessages.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lbl_AvailableMessages.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.lbl_AvailableMessages.Location = new System.Drawing.Point(310, 26);
      this.lbl_AvailableMessages.Name = "lbl_AvailableMessages";
      this.lbl_AvailableMessages.Size = new System.Drawing.Size(133, 17);
      this.lbl_AvailableMessages.TabIndex = 42;
      this.lbl_AvailableMessages.Text = "Available Messages";
      // 
      // lbl_SelectedMessage
      // 
      this.lbl_SelectedMessage.AutoSize = true;
      this.lbl_SelectedMessage.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lbl_SelectedMessage.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.lbl_SelectedMessage.Location = new System.Drawing.Point(14, 26);
      this.lbl_SelectedMessage.Name = "lbl_SelectedMessage";
      this.lbl_SelectedMessage.Size = new System.Drawing.Size(131, 17);
      this.lbl_SelectedMessage.TabIndex = 41;
      this.lbl_SelectedMessage.Text = "Selected Messages";
      // 
      // btn_RevokeAllMessages
      // 
      this.btn_RevokeAllMessages.BackColor = System.Drawing.Color.White;
      this.btn_RevokeAllMessages.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Italic);
      this.btn_RevokeAllMessages.ForeColor = System.Drawing.Color.Black;
      this.btn_RevokeAllMessages.Image = ((System.Drawing.Image)(resources.GetObject("btn_RevokeAllMessages.Image")));
      this.btn_RevokeAllMessages.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.btn_RevokeAllMessages.Location = new System.Drawing.Point(268, 139);
      this.btn_RevokeAllMessages.Name = "btn_RevokeAllMessages";
      this.btn_RevokeAllMessages.Size = new System.Drawing.Size(34, 30);
      this.btn_RevokeAllMessages.TabIndex = 7;
      this.btn_RevokeAllMessages.UseVisualStyleBackColor = false;
      this.btn_RevokeAllMessages.Click += new System.EventHandler(this.btn_RevokeAllMessages_Click);
      // 
      // btn_RevokeMessage
      // 
      this.btn_RevokeMessage.BackColor = System.Drawing.Color.White;
      this.btn_RevokeMessage.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Italic);
      this.btn_RevokeMessage.ForeColor = System.Drawing.Color.Black;
      this.btn_RevokeMessage.Image = ((System.Drawing.Image)(resources.GetObject("btn_RevokeMessage.Image")));
      this.btn_RevokeMessage.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.btn_RevokeMessage.Location = new System.Drawing.Point(268, 185);
      this.btn_RevokeMessage.Name = "btn_RevokeMessage";
      this.btn_RevokeMessage.Size = new System.Drawing.Size(34, 30);
      this.btn_RevokeMessage.TabIndex = 6;
      this.btn_RevokeMessage.UseVisualStyleBackColor = false;
      this.btn_RevokeMessage.Click += new System.EventHandler(this.btn_RevokeMessage_Click);
      // 
      // btn_AssignAllMessages
      // 
      this.btn_AssignAllMessages.BackColor = System.Drawing.Color.White;
      this.btn_AssignAllMessages.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Italic);
      this.btn_AssignAllMessages.ForeColor = System.Drawing.Color.Black;
      this.btn_AssignAllMessages.Image = ((System.Drawing.Image)(resources.GetObject("btn_AssignAllMessages.Image")));
      this.btn_AssignAllMessages.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.btn_AssignAllMessages.Location = new System.Drawing.Point(268, 93);
      this.btn_AssignAllMessages.Name = "btn_AssignAllMessages";
      this.btn_AssignAllMessages.Size = new System.Drawing.Size(34, 30);
      this.btn_AssignAllMessages.TabIndex = 5;
      this.btn_AssignAllMessages.UseVisualStyleBackColor = false;
      this.btn_AssignAllMessages.Click += new System.EventHandler(this.btn_AssignAllMessages_Click);
      // 
      // btn_AssignMessage
      // 
      this.btn_AssignMessage.BackColor = System.Drawing.Color.White;
      this.btn_AssignMessage.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Italic);
      this.btn_AssignMessage.ForeColor = System.Drawing.Color.Black;
      this.btn_AssignMessage.Image = ((System.Drawing.Image)(resources.GetObject("btn_AssignMessage.Image")));
      this.btn_AssignMessage.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.btn_AssignMessage.Location = new System.Drawing.Point(268, 47);
      this.btn_AssignMessage.Name = "btn_AssignMessage";
      this.btn_AssignMessage.Size = new System.Drawing.Size(34, 30);
      this.btn_AssignMessage.TabIndex = 4;
      this.btn_AssignMessage.UseVisualStyleBackColor = false;
      this.btn_AssignMessage.Click += new System.EventHandler(this.btn_AssignMessage_Click);
      // 
      // EventFilterDialog
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
      this.ClientSize = new System.Drawing.Size(596, 613);
      this.Controls.Add(this.grp_Messages);
      this.Controls.Add(this.grp_Entrance);
      this.Controls.Add(this.grp_Person);
      this.Controls.Add(this.gb_Date);
      this.Controls.Add(this.btn_Clear);
      this.Controls.Add(this.btn_Ok);
      this.Margin = new System.Windows.Forms.Padding(2);
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "EventFilterDialog";
      this.ShowIcon = false;
      this.ShowInTaskbar = false;
      this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      this.Text = "Event Filter";
      this.TopMost = false;
      this.Load += new System.EventHandler(this.EventFilterDialog_Load);
      this.gb_Date.ResumeLayout(false);
      this.gb_Date.PerformLayout();
      this.grp_Person.ResumeLayout(false);
      this.grp_Person.PerformLayout();
      this.grp_Entrance.ResumeLayout(false);
      this.grp_Entrance.PerformLayout();
      this.grp_Messages.ResumeLayout(false);
      this.grp_Messages.PerformLayout();
      this.ResumeLayout(false);

    }
  }
}
