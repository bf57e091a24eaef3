using System;
using TELTANEX.VALRIBEX.Storage;


namespace CyriTix
{
    /// <summary>
    /// Stored object used for copy and paste
    /// </summary>
    public class CopyPasteObject : TELTANEX.VALRIBEX.Storage.Object
    {
        /// <summary>
        /// All three arguments pass straight to the base constructor.
        /// </summary>
        public CopyPasteObject(UInt16 classid, UInt32 address, object parent)
            : base(classid, address, parent)
        {
        }

        /// <summary>
        /// Builds from an existing stored object. What is taken from it is left to the base.
        /// </summary>
        public CopyPasteObject(TELTANEX.VALRIBEX.Storage.Object o)
            : base(o)
        {
        }
    }
}
