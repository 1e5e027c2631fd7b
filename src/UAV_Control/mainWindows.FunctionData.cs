/*
 * Maps function codes 0 to 8 to delegates that return localized text lines. Code 0 yields a single
 * resource string, and codes 1 to 8 each call their own static getter.
 */
using System;
using System.IO.Ports;
using Microsoft.Win32;
using System.Windows.Forms;
using System.Management;
using System.Collections.Generic;
using UAV_Control;

namespace UAV_Control
{
    public partial class mainWindows : Form
    {
        #region Data
        /// <summary>
        /// Each delegate runs at lookup time, so code 0 reads its string in the culture current
        /// then. A key outside 0 to 8 is absent and makes the indexer throw KeyNotFoundException.
        /// </summary>
        private static readonly Dictionary<int, Func<string[]>> FunctionDataMap = new Dictionary<int, Func<string[]>>
        {
            { 0, () => new[] { UAV_Control.Properties.Resources.data_undef } },
            { 1, GetLocalizedInfraData },
            { 2, GetLocalizedLaserData },
            { 3, GetLocalizedWaterBulletData },
            { 4, GetLocalizedColorLightData },
            { 5, GetLocalizedBuzzerData },
            { 6, GetLocalizedServoData },
            { 7, GetLocalizedThrowingBulletData },
            { 8, GetLocalizedLauncherData }
        };
        #endregion
    }
}
