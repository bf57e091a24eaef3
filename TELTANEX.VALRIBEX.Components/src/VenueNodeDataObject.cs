using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace TELTANEX.VALRIBEX.Components
{
    /// <summary>
    /// Plain holder for one online device; the default constructor fills empty strings, never
    /// nulls.
    /// </summary>
    public class OnlineDeviceData
    {
        public UInt16 address;
        public string productName;
        public string deviceName;

        public OnlineDeviceData()
        {
            address = 0;
            productName = string.Empty;
            deviceName = string.Empty;
        }

        public OnlineDeviceData(UInt16 addr, string pName, string dName)
        {
            address = addr;
            productName = pName;
            deviceName = dName;
        }
    }

    /// <summary>
    /// Drag data that carries either one product name from a catalog drag or a list of online
    /// devices, selected by _isFromLanravel.
    /// </summary>
    public class VenueNodeDataObject : DataObject
    {
        private List<OnlineDeviceData> _onlineDeviceList = new List<OnlineDeviceData>();
        private bool _isFromLanravel = true;

        /// <summary>Constructor</summary>
        /// <param name="name">product name of the device that was dragged and dropped that we need to wrap</param>
        public VenueNodeDataObject(string name) : base()
        {
            OnlineDeviceData onlineDeviceData = new OnlineDeviceData();
            onlineDeviceData.productName = name;
            // Marks a product-name drag, so only the "TeltaNexProductName" format is reported.
            _isFromLanravel = false;

            _onlineDeviceList.Clear();
            _onlineDeviceList.Add(onlineDeviceData);
        }

        public VenueNodeDataObject()
            : base()
        {
            _onlineDeviceList.Clear();
        }


        /// <summary>Get the list of formats from this data object</summary>
        /// <returns>string[]</returns>
        public override string[] GetFormats()
        {
            string[] list = new string[2];
            list[0] = "TeltaNexProductName";
            list[1] = "OnlineDeviceList";
            return list;
        }

        /// <summary>Returns whether the associated data is present in the dataobject.</summary>
        /// <param name="format">format to check</param>
        /// <returns>boolean</returns>
        public override bool GetDataPresent(string format)
        {
            // A product name is reported only when exactly one entry exists; a second SetData call
            // hides it.
            if ((format == "TeltaNexProductName" && _onlineDeviceList.Count == 1 && _isFromLanravel == false))
            {
                return true;
            }
            else if ((format == "OnlineDeviceList" && _onlineDeviceList.Count > 0 && _isFromLanravel == true))
            {
                return true;
            }

            return false;
        }

        /// <summary>Only accepts the product name of the device.</summary>
        /// <param name="data"></param>
        public override void SetData(object data)
        {
            // Strings are appended without changing _isFromLanravel; any other type throws.
            if (data is string)
            {
                OnlineDeviceData onlineDeviceData = new OnlineDeviceData();
                onlineDeviceData.productName = (string)data;
                _onlineDeviceList.Add(onlineDeviceData);
            }
            else
            {
                throw new Exception("Data is an unknown data type.  Cannot convert to TeltaNexProductName representation. ");
            }
        }


        /// <summary>Tries to get the device transfer data out of the data object</summary>
        /// <param name="format">Used to get specific format of data</param>
        /// <returns>object</returns>
        public override object GetData(string format)
        {
            object retVal = null;

            if (format == "TeltaNexProductName")
            {
                if (_onlineDeviceList.Count == 1 && _isFromLanravel == false)
                {
                    retVal = _onlineDeviceList[0].productName;
                }
            }
            else if (format == "OnlineDeviceList")
            {
                // Returns the live list even when it is empty or came from a product-name drag.
                retVal = _onlineDeviceList;
            }

            return retVal;
        }

        public void AddDevice(OnlineDeviceData data)
        {
            _onlineDeviceList.Add(data);
        }
    }
}
