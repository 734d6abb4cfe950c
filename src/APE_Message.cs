namespace VellaRa
{
  /// <summary>
  /// A message type the operator can filter on. The dialog matches messages by No, shows Name, and
  /// returns the selected numbers in SelectedMessages.
  /// </summary>
  public class APE_Message
  {
    public int No { get; set; }
    public string Name { get; set; }
  }
}
