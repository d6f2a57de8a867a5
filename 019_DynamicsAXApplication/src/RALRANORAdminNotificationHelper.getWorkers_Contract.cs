/*
 * Overloads of getWorkers_Contract taking a reference date plus optionally a recruitment
 * notification lines buffer and a legal commitment buffer. Each fills any omitted buffer with its
 * type's default value and forwards to the six-parameter overload, which returns the MPWorkerTmp
 * result. Across the three forms, the first flag is always false. The second is true only when
 * lines is omitted, and the third is true whenever contract is omitted.
 */
#pragma warning disable
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    public partial class RALRANORAdminNotificationHelper : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        
        /// <summary>
        /// Date-only form: both buffers are omitted, so the call passes flags false, true, true.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static MPWorkerTmp getWorkers_Contract([Microsoft.Dynamics.Ax.Xpp.AxShared.DateAttribute()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate)
        {
            Dynamics.AX.Application.RALRANORRecruitmentNotificationLines _lines = default(Dynamics.AX.Application.RALRANORRecruitmentNotificationLines /*Table*/);
            Dynamics.AX.Application.MPLegalCommitment _contract = default(Dynamics.AX.Application.MPLegalCommitment /*Table*/);
            return getWorkers_Contract(_refDate, _lines, _contract, false, true, true);
        }

        /// <summary>
        /// Lines are supplied but contract is not, so the second flag drops to false while the
        /// third stays true.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static MPWorkerTmp getWorkers_Contract(
            [Microsoft.Dynamics.Ax.Xpp.AxShared.DateAttribute()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate, 
            [Microsoft.Dynamics.Ax.Xpp.AxShared.TableAttribute((Microsoft.Dynamics.Ax.Xpp.AxShared.TableRelationKind.PrimaryKey | Microsoft.Dynamics.Ax.Xpp.AxShared.TableRelationKind.Cursor))] RALRANORRecruitmentNotificationLines _lines)
        {
            Dynamics.AX.Application.MPLegalCommitment _contract = default(Dynamics.AX.Application.MPLegalCommitment /*Table*/);
            return getWorkers_Contract(_refDate, _lines, _contract, false, false, true);
        }

        /// <summary>
        /// Both buffers are supplied, so all three flags are false.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static MPWorkerTmp getWorkers_Contract(
            [Microsoft.Dynamics.Ax.Xpp.AxShared.DateAttribute()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate, 
            [Microsoft.Dynamics.Ax.Xpp.AxShared.TableAttribute((Microsoft.Dynamics.Ax.Xpp.AxShared.TableRelationKind.PrimaryKey | Microsoft.Dynamics.Ax.Xpp.AxShared.TableRelationKind.Cursor))] RALRANORRecruitmentNotificationLines _lines, 
            [Microsoft.Dynamics.Ax.Xpp.AxShared.TableAttribute((Microsoft.Dynamics.Ax.Xpp.AxShared.TableRelationKind.PrimaryKey | Microsoft.Dynamics.Ax.Xpp.AxShared.TableRelationKind.Cursor))] MPLegalCommitment _contract)
        {
            return getWorkers_Contract(_refDate, _lines, _contract, false, false, false);
        }
    }
}
