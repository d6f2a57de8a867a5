// The project's data contract RALRANORDataUpgradeContract (missing from the repo): which upgrade
// RALRANORDataUpgradeService.Process runs.
using System.ComponentModel;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [System.Runtime.Serialization.DataContract(Name = "RALRANORDataUpgradeContract")]
    [Dynamics.AX.Application.Attributes.DataContract("RALRANORDataUpgradeContract")]
    public partial class RALRANORDataUpgradeContract : XppObjectBase
    {
        /// <summary>
        /// The only state: which upgrade is chosen, read and written through parmDataUpgradeType
        /// alone.
        /// </summary>
        private RALRANORDataUpgradeType dataUpgradeType;

        /// <summary>
        /// With e true, the default, the call just returns the stored type; with e false it stores
        /// the argument first, so parmDataUpgradeType(UpdateGrade, false) returns UpdateGrade.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMember("DataUpgradeType"), OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public RALRANORDataUpgradeType parmDataUpgradeType([In] RALRANORDataUpgradeType _dataUpgradeType, [In, DefaultParameterValue(true)] bool e)
        {
            if (!e)
            {
                dataUpgradeType = _dataUpgradeType;
            }
            return dataUpgradeType;
        }

        /// <summary>
        /// Read form: passes the stored value back with true, so nothing changes.
        /// </summary>
        public RALRANORDataUpgradeType parmDataUpgradeType() => parmDataUpgradeType(dataUpgradeType, true);
        /// <summary>
        /// Write form: passes false, so it always stores.
        /// </summary>
        public RALRANORDataUpgradeType parmDataUpgradeType(RALRANORDataUpgradeType _dataUpgradeType) => parmDataUpgradeType(_dataUpgradeType, false);
    }
}
