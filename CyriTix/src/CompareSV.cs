/*
 * Pairs a ushort ID with a value of any type.
 */
namespace CyriTix
{
  public struct CompareSV
  {
    public CompareSV(ushort id, object val)
    {
      ID = id;
      Value = val;
    }
    public ushort ID;
    public object Value;
  }
}
