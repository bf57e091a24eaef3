/*
 * Finds firmware bundles in a folder and unpacks each archive, whether .bnd or .zip, into a
 * sibling folder named by its path plus "$". It builds a BundleInfo for each archive from the
 * archive's root info.xml. The list is kept in a static field: GetBundleInfos returns it once
 * built, while CreateBundleInfos rebuilds it on every call. The Find methods filter a bundle list
 * by class id or exact version, and FindNewestVersion picks the highest dotted version. Read
 * errors are reported to an optional ListBox rather than thrown.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.IO;
using ICSharpCode.SharpZipLib.Zip;

namespace TELTANEX.VALRIBEX.FirmwareUpdate
{
	public class FirmwareUpdate
	{
        //We store the bundle info in this static array from the first 
        //call to CreateBundleInfos.
        private static ArrayList bundleInfos;
		
		public FirmwareUpdate()
		{
		}

        public static ArrayList GetBundleInfos(ListBox lb, string firmwareUpdateDir)        
        {
            // Once the list is built, the ListBox and folder arguments are ignored. A missing
            // folder still caches an empty list, so bundles added later stay unseen until
            // CreateBundleInfos runs again.
            if (bundleInfos != null) return bundleInfos;
            return CreateBundleInfos(lb, firmwareUpdateDir);
        }

        public static ArrayList CreateBundleInfos(ListBox lb, string firmwareUpdateDir)
		{
            // The cache is replaced before scanning, so a scan that fails part way leaves a
            // partial list cached.
            bundleInfos = new ArrayList();
			try
			{
				DirectoryInfo dirInfo = new DirectoryInfo(firmwareUpdateDir);
				if(!dirInfo.Exists)
				{
					// A missing folder gives an empty list with no message.
					return bundleInfos;
				}

                // Both patterns are read with ZipInputStream, so .bnd files are handled as zip
                // archives. Their paths come first in the result.
                string[] binaryBundlePaths = Directory.GetFiles(firmwareUpdateDir, "*.bnd");
                string[] zipBundlePaths = Directory.GetFiles(firmwareUpdateDir, "*.zip");
                string[] bundlePaths = new string[binaryBundlePaths.Length + zipBundlePaths.Length];
                int i = 0;
                foreach (string path in binaryBundlePaths) bundlePaths[i++] = path;
                foreach (string path in zipBundlePaths) bundlePaths[i++] = path;
				
                foreach (string fullPath in bundlePaths)
				{
                    BundleInfo newBundleInfo = new BundleInfo();
					try
					{
                        // Added before unpacking; taken out again below when the archive or its
                        // info.xml cannot be read.
                        bundleInfos.Add(newBundleInfo);
                        
                        ZipInputStream zis = new ZipInputStream(System.IO.File.OpenRead(fullPath));
                        // Example: C:\fw\a.zip extracts under C:\fw\a.zip$.
                        string baseFolder = fullPath + "$";
                        ZipEntry theEntry;
                        while((theEntry = zis.GetNextEntry())!=null)
                        {                                              
                            string directoryName = Path.GetDirectoryName(theEntry.Name);
                            string fileName      = Path.GetFileName(theEntry.Name);

                            // Entries that resolve outside the extraction folder are neither
                            // written nor listed.
                            if (!IsInsideFolder(baseFolder, theEntry.Name))
                                continue;
                            
                            // The folder is created only once an entry passes the check.
                            if(!Directory.Exists(baseFolder))
                                Directory.CreateDirectory(baseFolder);
                            
                            if(!String.IsNullOrEmpty(directoryName) && !Directory.Exists(baseFolder + @"\" + directoryName))
                                Directory.CreateDirectory(baseFolder + @"\" + directoryName);

                            if(fileName != String.Empty)
                            {
                                // A file already on disk is not overwritten, so later runs reuse
                                // earlier extractions. It is still listed and, if it is the
                                // manifest, still parsed.
                                if(!File.Exists(baseFolder + @"\" + theEntry.Name))
                                {
                                    FileStream streamWriter = File.Create(baseFolder + "\\" + theEntry.Name);

                                    int size = 2048;
                                    byte[] data = new byte[2048];

                                    while (true)
                                    {
                                        // Copies in 2048-byte chunks until Read returns 0 at the
                                        // end of the current entry.
                                        size = zis.Read(data, 0, data.Length);
                                        if (size > 0)
                                        {
                                            streamWriter.Write(data, 0, size);
                                        }
                                        else
                                        {
                                            break;
                                        }
                                    }
                                    streamWriter.Close();
                                }

                                if (!String.IsNullOrEmpty(directoryName))
                                {
                                    // Example: entry fw\app.bin gives C:\fw\a.zip$\fw\app.bin.
                                    newBundleInfo.fileNames.Add(baseFolder + "\\" + directoryName + "\\" + fileName);
                                }
                                else
                                {
                                    newBundleInfo.fileNames.Add(baseFolder + "\\" + theEntry.Name);
                                }

                                // Only an info.xml at the archive root matches, compared as a
                                // whole name ignoring case. sub\info.xml is listed but not parsed.
                                if (theEntry.Name.ToUpper().CompareTo("INFO.XML") == 0)
                                {
                                    newBundleInfo.ParseXML(baseFolder+@"\"+theEntry.Name);
                                }
                            }
                        }

                        zis.Close();
					}
					catch (Exception ex)
					{
						// A bad archive or manifest is skipped, so no device is offered it, and the
						// rest are still processed; its stream is left open.
						bundleInfos.Remove(newBundleInfo);
						if (lb != null)
						{
							lb.Items.Add("Unable to read the firmware bundle " + fullPath + ". " + ex.Message);
							ScrollToBottom(lb);
						}
						continue;
					}
				}
			}
			catch (Exception)
			{
				if (lb != null)
				{
					lb.Items.Add("Error obtaining firmware updates.  The most probable reason is a problem with the install.  See event log for details.");
					ScrollToBottom(lb);
				}
			}
			return bundleInfos;
		}

		/// <summary>
		/// Both paths are resolved to full form and compared with a trailing separator, so a
		/// sibling such as a.zip$x does not count as inside a.zip$. Example: ..\x.txt resolves to
		/// C:\fw\x.txt, which fails the prefix test. Rooted names and paths that cannot be resolved
		/// give false.
		/// </summary>
		private static bool IsInsideFolder(string baseFolder, string entryName)
		{
			try
			{
				if (Path.IsPathRooted(entryName)) return false;
				string root = Path.GetFullPath(baseFolder).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar;
				string target = Path.GetFullPath(baseFolder + @"\" + entryName);
				return target.StartsWith(root, StringComparison.OrdinalIgnoreCase);
			}
			catch (Exception)
			{
				return false;
			}
		}

		public static void ScrollToBottom(ListBox lb)
		{
			// Scrolls only when the view is already near the end. Example: Height 100, ItemHeight
			// 20 and 30 items scroll when TopIndex is at least 23. A zero ItemHeight skips the
			// division.
			if (lb.ItemHeight != 0 && lb.TopIndex >= lb.Items.Count - lb.Height / lb.ItemHeight - 2)
			{
				lb.TopIndex = lb.Items.Count - 1;
			}
		}

        public static ArrayList FindDevicesBundles(string className, string firmwareUpdateDir)
        {
            // Passes no ListBox, so read errors while building are not shown.
            return FindDevicesBundles(className, GetBundleInfos(null, firmwareUpdateDir));
        }

        public static ArrayList FindDevicesBundles(string className, ArrayList bundleInfos)
        {
            ArrayList arr = new ArrayList();
            try
            {
                string[] listOfClassIds;

                foreach (BundleInfo bi in bundleInfos)
                {
                    // Bundles without class ids never match. Matching trims and ignores case, so
                    // "ABC, def" matches "DEF", and break adds each bundle at most once. Any
                    // exception ends the search and returns the matches found so far.
                    if (bi.productClassIds == null) continue;
                    listOfClassIds = bi.productClassIds.Split(new Char[] { ',' });
                                 
                    foreach (string id in listOfClassIds)
                    {
                        string classId = id.Trim();
                                      
                        if (classId.ToUpper() == className.ToUpper())
                        {
                           
                            arr.Add(bi);
                            break;
                        }
                    }
                }
            }
            catch (Exception)
            {

            }
            return arr;
        }

        public static BundleInfo FindVersionOfBundle(string version, ArrayList bundles)
        {
            foreach (BundleInfo bundle in bundles)
            {
                // Exact, case-sensitive comparison, and the first match in list order wins.
                if (bundle.version == version) return bundle;
            }
            return null;
        }

        /// <summary>
        /// A method to return the newest version by comparing the numeric components of a version string
        /// </summary>
        public static string FindNewestVersion(string[] versions)
        {
            // An empty array returns null.
            string newest = null;
            foreach (string s in versions)
            {
                if (newest == null)
                {
                    newest = s;
                }
                else
                {
                    newest = FindNewestVersionString(newest, s);
                }
            }
            return newest;
        }

        /// <summary>
        /// Compares dot-separated parts left to right as integers, and parts that are not integers
        /// count as -1. Examples: 1.10 beats 1.9. 1.2.1 beats 1.2 because rhs runs out first. 1.2
        /// against 1.2.1 returns rhs, as do equal strings.
        /// </summary>
        public static string FindNewestVersionString(string lhs, string rhs)
        {
            string[] leftHandSide = lhs.Split(new Char[] { '.' });
            string[] rightHandSide = rhs.Split(new Char[] { '.' });

            for (int i = 0; i < leftHandSide.Length; i++)
            {
                if (rightHandSide.Length < (i + 1)) return lhs;

                int lh = -1;
                int rh = -1;
                try
                {
                    lh = int.Parse(leftHandSide[i]);
                }
                catch
                { }
                try
                {
                    rh = int.Parse(rightHandSide[i]);
                }
                catch
                { }

                if (lh != rh)
                {
                    if (lh > rh) return lhs;
                    else return rhs;
                }
            }

            //if we get to this point, the versions are identical to index i of the lhs
            return rhs;
        }
	}
}
