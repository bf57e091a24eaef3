/*
 * Groups state variables that share one description. The constructor takes a snapshot of one
 * variable's class ID, data type, range, sensor and dB flags, and unit strings. Match tests
 * another variable against that snapshot, and AddNodeClassID records each distinct node class seen
 * with it. ToString flattens all of this into one line separated by semicolons.
 */
using System;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Networking;
using System.Collections.Generic;

namespace CyriTix
{
  /// <summary>
  /// A SVClassItem is the base class for all State Variable Class Data
  /// It's role is to classify the incoming state variables into groups (structs)
  /// eg. SVClass_DravoNor_XLS280HZ 
  /// so that they can be used
  /// </summary>
  public class SVClassItem
  {
    private ushort ClassID;
    private eSvValueTypes DataType;
    private object Min;
    private object Max;
    private bool Sensor;
    private bool CrowndB;
    /// <summary>
    /// Unit strings keep their source order because Match compares them position by position.
    /// </summary>
    private List<string> UnitStrings = new List<string>();
    private List<ushort> NodeIDList = new List<ushort>();

    /// <summary>
    /// sv must be an CrownBaseSV, or the casts throw. The unit strings are copied into this
    /// item's own list.
    /// </summary>
    public SVClassItem(ushort nodeClassID, StateVariable sv)
    {
      ClassID = sv.ClassID;
      DataType = sv.DataType;
      Min = sv.Min;
      Max = sv.Max;
      Sensor = ((CrownBaseSV)sv).IsSensor;
      CrowndB = ((CrownBaseSV)sv).CrowndBType;

      if (sv.UnitStrings != null)
      {
        foreach (string ustr in sv.UnitStrings)
        {
          UnitStrings.Add(ustr);
        }
      }
      // The first node class ID goes in without the duplicate check that AddNodeClassID applies.
      NodeIDList.Add(nodeClassID);
    }

    public override string ToString()
    {
      string ustrings = "";
      foreach (string ustr in UnitStrings)
      {
        if (ustrings != "") ustrings += ",";
        ustrings += ustr;
      }

      string nodeids = "";
      foreach (ushort id in NodeIDList)
      {
        if (nodeids != "") nodeids += ",";
        nodeids += id.ToString();
      }

      string min = "NULL";
      string max = "NULL";

      if (Min != null) min = Min.ToString();
      if (Max != null) max = Max.ToString();

      // For example, class 7 with no range, units "dB" and "V", and nodes 3 and 5 gives
      // 7;type;sensor;dB;NULL;NULL;dB,V;3,5.
      string str = ClassID.ToString() + ";" + DataType.ToString() + ";" + Sensor.ToString() + ";" + CrowndB.ToString() + ";" +
        min + ";" + max + ";" + ustrings + ";" + nodeids;

      return str;
    }

    public bool Match(StateVariable sv)
    {
      bool match = true;

      match = (sv.ClassID == ClassID) && (sv.DataType == DataType);
      match = match && ((CrownBaseSV)sv).IsSensor == Sensor && ((CrownBaseSV)sv).CrowndBType == CrowndB;

      // A null bound on either side matches only a null bound on the other side. Otherwise Equals
      // on the incoming object decides.
      if (sv.Min != null) match = match && sv.Min.Equals(Min);
      else match = match && Min == null;
      if (sv.Max != null) match = match && sv.Max.Equals(Max);
      else match = match && Max == null;

      if (sv.UnitStrings != null) match = match && (sv.UnitStrings.Length == UnitStrings.Count);

      if (match)
      {
        // A null incoming list matches only when this item has no unit strings.
        if (sv.UnitStrings == null)
        {
          match = match && UnitStrings.Count == 0;
        }
        else
        {
          int i = 0;
          foreach (string str in UnitStrings)
          {
            // Trimming lets strings that differ only in surrounding whitespace still match. Units
            // listed in a different order fail.
            if (str.Trim().CompareTo(sv.UnitStrings[i].Trim()) != 0)
            {
              match = false;
              break;
            }
            i++;
          }
        }
      }

      return match;
    }

    public void AddNodeClassID(ushort nodeID)
    {
      // Duplicate IDs are ignored, so each node class appears once in ToString.
      if (!NodeIDList.Contains(nodeID))
      {
        NodeIDList.Add(nodeID);
      }
    }

  }
}
