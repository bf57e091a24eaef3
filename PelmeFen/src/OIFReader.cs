/*
 * Parses an OIF text file into a list of CrownSV state variables, keeping all working state in
 * static fields. ReadOIF stores the owner object and opens a reader. ReadOIFPrim resets the lists,
 * keeps the meaningful lines, and calls ProcessOIF, which splits them into groups at each
 * "[OBJECT" or "[SUBOBJECT" header and passes each group to ProcessGroup. ProcessGroup builds one
 * CrownSV from the group's name=value lines. It either adds that variable to SVList, stores it as
 * a subobject template, or expands it through AddSubObjects. Subobjects must appear earlier in the
 * file than the super objects that use them, and because the fields are static, two reads at once
 * would share the same lists.
 */
using System;
using System.Collections;
using System.IO;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Networking;

namespace PelmeFen
{
    /// <summary>
    /// This class will read an OIF file and build a list of StateVariables.
    /// </summary>
    public class OIFReader
    {
       /// <summary>
       /// Every raw line of the current read, including blanks and comments; cleared again when the
       /// read finishes, so it is empty after ReadOIF returns.
       /// </summary>
       public static System.Collections.ArrayList RawOIF = new ArrayList();
       /// <summary>
       /// Lines left after dropping blank and ';' lines; the only input ProcessOIF walks, and also
       /// cleared after the read.
       /// </summary>
       public static System.Collections.ArrayList OIF = new ArrayList();
       /// <summary>
       /// The result of the last read: replaced by a new list at the start of each read and not
       /// cleared afterwards; null until the first read.
       /// </summary>
       public static System.Collections.ArrayList SVList = null;
       /// <summary>
       /// Subobject templates collected during one read, matched to super objects by UCodeGroup.
       /// </summary>
       private static System.Collections.ArrayList SubObjectList = new ArrayList();
       /// <summary>
       /// Owner handed to every CrownSV constructor; set by ReadOIF and reset to null once
       /// processing ends.
       /// </summary>
       private static object theObj = null;


       public OIFReader()
       {
       }

       /// <summary>
       /// Copies every stored subobject with the same UCodeGroup under this super object, e.g.
       /// super "Ch1" ID 0x100 with sub "Gain" ID 5 gives "Ch1 Gain" with ID 0x105; the super
       /// object itself is never added to SVList.
       /// </summary>
       private static void AddSubObjects(CrownSV SV)
       {
           CrownSV newSV = null;
           foreach (CrownSV sv in OIFReader.SubObjectList)
           {
               if (sv.UCodeGroup == SV.UCodeGroup)
               {
                   newSV = new CrownSV(OIFReader.theObj);
                   // copy from subobject sv
                   newSV.Assign(sv);
                   // Create a new name
                   newSV.Name = SV.Name.Trim() + " " + sv.Name.Trim();
                   // Add subobject ID to add a new ID
                   newSV.ID = (ushort)(SV.ID + sv.ID);
                   // Ensure File flags from SubObject's Super/Peer object
                   if (SV.AmpParam) newSV.AmpParam = true;
                   // Flags are only turned on here, so a flag already set on the subobject stays
                   // set even when the super object lacks it.
                   if (SV.MfgParam) newSV.MfgParam = true;
                   if (SV.SpkrParam) newSV.SpkrParam = true;
                   if (SV.EOLParam) newSV.EOLParam = true;
                   if (SV.DevParam) newSV.DevParam = true;
                   if (SV.SUParam) newSV.SUParam = true;
                   newSV.LastCheck();
                   OIFReader.SVList.Add(newSV);
               }
           }
       }

       /// <summary>
       /// Handles fixing usage of local language decimal formatting (comma instead of period).
       /// Assumes that the caller has already done the '=' char check.  The '%' char to 
       /// indicate a UnitValue is assumed already not included.
       /// </summary>
       private static string FixUpLocalValue(string s)
       {  
           // First determine if any decimal point exists
           char decSep = System.Windows.Forms.Application.CurrentCulture.NumberFormat.NumberDecimalSeparator[0];
           if ((decSep != '.') && (s.Contains(".")))
           {
               // Ok, we really need to fix usage here
               return s.Replace('.', decSep);
           }
           return s;
       }

       /// <summary>
       /// Builds one CrownSV from a group; lines without '=' are ignored, keys are matched
       /// upper-cased while values keep their case, and any text after a second '=' is dropped.
       /// </summary>
       private static void ProcessGroup(ArrayList group, bool isSub)
       {
           // create and fill
           CrownSV SV = new CrownSV(OIFReader.theObj);

           foreach (string s in group)
           {
               // If it has a '=', then process as data
               String[] pair = s.Split('=');
               if (pair.Length >= 2)
               {
                   // name value pair
                   String compareName = pair[0].ToUpper();
                   String temp_str = pair[1];
                   switch (compareName)
                   {
                       case "ID":
                           // A leading '$' is turned into "0x" so both hex forms parse, e.g. "$1A"
                           // becomes "0x1A" and then 26; anything else is read as decimal, and an
                           // empty value makes temp_str[0] throw.
                           if (temp_str[0] == '$')
                           {
                               temp_str = "0x" + temp_str.Substring(1, temp_str.Length - 1);
                           }
                           if (temp_str.StartsWith("0x"))
                           {
                               SV.ID = System.Convert.ToUInt16(temp_str, 16);
                           }
                           else
                           {
                               SV.ID = System.Convert.ToUInt16(temp_str);
                           }
                           break;
                       case "PANEL":
                           SV.Name = temp_str;
                           break;
                       case "CLASS":
                           // Any CLASS value containing "SENSOR" in any case adds the ReadOnly
                           // flag.
                           if (temp_str.ToUpper().IndexOf("SENSOR") != -1) SV.SVFlags |= SVFLAGS.ReadOnly;
                           break;
                       case "TYPE":
                           SV.UCodeTypeString = temp_str;
                           break;
                       case "DEVICEMIN":
                           SV.MinString = FixUpLocalValue(temp_str);
                           break;
                       case "DEVICEMAX":
                           SV.MaxString = FixUpLocalValue(temp_str);
                           break;
                       case "DEFAULT":
                           SV.DefaultValString = FixUpLocalValue(temp_str);
                           break;
                       case "STEPSIZE":
                           SV.StepSize = Convert.ToDouble(FixUpLocalValue(temp_str));
                           break;
                       case "SPKRFILEPARAM":
                           // These flags parse as a byte, so any value from 1 to 255 means true,
                           // while non-numeric text or values over 255 throw.
                           SV.SpkrParam = !(System.Convert.ToByte(temp_str) == 0);
                           break;
                       case "EOLPARAM":
                           SV.EOLParam = !(System.Convert.ToByte(temp_str) == 0);
                           break;
                       case "AMPFILEPARAM":
                           SV.AmpParam = !(System.Convert.ToByte(temp_str) == 0);
                           break;
                       case "MFGPARAM":
                           SV.MfgParam = !(System.Convert.ToByte(temp_str) == 0);
                           break;
                       case "DEVPARAM":
                           SV.DevParam = !(System.Convert.ToByte(temp_str) == 0);
                           break;
                       case "SUPERUSERPARAM":
                           SV.SUParam = !(System.Convert.ToByte(temp_str) == 0);
                           break;
                       case "READONLY":
                           SV.ReadOnly = !(System.Convert.ToByte(temp_str) == 0);
                           break;
                       case "MOMENTARY":
                           SV.Momentary = !(System.Convert.ToByte(temp_str) == 0);
                           break;
                       case "SUBOBJECTGROUP":
                           SV.UCodeGroup = temp_str;
                           // Only in an [OBJECT group does SUBOBJECTGROUP mark a super object,
                           // which sends it to AddSubObjects instead of SVList.
                           if (!isSub)
                           {
                               SV.SuperObject = true;
                           }
                           break;
                       case "INCLUDEINPRESET":
                           // The key's presence alone sets this; the value is not read, so even
                           // "0" turns it on.
                           SV.IncludeInPreset = true;
                           break;
                       case "SVCLASS":
                           SV.SVClassID = System.Convert.ToUInt16(temp_str);
                           break;
                       case "UNITTYPE":
                           SV.UnitTypeString = temp_str;
                           break;
                       case "ZERODBFS":
                           SV.ZerodBfs = Convert.ToDouble(FixUpLocalValue(temp_str));
                           break;
                       case "NOSERIALIZE":
                           // Inverted: 0 means serializable and any nonzero value means not.
                           SV.SVSerializable = (System.Convert.ToByte(temp_str) == 0);
                           break;
                       default:
                           // Keys beginning with DATA, in any case, append their comma-separated
                           // values in file order, e.g. "DATA1=Off,On" adds "Off" then "On".
                           if (compareName.StartsWith("DATA", true, new System.Globalization.CultureInfo("en-US")))
                           {
                               // a data value
                               String[] temp_data_str = temp_str.Split(',');

                               if (SV.EnumValues == null) SV.EnumValues = new ArrayList();
                               foreach (string data_str in temp_data_str)
                               {
                                   SV.EnumValues.Add(FixUpLocalValue(data_str));
                               }
                           }
                          break;
                   }
               }
           }
           // A group whose ID is 0x3FB1 is discarded entirely.
           if (SV.ID != 0x3FB1)
           {
               if (isSub)
               {
                   OIFReader.SubObjectList.Add(SV);
               }
               else
               {
                   // A super object only yields the subobject copies that already exist at this
                   // point, so subobjects defined later in the file are not applied to it.
                   if (SV.SuperObject)
                   {
                       AddSubObjects(SV);
                   }
                   else
                   {
                       SV.LastCheck();
                       OIFReader.SVList.Add(SV);
                   }
               }
           }
       }

       /// <summary>
       /// Lines before the first header are skipped because began is still false; each header
       /// flushes the previous group using that group's isSub before resetting it.
       /// </summary>
       private static void ProcessOIF()
       {
           ArrayList ASVGroup = new ArrayList();
           bool isSub = false;
           bool began = false;
           foreach (string line in OIFReader.OIF)
           {
               if (line.ToUpper().StartsWith("[OBJECT"))
               {
                   // end of group
                   if (ASVGroup.Count > 0)
                   {
                       // clean out group
                       OIFReader.ProcessGroup(ASVGroup, isSub);
                   }
                   ASVGroup.Clear();
                   began = true;
                   isSub = false;
               }
               else if (line.ToUpper().StartsWith("[SUBOBJECT"))
               {
                   // end of group
                   if (ASVGroup.Count > 0)
                   {
                       // clean out group
                       OIFReader.ProcessGroup(ASVGroup, isSub);
                   }
                   ASVGroup.Clear();
                   began = true;
                   isSub = true;
               }
               else
               {
                   if (began)
                   {
                       ASVGroup.Add(line);
                   }
               }
           }
           // The final group has no header after it, so it is flushed here.
           if (ASVGroup.Count > 0)
           {
               // clean out group
               OIFReader.ProcessGroup(ASVGroup, isSub);
           }
       }

       /// <summary>
       /// State is reset before reading, so a previous read's subobjects and lines cannot leak into
       /// this one.
       /// </summary>
       private static void ReadOIFPrim(System.IO.StreamReader reader)
       {
           string line;
           // Reset for new read
           OIFReader.SVList = new ArrayList();
           OIFReader.SubObjectList.Clear();
           OIFReader.OIF.Clear();
           OIFReader.RawOIF.Clear();
           // Read the OIF file in one pass, doing a pre processing as well.
           while ((line = reader.ReadLine()) != null)
           {
               OIFReader.RawOIF.Add(line);
               // Only exactly empty lines and lines starting with ';' are dropped; whitespace-only
               // lines and indented ';' lines are kept.
               if ((line != "") && (!line.StartsWith(";")))
               {
                   // Ignore all comments and blank lines;
                   OIFReader.OIF.Add(line);
               }
           }
           // Closing the StreamReader also closes the stream it wraps, including one passed to the
           // Stream overload.
           reader.Close();

           // We now have the pre compiled file.  Go ahead and process.
           OIFReader.ProcessOIF();
           // Working lists are emptied once processing ends, but SVList is kept as the result.
           OIFReader.theObj = null;
           OIFReader.SubObjectList.Clear();
           OIFReader.OIF.Clear();
           OIFReader.RawOIF.Clear();
       }

       /// <summary>
       /// Opens the file as UTF-8 text via FileInfo.OpenText; the parsed variables end up in
       /// SVList.
       /// </summary>
       public static void ReadOIF(String FName, object anObj)
       {
           OIFReader.theObj = anObj;
           System.IO.FileInfo objInputFile = new System.IO.FileInfo(FName);
           System.IO.StreamReader reader = objInputFile.OpenText();
           OIFReader.ReadOIFPrim(reader);
       }

       /// <summary>
       /// The caller's stream is read from its current position and is closed when the read
       /// finishes.
       /// </summary>
       public static void ReadOIF(System.IO.Stream s, object anObj)
       {
           OIFReader.theObj = anObj;
           System.IO.StreamReader reader = new StreamReader(s);
           OIFReader.ReadOIFPrim(reader);
       }
    }
}
