namespace VellaRa
{
  /// <summary>
  /// An entrance the operator can filter on. The dialog matches entrances by No and shows Name.
  /// </summary>
  public class APE_Entrance
  {
    public int No { get; set; }
    public string Name { get; set; }
  }
}
