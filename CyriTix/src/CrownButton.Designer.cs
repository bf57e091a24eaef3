using TELTANEX.VALRIBEX.Controls;

namespace CyriTix
{
    public partial class CrownButton: TELTANEX.VALRIBEX.Controls.TeltaNexSVControl
    {

        #region Custom Properties

        public static ResType _hackAndCrackResType = ResType.user;
        #endregion
    }

}
