using System;
using TELTANEX.VALRIBEX.Storage;


namespace CyriTix
{
    /// <summary>
    /// Stored object used for copy and paste, and the object class of these devices (the family's
    /// node managers hold theirs as CrownBaseObj).
    /// </summary>
    public class CrownBaseObj : TELTANEX.VALRIBEX.Storage.Object
    {
        /// <summary>
        /// All three arguments pass straight to the base constructor.
        /// </summary>
        public CrownBaseObj(UInt16 classid, UInt32 address, object parent)
            : base(classid, address, parent)
        {
        }

        /// <summary>
        /// Builds from an existing stored object. What is taken from it is left to the base.
        /// </summary>
        public CrownBaseObj(TELTANEX.VALRIBEX.Storage.Object o)
            : base(o)
        {
        }
    }
}
