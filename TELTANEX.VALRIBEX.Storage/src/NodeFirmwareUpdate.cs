using TELTANEX.VALRIBEX.FirmwareUpdate;
using TELTANEX.VALRIBEX.Networking;
using nsoftware.IPWorks;
using System;
using System.Collections;
using System.IO;
using System.Threading;


namespace TELTANEX.VALRIBEX.Storage
{
    /// <summary>
    /// Sends a bundle's firmware files to one node by TFTP. It reports progress through the
    /// supplied delegates and keeps the flash command state the device exchange works from.
    /// </summary>
    public class NodeFirmwareUpdate
    {



        UpdateDeviceStatusDelegate statusUpdate;
        AbortUpdateProcessDelegate abortUpdate;
        DeviceUpdateCompletedDelegate completeUpdate;

        nsoftware.IPWorks.Tftp m_Tftp = new nsoftware.IPWorks.Tftp();

        // Information about the firmware files being updated.
        public BundleInfo bundle;
        int filesSent = 0;
        long nTotalBytesThisFile;
        bool sendNextFile = false;

        bool runThreads = true;

        public ThreadStart ts;
        public Thread t;
        // Determines when to abort the firmware update operation
        bool abortUpdating = false;
        int checkReqAckCount = 0;

        int _currentCommandIndex = -1;
        public int CurrentCommandIndex
        {
            get { return _currentCommandIndex; }
            set { _currentCommandIndex = value; }
        }

        int _largestCommandIndex = -1;

        public int LargestCommandIndex
        {
            get { return _largestCommandIndex;}
            set { _largestCommandIndex = value;}
        }

        // The checksum should be initialized to 0xFFFF . . . but is done globally so only done once, not each upload
        ushort _runningCheckSum = 0xFFFF;
        public ushort RunningCheckSum
        {
            get { return _runningCheckSum; }
            set { _runningCheckSum = value; }
        }

        FWController.FWState _lanraVelState;
        public FWController.FWState LanraVelState 
        { 
            get { return _lanraVelState; }
            set { _lanraVelState = value; }
        }

        // This is a list of commands that have been made from parsing the firmware file
        System.Collections.ArrayList _firmwareFileCmds = null;
        private System.Collections.ArrayList FirmwareFileCmds
        {
            get { return _firmwareFileCmds; }
            set { _firmwareFileCmds = value; }
        }
        // This is the current index within the list
        int _firmwareFileCmdIndex = -1;
        int FirmwareFileCmdIndex
        {
            get { return _firmwareFileCmdIndex; }
            set { _firmwareFileCmdIndex = value; }
        }
        public event TFTPThreadEndDelegate TFTPThreadEnd;

        // Erase flash chip commands are stored until returned from the device
        private ArrayList flashEraseCommands = new ArrayList();

        uint _reloc = 0;
        public uint Reloc
        {
            get { return _reloc; }
            set { _reloc = value; }
        }

        int _currentProgress = 0;
        public int CurrentProgress
        {
            get { return _currentProgress; }
            set { _currentProgress = value; }
        }
        public ushort CurrentProgressPercent
        {
            get 
            {     
                // Integer percent of parsed commands consumed. For example, 30 of 120 commands
                // gives 25. It is 0 when there is no list.
                return (FirmwareFileCmds != null && FirmwareFileCmds.Count > 0) ? (ushort)(_currentProgress * 100 / FirmwareFileCmds.Count) : (ushort)0;
            }
        }

        ushort _nodeAddress;

        public ushort NodeAddress
        {
            get
            {
                return _nodeAddress;
            }
        }
        bool _threadEnding = false;
        public bool ThreadEnding
        {
            get { return _threadEnding; }
            set { _threadEnding = value; }
        }

        #region Constructor
        /// <summary>
        /// Constructor for NodeFirmwareUpdate class.
        /// </summary>
        /// <param name="nodeAddress">The address of the device node to update.</param>
        /// <param name="statusUpdate">Delegate to handle updates on the progress of the firmware update.</param>
        /// <param name="abortUpdate">Delegate to handle updates when the firmware update should be aborted.</param>
        /// <param name="completeUpdate">Delegate to handle updates when the firmware update has been completed.</param>
        /// <param name="bundle">Information about what files exist for the firmware update and how to handle those files.</param>
        public NodeFirmwareUpdate(ushort nodeAddress, UpdateDeviceStatusDelegate statusUpdate,
            AbortUpdateProcessDelegate abortUpdate, DeviceUpdateCompletedDelegate completeUpdate, BundleInfo bundle)
        {
            this.abortUpdate = abortUpdate;
            this.statusUpdate = statusUpdate;
            this.completeUpdate = completeUpdate;
            this._nodeAddress = nodeAddress;
            this.bundle = bundle;
            runThreads = true;
            abortUpdating = false;

        }
        #endregion

        #region CalcCRC16
        /// <summary>
        /// Calculates the CRC16 value of the given bytes using the given seed value
        /// </summary>
        public static ushort CalcCRC16(ushort usCRC, byte[] data)
        {
            ushort[] crcTable = 
			{ 	0x0000, 
					0xCC01, 
					0xD801, 
					0x1400, 
					0xF001, 
					0x3C00, 
					0x2800, 
					0xE401, 
					0xA001, 
					0x6C00, 
					0x7800, 
					0xB401, 
					0x5000, 
					0x9C01, 
					0x8801, 
					0x4400  
			};

            // Each byte is folded in as two 4-bit table steps, low nibble first. The caller
            // supplies the seed so blocks can be chained; RunningCheckSum starts at 0xFFFF for
            // that. An empty array returns the seed unchanged.
            int bytesToProcess = data.Length;
            int byteAlreadyProcessed = 0;
            ushort usTemp = 0;

            while (bytesToProcess > 0)
            {
                usTemp = crcTable[usCRC & 0x000F];
                usCRC >>= 4;
                // The mask keeps the shifted value to 12 bits before the table entry is xored into
                // the top bits.
                usCRC &= 0xFFF;
                usCRC ^= usTemp;
                usCRC ^= crcTable[data[byteAlreadyProcessed] & 0x0F];
                usTemp = crcTable[usCRC & 0x000F];
                usCRC >>= 4;
                usCRC &= 0xFFF;
                usCRC ^= usTemp;
                usCRC ^= crcTable[(data[byteAlreadyProcessed] >> 4) & 0x0F];

                bytesToProcess--;
                byteAlreadyProcessed++;
            }

            return usCRC;
        }

        #endregion
        #region SetAck
        /// <summary>
        /// Every call is counted. With useReqAck off, only every throttleReqAckNum-th message asks
        /// for an acknowledgement; with 4, that is calls 4, 8, 12 and so on. A value of 0 would
        /// divide by zero.
        /// </summary>
        public void SetAckForThrottling(ref ushort flags)
        {
            checkReqAckCount++;


            if (bundle.useReqAck == true)
            {
                flags |= (ushort)FLAGS.IQMSGFLAG_REQACK;
            }
            else
            {
                if ((checkReqAckCount % (bundle.throttleReqAckNum)) == 0)
                {

                    flags |= (ushort)FLAGS.IQMSGFLAG_REQACK;
                }
                else
                {

                    // Clears the flag so a value the caller passed in with it set does not keep
                    // requesting an acknowledgement.
                    flags &= ((ushort)(~FLAGS.IQMSGFLAG_REQACK));
                }
            }
        }
        #endregion

        #region TFTPThread
        /// <summary>
        /// Thread that handles the uploading one or more files to the device using TFTP.  This method is executed in it's own thread
        /// and exits when the file tranfer has been completed or when it has been aborted for some reason.
        /// </summary>
        public void TFTPThread()
        {

            // This try-finally is so the thread exits properly whether the firmware update has completed or aborted
            try
            {

                // Always initialize abortUpdating to false
                abortUpdating = false;


                #region Set IP of Device
                try
                {
                    bool isMulticast = false;
                    byte[] cryptKey = new byte[16];
                    TCPIPNetworkInfo tcpInfo = new TCPIPNetworkInfo();
                    // Only the IP address is used here. The key and multicast outputs are filled
                    // but ignored.
                    TELTANEX.VALRIBEX.Networking.Router.GlobalNetwork.GetNetworkInfo(this.NodeAddress, ref cryptKey, ref isMulticast, ref tcpInfo);

                    m_Tftp.TFTPServer = tcpInfo.IPAddr.ToString();

                    // Up to 10 retransmits with a timeout of 6 each before the transfer errors
                    // out.
                    m_Tftp.MaxRetransmits = 10;
                    m_Tftp.RetransmitTimeout = 6;

                    // These handlers are added on every run and removed in the finally block, so a
                    // restarted thread does not receive each event twice.
                    m_Tftp.OnTransfer += new nsoftware.IPWorks.Tftp.OnTransferHandler(m_Tftp_OnTransfer);
                    m_Tftp.OnError += new nsoftware.IPWorks.Tftp.OnErrorHandler(m_Tftp_OnError);
                    m_Tftp.OnEndTransfer += new nsoftware.IPWorks.Tftp.OnEndTransferHandler(m_Tftp_OnEndTransfer);




                    #region Send TFTP Files
                    filesSent = 0;
                    sendNextFile = false;


                    // "Send" files that don't really need to be sent . . for some reason, this sets up the flash . . 
                    for (int i = 0; i < bundle.filesToSend.Count; i++)
                    {
                        sendFile(i);
                        if (abortUpdating == true)
                            return;
                    }

                    // With filesSent equal to the count, the loop below reports 100% and completes
                    // on its first pass unless an abort has been flagged.
                    filesSent = bundle.filesToSend.Count;





                    // Polls every 100 ms. sendNextFile and filesSent are set from the TFTP
                    // end-of-transfer event.
                    while (runThreads == true)
                    {
                        // when flag is set, this thread must exit
                        if (abortUpdating == true)
                            return;

                        if (filesSent == bundle.filesToSend.Count)
                        {
                            statusUpdate(NodeAddress, 100); // send status of 100% since we have finished the upload
                            completeUpdate(NodeAddress); // call delegate since we are done
                            return;
                        }

                        if (sendNextFile == true)
                        {
                            sendNextFile = false;
                            sendFile(filesSent);
                        }

                        // sleep the thread for 1/10 of a second
                        System.Threading.Thread.Sleep(100);
                    }
                    #endregion
                }
                catch (ThreadAbortException)
                {
                }
                catch (ThreadInterruptedException)
                {
                }
                catch (Exception)
                {
                    // End update w/ error.
                    TELTANEX.VALRIBEX.Networking.TeltaNexLog.Log((ushort)0, logType.error, logCategory.Action, logPriority.Low, DateTime.Now, "Firmware Update", "Firmware Update was canceled or failed");
                }
                #endregion
            }
            finally
            {
                if (m_Tftp != null)
                {
                    m_Tftp.OnTransfer -= new nsoftware.IPWorks.Tftp.OnTransferHandler(m_Tftp_OnTransfer);
                    m_Tftp.OnError -= new nsoftware.IPWorks.Tftp.OnErrorHandler(m_Tftp_OnError);
                    m_Tftp.OnEndTransfer -= new nsoftware.IPWorks.Tftp.OnEndTransferHandler(m_Tftp_OnEndTransfer);
                }


                //Send thread is ending notification
                if (TFTPThreadEnd != null)
                {
                    // Set before the event is raised so handlers already see the thread as ending.
                    _threadEnding = true;
                    TFTPThreadEnd(NodeAddress);
                }
            }


        }
        #endregion
        #region Add Flash Erase Cmd
        public void AddFlashEraseCommand(uint addr)
        {
            flashEraseCommands.Add(addr);
        }
        #endregion
        #region Get Flash Erase Cmd
        /// <summary>
        /// First in, first out. When the list is empty it returns false with addr set to
        /// 0xFFFFFFFF.
        /// </summary>
        public bool GetFlashEraseCommand(out uint addr)
        {
            if (flashEraseCommands.Count > 0)
            {
                addr = (uint)flashEraseCommands[0];
                flashEraseCommands.RemoveAt(0);
                return true;
            }
            addr = 0xFFFFFFFF;
            return false;
        }
        #endregion

        #region Get/Write Firmware File Cmd
        /// <summary>
        /// Returns the next command and advances. Past the end it resets the list, progress and
        /// Reloc, so later calls return null until LocateFirmwareFileCmds runs again.
        /// </summary>
        public HQFlashCommand GetFirmwareFileCmd()
        {
            // If there are cmds in list . . .
            if (FirmwareFileCmds != null && FirmwareFileCmdIndex < FirmwareFileCmds.Count)
            {
                return (HQFlashCommand)FirmwareFileCmds[FirmwareFileCmdIndex++];
            }
            else
            {
                FirmwareFileCmds = null;
                FirmwareFileCmdIndex = -1;
                _currentProgress = 0;
                Reloc = 0;

                return null;
            }
        }
        #endregion
        #region LocateFirmwareFileCmds
        /// <summary>
        /// The name to compare starts two characters after '$' and is matched case-insensitively.
        /// Without a '$', IndexOf gives -1, so only the first character is dropped.
        /// </summary>
        public void LocateFirmwareFileCmds(string fileName)
        {
            string strFirmwareFileName;
            int index;
            foreach (string firmwareFileInDatabase in bundle.fileNames)
            {
                index = firmwareFileInDatabase.IndexOf('$');
                strFirmwareFileName = firmwareFileInDatabase.Substring(index + 2);

                if (strFirmwareFileName.ToUpper() == fileName.ToUpper())
                {
                    // The parsedFiles key is the full bundle entry, not the trimmed name.
                    FirmwareFileCmds = (ArrayList)bundle.parsedFiles[firmwareFileInDatabase];
                    FirmwareFileCmdIndex = 0;
                    Reloc = 0;
                    _currentProgress = 0;
                    break;
                }
            }
        }
        #endregion




        void m_Tftp_OnEndTransfer(object sender, nsoftware.IPWorks.TftpEndTransferEventArgs e)
        {
            OnEndPutFile(e);
        }

        void m_Tftp_OnError(object sender, nsoftware.IPWorks.TftpErrorEventArgs e)
        {
            abortUpdate(NodeAddress, e.Description);
        }

        void m_Tftp_OnTransfer(object sender, nsoftware.IPWorks.TftpTransferEventArgs e)
        {
            m_Tftp_Progress(e.BytesTransferred);
        }





        #region sendFile
        private void sendFile(int fileIndex)
        {
            int indexFile;
            bool blFileFound = false;

            string fileName = (string)bundle.filesToSend[fileIndex];

            foreach (string firmwareFileInDatabase in bundle.fileNames)
            {
                indexFile = firmwareFileInDatabase.IndexOf('$');
                string strFirmwareFileName = firmwareFileInDatabase.Substring(indexFile + 2);

                if (strFirmwareFileName.ToUpper() == fileName.ToUpper())
                {
                    blFileFound = true;
                    try
                    {
                        // The file is opened only to learn its length for the progress percentage.
                        // FileShare.ReadWrite lets other open handles coexist.
                        FileStream fs = new FileStream(firmwareFileInDatabase, System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.ReadWrite);
                        nTotalBytesThisFile = fs.Length;
                        fs.Close();
                        fs.Dispose();

                        m_Tftp.LocalFile = firmwareFileInDatabase;

                        // The device receives only the last path segment as the remote name.
                        int startOfFileName = strFirmwareFileName.LastIndexOf('\\');

                        if (startOfFileName >= 0)
                            m_Tftp.RemoteFile = strFirmwareFileName.Substring(startOfFileName + 1);
                        else
                            m_Tftp.RemoteFile = strFirmwareFileName;

                        m_Tftp.PutFile();

                        return;
                    }
                    catch (Exception e)
                    {
                        // After a failure the loop keeps scanning names. Because blFileFound is
                        // already true, no second "not found" abort follows.
                        abortUpdate(NodeAddress, e.Message);
                        runThreads = false;
                    }
                }
            }

            if (blFileFound == false)
            {
                runThreads = false;
                abortUpdate(NodeAddress, "Unable to find specified file " + fileName + " in the bundle.");
            }
        }
        #endregion

        #region m_Tftp_OnEndTransfer
        private void OnEndPutFile(nsoftware.IPWorks.TftpEndTransferEventArgs e)
        {
            // If the transfer is successfull, try to send the next file . .
            try
            {

                // Runs on the TFTP event. The polling loop in TFTPThread picks up these flags.
                filesSent++;
                sendNextFile = true;
            }
            catch (Exception)
            {
                runThreads = false;
            }
        }
        #endregion
        #region m_Tftp_Progress
        private void m_Tftp_Progress(long iByteCount)
        {
            // If we are aborting updating, getting into this routine may cause an exception
            // that will eventually cause a closed window to be repopulated.  Don't do anything if we are aborting
            if (abortUpdating == true)
                return;

            float percentage;

            // Guards a zero-length file. Otherwise 512 of 2048 bytes gives 25.
            if (nTotalBytesThisFile == 0)
                percentage = 0;
            else
                percentage = 100.0F * ((float)iByteCount / (float)nTotalBytesThisFile);

            ushort percent = (ushort)percentage;

            statusUpdate(NodeAddress, percent);
        }
        #endregion


        // Called when the firmware update has been aborted by the user
        public void AbortUpdating()
        {
            try
            {
                // The flag is set before Abort so the polling loop and progress reports stop even
                // if the abort fails. Exceptions here are ignored.
                abortUpdating = true;
				if ( t!= null)
				{
					if (t.IsAlive )
						t.Abort();
				}

            }

            catch
            {
                //Don't really care about catching an exception here because the method is called only when
                //the update process has been aborted.  Code sometimes comes into this method after the thread has already aborted
            }
        }



    }
}
