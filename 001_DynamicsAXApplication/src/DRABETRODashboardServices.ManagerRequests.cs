/*
 * Computes per-worker dashboard figures from three request tables by building each query in code.
 * Each method opens a find on a fresh table buffer, registers an aggregation on RecId, attaches a
 * where-tree built from binNode and valueNode objects, closes the find and returns the buffer's
 * RecId converted to int. The methods share no state: each owns its buffer, field list and
 * expression tree. Each method wraps its work in enter and exit trace events, with the exit
 * written in a finally block.
 */
namespace Dynamics.AX.Application
{
    using System.Data;
    using System.Data.Common;
    using System.Xml.XPath;
    using System.Xml.Serialization;
    using System.Linq;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp.Reflection;
    using Microsoft.Dynamics.Ax.Xpp.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp.Collections;
    using Microsoft.Dynamics.Ax.Xpp.Interpreter;

    public partial class DRABETRODashboardServices : XppObjectBase
    {
        /// <summary>
        /// Matches recruiting requests in which the worker is the recruiter, the alternate contact
        /// or the hiring manager. The three field comparisons are chained left to right: the first
        /// two are joined into one node, and that node is then joined with the third, each join
        /// using operator code 14.
        /// </summary>
        private int managerRecruit([In] long _workerRecid)
        {
            // The enter event here and the exit event in finally carry the same source path,
            // method name and number, so a trace reader can pair them even when the body throws.
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", 
                "Dynamics.AX.Application.DRABETRODashboardServices::managerRecruit", 931U);

            try 
            {
                int intReturn = 0;
                RALRANORRecruitingRequest ralraNorRecruitingRequest = new RALRANORRecruitingRequest();

                // Find must come first because it opens the statement on this buffer.
                // AggregationList and Where then add to that statement, and EndFind closes it.
                ralraNorRecruitingRequest.Find(ralraNorRecruitingRequest.__tablehandle());

                FieldList _fieldList = new FieldList();

                // Only RecId is listed, with aggregation code 121. RecId is therefore both the
                // field the select aggregates and the field read back after EndFind.
                _fieldList.Add(PredefinedFunctions.Fieldname2id(ralraNorRecruitingRequest.__tablehandle(), @"RecId"), 121);

                ralraNorRecruitingRequest.AggregationList(_fieldList);

                // Each leaf compares one field of the buffer with _workerRecid using operator code
                // 18. The same id is tested against all three fields.
                binNode recruiterMatch = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(ralraNorRecruitingRequest, RALRANORRecruitingRequest.__k_Recruiter_ID),
                        new valueNode(_workerRecid), 18);
                binNode alternateContactMatch = PredefinedFunctions.newBinNode(recruiterMatch,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(ralraNorRecruitingRequest, RALRANORRecruitingRequest.__k_AlternateWorkerContact_ID),
                            new valueNode(_workerRecid), 18), 14);
                // Where attaches the finished tree to this buffer's statement. The outer node adds
                // the HiringManager_ID comparison to the two comparisons already combined.
                PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(alternateContactMatch,
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(ralraNorRecruitingRequest, RALRANORRecruitingRequest.__k_HiringManager_ID),
                                new valueNode(_workerRecid), 18), 14),
                        ralraNorRecruitingRequest);

                ralraNorRecruitingRequest.EndFind();

                // The result is read from RecId only after EndFind has closed the statement. It is
                // then narrowed through CastHelper.ObjectToInt, because RecId is a 64-bit value
                // and the method returns int.
                intReturn = CastHelper.ObjectToInt(ralraNorRecruitingRequest.RecId);
                return intReturn;

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", 
                    "Dynamics.AX.Application.DRABETRODashboardServices::managerRecruit", 931U);
            }
        }

        /// <summary>
        /// Uses the same find, aggregation and read-back steps as managerRecruit, but on periodic
        /// request transactions. Its where-tree has a single condition: PeriodicNature_ID compared
        /// with 0 under operator code 18.
        /// </summary>
        private int managerIncentive([In] long _workerRecid)
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", 
                "Dynamics.AX.Application.DRABETRODashboardServices::managerIncentive", 944U);

            try 
            {
                int intReturn = 0;
                DRABETROPeriodicRequestTrans drabeTroPeriodicRequestTrans = new DRABETROPeriodicRequestTrans();

                drabeTroPeriodicRequestTrans.Find(drabeTroPeriodicRequestTrans.__tablehandle());

                FieldList _fieldList = new FieldList();

                _fieldList.Add(PredefinedFunctions.Fieldname2id(drabeTroPeriodicRequestTrans.__tablehandle(), @"RecId"), 121);

                drabeTroPeriodicRequestTrans.AggregationList(_fieldList);

                PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(drabeTroPeriodicRequestTrans, DRABETROPeriodicRequestTrans.__k_PeriodicNature_ID),
                            new valueNode(0), 18),
                        drabeTroPeriodicRequestTrans);

                drabeTroPeriodicRequestTrans.EndFind();

                intReturn = CastHelper.ObjectToInt(drabeTroPeriodicRequestTrans.RecId);
                return intReturn;

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", 
                    "Dynamics.AX.Application.DRABETRODashboardServices::managerIncentive", 944U);
            }
        }

        /// <summary>
        /// Joins two comparisons with operator code 13. The first compares CreatedBy with the id of
        /// the user running the session, which curusrid supplies when the query is built. The
        /// second compares GeneralNature_ID with 4. The figure returned therefore depends on who is
        /// logged in, not on a stored worker field.
        /// </summary>
        private int managerTransferWorker([In] long _workerRecid)
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", 
                "Dynamics.AX.Application.DRABETRODashboardServices::managerTransferWorker", 958U);

            try 
            {
                int intReturn = 0;
                DRABETROGeneralRequestTrans drabeTroGeneralRequestTrans = new DRABETROGeneralRequestTrans();

                drabeTroGeneralRequestTrans.Find(drabeTroGeneralRequestTrans.__tablehandle());

                FieldList _fieldList = new FieldList();

                _fieldList.Add(PredefinedFunctions.Fieldname2id(drabeTroGeneralRequestTrans.__tablehandle(), @"RecId"), 121);

                drabeTroGeneralRequestTrans.AggregationList(_fieldList);

                // No generated field constant is used for CreatedBy, so its field id is looked up
                // by name through Fieldname2id on this buffer's table handle.
                binNode createdByMatch = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(drabeTroGeneralRequestTrans, PredefinedFunctions.Fieldname2id(drabeTroGeneralRequestTrans.__tablehandle(), @"CreatedBy")),
                        new valueNode(PredefinedFunctions.curusrid()), 18);
                PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(createdByMatch,
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(drabeTroGeneralRequestTrans, DRABETROGeneralRequestTrans.__k_GeneralNature_ID),
                                new valueNode(4), 18), 13),
                        drabeTroGeneralRequestTrans);

                drabeTroGeneralRequestTrans.EndFind();

                intReturn = CastHelper.ObjectToInt(drabeTroGeneralRequestTrans.RecId);
                return intReturn;

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", 
                    "Dynamics.AX.Application.DRABETRODashboardServices::managerTransferWorker", 958U);
            }
        }

        /// <summary>
        /// Reads the same general request table as managerTransferWorker, but filters on Worker_ID
        /// against _workerRecid instead of on the creating user. The second condition compares
        /// GeneralNature_ID with 2, and the two are joined with operator code 13.
        /// </summary>
        private int managerDisciplinary([In] long _workerRecid)
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", 
                "Dynamics.AX.Application.DRABETRODashboardServices::managerDisciplinary", 972U);

            try 
            {
                int intReturn = 0;
                DRABETROGeneralRequestTrans drabeTroGeneralRequestTrans = new DRABETROGeneralRequestTrans();

                drabeTroGeneralRequestTrans.Find(drabeTroGeneralRequestTrans.__tablehandle());

                FieldList _fieldList = new FieldList();

                _fieldList.Add(PredefinedFunctions.Fieldname2id(drabeTroGeneralRequestTrans.__tablehandle(), @"RecId"), 121);

                drabeTroGeneralRequestTrans.AggregationList(_fieldList);

                binNode workerMatch = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(drabeTroGeneralRequestTrans, DRABETROGeneralRequestTrans.__k_Worker_ID),
                        new valueNode(_workerRecid), 18);
                PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(workerMatch,
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(drabeTroGeneralRequestTrans, DRABETROGeneralRequestTrans.__k_GeneralNature_ID),
                                new valueNode(2), 18), 13),
                        drabeTroGeneralRequestTrans);

                drabeTroGeneralRequestTrans.EndFind();

                // As in the other methods, the value is taken from RecId after EndFind. The same
                // code path runs whether or not any row matched the filter.
                intReturn = CastHelper.ObjectToInt(drabeTroGeneralRequestTrans.RecId);
                return intReturn;

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", 
                    "Dynamics.AX.Application.DRABETRODashboardServices::managerDisciplinary", 972U);
            }
        }
    }
}
