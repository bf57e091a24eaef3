/*
 * Holds one firmware bundle's extracted file paths and the settings read from its info.xml
 * manifest. The constructor starts the file lists empty, and ParseXML then walks the manifest one
 * element at a time. It copies text into string fields, turns the text TRUE (any case) into flags,
 * and parses numbers. It also collects flash commands keyed by the id of their enclosing command
 * element. Anything the manifest leaves out keeps its field default, and parsing only ever sets
 * flags to true, never back to false.
 */
using System;
using System.Collections;
using System.Xml;


namespace TELTANEX.VALRIBEX.FirmwareUpdate
{
	public class BundleInfo
	{
        /// <summary>
        /// Full paths of every file extracted from the bundle, appended by
        /// FirmwareUpdate.CreateBundleInfos in archive entry order.
        /// </summary>
        public ArrayList fileNames;

        /// <summary>
        /// Trimmed names from each FILESTOSEND element. A repeated element appends more names, and
        /// an element with only whitespace or no text adds one empty string.
        /// </summary>
        public ArrayList filesToSend;
        public uint abortTime = 120;//in seconds

        /// <summary>
        /// Chosen from the type attribute of the release-notes element. Any value other than rtf or
        /// file, including a missing attribute, gives text.
        /// </summary>
        public enum ReleaseNoteType
        {
            text,
            rtf,
            file,
        }

        // info.xml items
        public string version;
        /// <summary>
        /// Manifest strings are kept as raw text and stay null when their element is absent or
        /// written as an empty tag.
        /// </summary>
        public string date;
        /// <summary>
        /// Comma-separated list that FirmwareUpdate.FindDevicesBundles splits, trims and matches
        /// against a class name.
        /// </summary>
        public string productClassIds;
        public string requiresReboot;
        public string downgradeList;
        public string minDllVersion;
        public string releaseNotes;
        public ReleaseNoteType releaseNotesType;
        /// <summary>
        /// Set only when the USETFTP text is exactly "true" in any case. Surrounding spaces, "1" or
        /// "yes" leave it false.
        /// </summary>
        public bool useTFTP = false;
        /// <summary>
        /// Set from the USEHIQNET element, by the same exact "true" rule.
        /// </summary>
        public bool useLanraVel = false;
        /// <summary>
        /// Id attribute of the most recent HQCOMMAND element. It serves both as the Hashtable key
        /// and, parsed as decimal, as the sequence of the flash command built inside it. A missing
        /// id makes Hashtable.Add throw on the null key.
        /// </summary>
        private string commandIdString;

        public Hashtable parsedFiles = null;

        /// <summary>
        /// These are the commands to send to the module, and derived from the info.xml file.
        /// </summary>
        public Hashtable lanraVelCommands = new Hashtable();

        /// <summary>
        /// Set by HQUSEREQACK using the same exact "true" rule.
        /// </summary>
        public bool useReqAck = false;
        public bool useReqAckThrottle = false;
        /// <summary>
        /// Taken from the num attribute of HQTHROTTLEWITHREQACK.
        /// </summary>
        public int throttleReqAckNum = 20;
        /// <summary>
        /// Parsed as a decimal number. Empty or non-numeric text throws and fails the whole
        /// manifest.
        /// </summary>
        public int maxPacketSize = 200;
        
		/// <summary>
		/// The lists start empty so that CreateBundleInfos can append extracted paths before and
		/// after the manifest is parsed.
		/// </summary>
		public BundleInfo()
		{
            fileNames = new ArrayList();
            filesToSend = new System.Collections.ArrayList();
            parsedFiles = null;
		}

		/// <summary>
		/// Fills fields from the manifest, matching element names case-insensitively. A parse
		/// error is thrown to the caller, naming the manifest; the bundle is then only partly
		/// filled.
		/// </summary>
		public void ParseXML(string fileName)
		{
			XmlTextReader xtr = new XmlTextReader(fileName);
			// With the resolver set to null, the reader does not fetch external resources such as
			// a referenced DTD.
			xtr.XmlResolver = null;
			try 
			{                
				xtr.WhitespaceHandling = WhitespaceHandling.None;
				// MoveToContent stops on the root element, and the first Read steps past it, so
				// the root's own name is never matched below.
				xtr.MoveToContent();
				string nodeName;
				while (xtr.Read())
				{
					// Self-closing elements such as <version/> are skipped, which leaves their
					// fields at the defaults. End tags and text nodes are skipped too.
					if (!xtr.IsEmptyElement && xtr.NodeType == XmlNodeType.Element)
					{					
						nodeName = xtr.Name.ToUpper();

						switch (nodeName)
						{
							case "VERSION":
								version = xtr.ReadString();
								break;
							case "DATE":
								date = xtr.ReadString();
								break;
							case "PRODUCTCLASSIDS":
                                productClassIds = xtr.ReadString();
								break;
							case "REQUIRESREBOOT":                                
								requiresReboot = xtr.ReadString();
								break;
							case "DOWNGRADELIST":                                
								downgradeList = xtr.ReadString();
								break;
							case "MINDLLVERSION":                                
								minDllVersion = xtr.ReadString();
								break;
							case "RELEASENOTES":
                                string nt = xtr.GetAttribute("type");
                                // Treating a missing attribute as empty keeps ToUpper from running
                                // on null and lets the default text case apply.
                                if (nt == null) { nt = ""; }

                                switch (nt.ToUpper())
                                {
                                    case "RTF":
                                        this.releaseNotesType = ReleaseNoteType.rtf;
                                        break;
                                    case "FILE":
                                        this.releaseNotesType = ReleaseNoteType.file;
                                        break;
                                    default:
                                        this.releaseNotesType = ReleaseNoteType.text;
                                        break;
                                }
								// The type attribute is read before this call because ReadString
								// moves the reader off the start tag, after which the element's
								// attributes are no longer available.
								releaseNotes = xtr.ReadString();
                                break;

                            
                            case "USETFTP":
                                string ftp = xtr.ReadString();
                                if (ftp.ToUpper() == "TRUE")
                                {
                                    this.useTFTP = true;
                                }
                                break;
                            case "USEHIQNET":
                                string useHQ = xtr.ReadString();
                                if (useHQ.ToUpper() == "TRUE")
                                {
                                    this.useLanraVel = true;
                                }
                                break;
                            case "ABORTTIME":
                                // Example: a value of 300 gives abortTime 300.
                                string abortTimeString = xtr.ReadString();
                                // Goes through UInt16, so values above 65535 or negative ones
                                // throw and fail the whole manifest.
                                this.abortTime = Convert.ToUInt16(abortTimeString);
                                break;
                            case "FILESTOSEND":
                                // The local variable shadows the field, so the list is reached
                                // through this.filesToSend. Example: "a.bin, b.bin" adds "a.bin"
                                // and "b.bin".
                                string filesToSend = xtr.ReadString();
                                string[] fileTokens = filesToSend.Split(new Char[] { ',' });
                                foreach (string ft in fileTokens)
                                {
                                    string ft2 = ft.Trim();
                                    this.filesToSend.Add(ft2);
                                }
                                break;
                            case "HQUSEREQACK":                                
                                string useAck = xtr.ReadString();
                                if (useAck.ToUpper() == "TRUE")
                                {
                                    this.useReqAck = true;
                                }
                                break;
                            case "HQMAXPACKETSIZE":
                                string maxP = xtr.ReadString();
                                this.maxPacketSize = Convert.ToInt32(maxP, 10);
                                break;
                            case "HQTHROTTLEWITHREQACK":
                                // The attribute is read before ReadString for the same reason as
                                // release notes. A missing num resets the value to 20 even if an
                                // earlier element set another number.
                                string numA = xtr.GetAttribute("num");
                                if (numA == null)
                                {
                                    this.throttleReqAckNum = 20;
                                }
                                else
                                {
                                    // A non-numeric num throws and fails the manifest.
                                    this.throttleReqAckNum = Convert.ToInt32(numA, 10);
                                }
                                string useThrottle = xtr.ReadString();
                                if (useThrottle.ToUpper() == "TRUE")
                                {
                                    this.useReqAckThrottle = true;
                                }
                                break;
                            case "HQCOMMAND":
                                this.commandIdString = xtr.GetAttribute("id");
                                // Reads forward until the first end tag. For a child with text,
                                // such as erase or write, ReadString already leaves the reader on
                                // that child's end tag. For a self-closing child such as
                                // <HQFLASHSTART id="a"/>, the next end tag belongs to the command
                                // element itself. Any later siblings are then handled by the outer
                                // loop.
                                while (true)
                                {
                                    xtr.Read();

                                    if (xtr.NodeType == XmlNodeType.Element)
                                    {
                                        switch (xtr.Name.ToUpper())
                                        {                                            
                                            case "HQFLASHSTART":
                                                string start_id = xtr.GetAttribute("id");
                                                // The start command's data is the child's id
                                                // attribute. Example: HQCOMMAND id="4" gives key "4"
                                                // and sequence 4.
                                                FlashCommand start = new FlashCommand(Convert.ToInt32(this.commandIdString, 10), FlashCommand.FlashCommands.FlashStart, start_id);
                                                // Hashtable.Add throws on a duplicate id, which fails
                                                // the whole manifest through the outer catch.
                                                this.lanraVelCommands.Add(this.commandIdString, start);
                                                break;
                                            case "HQFLASHEND":
                                                // An end command carries empty data.
                                                FlashCommand end = new FlashCommand(Convert.ToInt32(this.commandIdString, 10), FlashCommand.FlashCommands.FlashEnd, "");
                                                this.lanraVelCommands.Add(this.commandIdString, end);
                                                break;
                                            case "HQFLASHERASE":
                                                // Erase and write data are stored as unparsed text.
                                                string erase_value = xtr.ReadString();
                                                FlashCommand erase = new FlashCommand(Convert.ToInt32(this.commandIdString, 10), FlashCommand.FlashCommands.FlashErase, erase_value);
                                                this.lanraVelCommands.Add(this.commandIdString, erase);
                                                break;
                                            case "HQFLASHWRITE":
                                                string write_value = xtr.ReadString();
                                                FlashCommand write = new FlashCommand(Convert.ToInt32(this.commandIdString, 10), FlashCommand.FlashCommands.FlashWrite, write_value);
                                                this.lanraVelCommands.Add(this.commandIdString, write);
                                                break;
                                        }
                                    }

                                    if (xtr.NodeType == XmlNodeType.EndElement)
                                    {
                                        break;
                                    }
                                }

                                break;
						}
					}
				}			
			} 
			catch (Exception ex)
			{
				// The original exception is kept as InnerException. The message reads, for
				// example, "Unable to read C:\fw\a.zip$\info.xml: " followed by the inner message.
				throw new Exception("Unable to read " + fileName + ": " + ex.Message, ex);
			}
		}
	}
}
