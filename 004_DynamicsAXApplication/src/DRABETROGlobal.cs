/*
 * Turns stored binary images into base64 strings, maps payroll transaction types to a payslip
 * source, and computes a worker's leave and ticket balances as of a date. It also has an entry
 * point for attaching a file. Each public method sends the call through the extension chain kept
 * by DRABETROGlobalCoCHelper when that chain has entries, and otherwise runs its Internal
 * counterpart directly. Each Internal method writes enter and exit trace events and enters a
 * publisher scope. It then runs optional pre and post handlers, which can rewrite the arguments
 * and the return value, around the real computation. A per-method stack records nesting while a
 * chained call is running and is set back to null once it empties.
 */
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class DRABETROGlobal : XppObjectBase
    {
        /// <summary>
        /// Reads the first DRABETROUserTermsCondition record and returns its FooterImage as base64
        /// text cut to the ImageDataString length. When no image is stored it returns the null
        /// string, not the "N/A" placeholder used by the logo and QR methods. The pre handler gets
        /// an empty argument list, and the post handler may replace the returned string.
        /// </summary>
        public static string getFooterImageInternal()
        {
            XppPrePostArgs args = null;
            // flag records whether the publisher scope was entered, so the finally block leaves
            // only a scope this call opened. It stays false if anything throws before
            // EnterPublisherScope returns.
            bool flag = false;
            string str;
            try
            {
                // The enter trace sits inside the try, so the matching exit trace in finally is
                // written on every path, including exceptions.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROGlobal.xpp", "Dynamics.AX.Application.DRABETROGlobal::getFooterImage", 0x164);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROGlobal.getFooterImage", 1, "Brivanor");
                // The args object is created only when a pre or post handler exists. The post
                // branch below relies on this, since getFooterImagePostHandler being set means args was created here.
                if ((getFooterImagePreHandler != null) || (getFooterImagePostHandler != null))
                {
                    args = new XppPrePostArgs(null);
                    if (getFooterImagePreHandler != null)
                    {
                        getFooterImagePreHandler(args);
                    }
                }
                DRABETROUserTermsCondition _condition = new DRABETROUserTermsCondition();
                string str2 = PredefinedFunctions.GetNullString();
                BinData binData = null;
                // The buffer is selected with FirstOnly and no where clause, so whichever record
                // the database returns first supplies the footer image.
                _condition.Find(_condition.__tablehandle());
                _condition.FirstOnly();
                _condition.EndFind();
                // TrueFalse on the container field decides whether any image data is stored. An
                // empty field skips encoding and leaves str2 as the null string.
                if (TrueFalseHelper.TrueFalse(_condition.FooterImage))
                {
                    binData = (BinData) new BinData().VerifyKernelClass();
                    binData.setData(_condition.FooterImage);
                    // Base64 grows data by a third, so a 300-byte image becomes 400 characters
                    // before the ImageDataString truncation is applied.
                    str2 = EdtHelper.GetEdtStringTruncated(binData.base64Encode(), "ImageDataString");
                }
                str = str2;
                // args is non-null here because the earlier test created it whenever a post
                // handler exists.
                if (getFooterImagePostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(str);
                    getFooterImagePostHandler(args);
                    // Whatever the post handler leaves as the return value, converted by
                    // ObjectToString, is what the caller receives.
                    str = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROGlobal.xpp", "Dynamics.AX.Application.DRABETROGlobal::getFooterImage", 0x164);
                // LeavePublisherScope is paired with a successful EnterPublisherScope, so scopes
                // stay balanced even when the body throws.
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROGlobal.getFooterImage", 1, "Brivanor");
                }
            }
            return str;
        }

        /// <summary>
        /// Entry point for the company logo. When getCompanyLogoList has entries, the call goes
        /// through getCompanyLogoNext. Otherwise it runs getCompanyLogoInternal directly.
        /// </summary>
        [DebuggerHidden]
        public static string getCompanyLogo()
        {
            if (DRABETROGlobal.DRABETROGlobalCoCHelper.getCompanyLogoList.Count > 0)
            {
                try
                {
                    // The stack is created lazily on the first, outermost chained call.
                    if (getCompanyLogoStack() == null)
                    {
                        setCompanyLogoStack(new Stack<int>());
                    }
                    // One push per chained call tracks nesting depth, so a call that re-enters
                    // through the chain adds a level instead of replacing the stack.
                    getCompanyLogoStack().Push(0);
                    return DRABETROGlobal.DRABETROGlobalCoCHelper.getCompanyLogoNext(null);
                }
                finally
                {
                    // The pop runs in finally, so the depth stays matched even when the chain
                    // throws.
                    getCompanyLogoStack().Pop();
                    // When the outermost call finishes, the stack is empty and is set back to
                    // null, so the next call starts again from the lazy creation above.
                    if (getCompanyLogoStack().Count <= 0)
                    {
                        setCompanyLogoStack(null);
                    }
                }
            }
            return getCompanyLogoInternal();
        }

        /// <summary>
        /// Encodes the CompanyLogo of the SDSQRParameter record returned by find as base64 text.
        /// Unlike the footer image, a missing logo yields the literal "N/A", cut to the same
        /// ImageDataString length. Handlers wrap the work in the same way as
        /// getFooterImageInternal.
        /// </summary>
        public static string getCompanyLogoInternal()
        {
            XppPrePostArgs args = null;
            bool flag = false;
            string str;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROGlobal.xpp", "Dynamics.AX.Application.DRABETROGlobal::getCompanyLogo", 0x17d);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROGlobal.getCompanyLogo", 1, "Brivanor");
                if ((getCompanyLogoPreHandler != null) || (getCompanyLogoPostHandler != null))
                {
                    args = new XppPrePostArgs(null);
                    if (getCompanyLogoPreHandler != null)
                    {
                        getCompanyLogoPreHandler(args);
                    }
                }
                string str2 = PredefinedFunctions.GetNullString();
                BinData data = null;
                // find is called with no key, so the logo comes from whatever record that method
                // returns.
                SDSQRParameter par = SDSQRParameter.find();
                if (TrueFalseHelper.TrueFalse(par.CompanyLogo))
                {
                    data = (BinData) new BinData().VerifyKernelClass();
                    data.setData(par.CompanyLogo);
                    str2 = EdtHelper.GetEdtStringTruncated(data.base64Encode(), "ImageDataString");
                }
                else
                {
                    str2 = EdtHelper.GetEdtStringTruncated("N/A", "ImageDataString");
                }
                str = str2;
                if (getCompanyLogoPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(str);
                    getCompanyLogoPostHandler(args);
                    str = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROGlobal.xpp", "Dynamics.AX.Application.DRABETROGlobal::getCompanyLogo", 0x17d);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROGlobal.getCompanyLogo", 1, "Brivanor");
                }
            }
            return str;
        }

        /// <summary>
        /// Entry point for the QR code letter. When getQRCodeLetterList has entries, the call goes
        /// through getQRCodeLetterNext with _trans passed along. Otherwise it runs
        /// getQRCodeLetterInternal.
        /// </summary>
        [DebuggerHidden]
        public static string getQRCodeLetter([In] DRABETROGeneralRequestTrans _trans)
        {
            if (DRABETROGlobal.DRABETROGlobalCoCHelper.getQRCodeLetterList.Count > 0)
            {
                try
                {
                    if (getQRCodeLetterStack() == null)
                    {
                        setQRCodeLetterStack(new Stack<int>());
                    }
                    getQRCodeLetterStack().Push(0);
                    return DRABETROGlobal.DRABETROGlobalCoCHelper.getQRCodeLetterNext(null, _trans);
                }
                finally
                {
                    getQRCodeLetterStack().Pop();
                    if (getQRCodeLetterStack().Count <= 0)
                    {
                        setQRCodeLetterStack(null);
                    }
                }
            }
            return getQRCodeLetterInternal(_trans);
        }

        /// <summary>
        /// Encodes the QRCode field of the given request transaction as base64, or returns "N/A"
        /// when the field is empty. A pre handler can swap the record that is read, and the post
        /// handler receives the record that was actually used.
        /// </summary>
        public static string getQRCodeLetterInternal([In] DRABETROGeneralRequestTrans _trans)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            string str;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROGlobal.xpp", "Dynamics.AX.Application.DRABETROGlobal::getQRCodeLetter", 0x192);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROGlobal.getQRCodeLetter", 1, "Brivanor");
                if ((getQRCodeLetterPreHandler != null) || (getQRCodeLetterPostHandler != null))
                {
                    args = new XppPrePostArgs(null);
                    if (getQRCodeLetterPreHandler != null)
                    {
                        // The buffer goes into args only when a pre handler exists. When there is
                        // none, the post handler gets the buffer later through setArg.
                        args.addArg("_trans", _trans);
                        getQRCodeLetterPreHandler(args);
                        // The as cast yields null for any argument that is not a table buffer.
                        Common common = CastHelper.ObjectToCommon(args.getArg("_trans")) as Common;
                        // A buffer is accepted back only when it is of a concrete table type. A
                        // null argument or a bare Common falls to the else branch.
                        if ((common != null) && (common.GetType() != typeof(Common)))
                        {
                            _trans = (DRABETROGeneralRequestTrans) common.GetMapTable();
                        }
                        else
                        {
                            // Instead of leaving _trans null, the code gives it a new buffer on a
                            // null cursor, so the QRCode test below reads a real buffer object.
                            _trans = new DRABETROGeneralRequestTrans();
                            _trans.SetNullCursor();
                        }
                    }
                }
                string str2 = PredefinedFunctions.GetNullString();
                BinData data = null;
                if (TrueFalseHelper.TrueFalse(_trans.QRCode))
                {
                    data = (BinData) new BinData().VerifyKernelClass();
                    data.setData(_trans.QRCode);
                    str2 = EdtHelper.GetEdtStringTruncated(data.base64Encode(), "ImageDataString");
                }
                else
                {
                    str2 = EdtHelper.GetEdtStringTruncated("N/A", "ImageDataString");
                }
                str = str2;
                if (getQRCodeLetterPostHandler != null)
                {
                    // The possibly replaced buffer is written back before the post handler runs,
                    // so that handler sees the record the result came from.
                    args.setArg("_trans", _trans);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(str);
                    getQRCodeLetterPostHandler(args);
                    str = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROGlobal.xpp", "Dynamics.AX.Application.DRABETROGlobal::getQRCodeLetter", 0x192);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROGlobal.getQRCodeLetter", 1, "Brivanor");
                }
            }
            return str;
        }

        /// <summary>
        /// Entry point for the payslip source type. When getSourceTypeList has entries, the call
        /// goes through getSourceTypeNext. Otherwise it runs getSourceTypeInternal.
        /// </summary>
        [DebuggerHidden]
        public static DRABETROPaySlipSourceType getSourceType([In] MPTransactionTypeAll _paySlipExtension)
        {
            if (DRABETROGlobal.DRABETROGlobalCoCHelper.getSourceTypeList.Count > 0)
            {
                try
                {
                    if (getSourceTypeStack() == null)
                    {
                        setSourceTypeStack(new Stack<int>());
                    }
                    getSourceTypeStack().Push(0);
                    return DRABETROGlobal.DRABETROGlobalCoCHelper.getSourceTypeNext(null, _paySlipExtension);
                }
                finally
                {
                    getSourceTypeStack().Pop();
                    if (getSourceTypeStack().Count <= 0)
                    {
                        setSourceTypeStack(null);
                    }
                }
            }
            return getSourceTypeInternal(_paySlipExtension);
        }

        /// <summary>
        /// Maps a payroll transaction type to a payslip source. The charge and extra-income types
        /// named in the second test give SourceTypeMARKETER. Every other value gives
        /// SourceTypeCOMPANY, whether or not it is named in the first test. The pre handler can
        /// change the type before the mapping, and the post handler can change the result.
        /// </summary>
        public static DRABETROPaySlipSourceType getSourceTypeInternal([In] MPTransactionTypeAll _paySlipExtension)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            DRABETROPaySlipSourceType type;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROGlobal.xpp", "Dynamics.AX.Application.DRABETROGlobal::getSourceType", 0x1b1);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROGlobal.getSourceType", 1, "Brivanor");
                if ((getSourceTypePreHandler != null) || (getSourceTypePostHandler != null))
                {
                    args = new XppPrePostArgs(null);
                    if (getSourceTypePreHandler != null)
                    {
                        args.addArg("_paySlipExtension", _paySlipExtension);
                        getSourceTypePreHandler(args);
                        // The handler's argument is read back as an int and cast to the enum, so a
                        // handler can substitute any transaction type.
                        _paySlipExtension = (MPTransactionTypeAll) CastHelper.ObjectToInt(args.getArg("_paySlipExtension"));
                    }
                }
                // COMPANY is the starting value, so any type named in neither test ends up
                // COMPANY. For example, TransactionTypeAllOtherCharge matches the second test and
                // yields MARKETER, while TransactionTypeAllBasicSalary yields COMPANY.
                DRABETROPaySlipSourceType sourceType = DRABETROPaySlipSourceType.SourceTypeCOMPANY;
                if ((((((((((_paySlipExtension == MPTransactionTypeAll.TransactionTypeAllBasicSalary) || (_paySlipExtension == MPTransactionTypeAll.TransactionTypeAllDaysIncome)) || (_paySlipExtension == MPTransactionTypeAll.TransactionTypeAllOTIncome)) || (_paySlipExtension == MPTransactionTypeAll.TransactionTypeAllOTOver5HrsIncome)) || (_paySlipExtension == MPTransactionTypeAll.TransactionTypeAllOTOver8HrsIncome)) || (_paySlipExtension == MPTransactionTypeAll.TransactionTypeAllAllowance)) || (_paySlipExtension == MPTransactionTypeAll.TransactionTypeAllExtraWorkPaymentIncome)) || (_paySlipExtension == MPTransactionTypeAll.TransactionTypeAllLeaveIncome)) || (_paySlipExtension == MPTransactionTypeAll.TransactionTypeAllHolidayIncome)))
                {
                    sourceType = DRABETROPaySlipSourceType.SourceTypeCOMPANY;
                }
                // The two tests name different values, so only this test can move the result away
                // from COMPANY, and their order does not change the outcome.
                if ((((((_paySlipExtension == MPTransactionTypeAll.TransactionTypeAllWorkIncentiveIncome) || (_paySlipExtension == MPTransactionTypeAll.TransactionTypeAllOTOverLimitIncome)) || (_paySlipExtension == MPTransactionTypeAll.TransactionTypeAllOtherIncome)) || (_paySlipExtension == MPTransactionTypeAll.TransactionTypeAllDedCharge)) || (_paySlipExtension == MPTransactionTypeAll.TransactionTypeAllAbsentCharge)) || (_paySlipExtension == MPTransactionTypeAll.TransactionTypeAllOtherCharge))
                {
                    sourceType = DRABETROPaySlipSourceType.SourceTypeMARKETER;
                }
                type = sourceType;
                if (getSourceTypePostHandler != null)
                {
                    args.setArg("_paySlipExtension", _paySlipExtension);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(type);
                    getSourceTypePostHandler(args);
                    // The post handler's return value goes through ObjectToInt and back to the
                    // enum.
                    type = (DRABETROPaySlipSourceType) CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROGlobal.xpp", "Dynamics.AX.Application.DRABETROGlobal::getSourceType", 0x1b1);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROGlobal.getSourceType", 1, "Brivanor");
                }
            }
            return type;
        }

        /// <summary>
        /// Full form of leaveBalance. When e is true, the passed asOfdate is discarded and today's
        /// date is used instead. This happens before the chain or the Internal method is called, so
        /// both receive the resolved date together with e.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public static decimal leaveBalance([In] long worker, [In] string leaveType, [In] Date asOfdate, [DefaultParameterValue(true), In] bool e)
        {
            if (e)
            {
                asOfdate = PredefinedFunctions.Today();
            }
            // A nonempty leaveBalanceList sends the call through leaveBalanceNext, bracketed by
            // pushes and pops on the leave balance stack, as in the other entry points.
            if (DRABETROGlobal.DRABETROGlobalCoCHelper.leaveBalanceList.Count > 0)
            {
                try
                {
                    if (getLeaveBalanceStack() == null)
                    {
                        setLeaveBalanceStack(new Stack<int>());
                    }
                    getLeaveBalanceStack().Push(0);
                    return DRABETROGlobal.DRABETROGlobalCoCHelper.leaveBalanceNext(null, worker, leaveType, asOfdate, e);
                }
                finally
                {
                    getLeaveBalanceStack().Pop();
                    if (getLeaveBalanceStack().Count <= 0)
                    {
                        setLeaveBalanceStack(null);
                    }
                }
            }
            return leaveBalanceInternal(worker, leaveType, asOfdate, e);
        }

        /// <summary>
        /// Two-argument form. The blank Date is always replaced by today, because e is passed as
        /// true.
        /// </summary>
        [DebuggerHidden]
        public static decimal leaveBalance([In] long worker, [In] string leaveType)
        {
            Date asOfdate = new Date();
            return leaveBalance(worker, leaveType, asOfdate, true);
        }

        /// <summary>
        /// Three-argument form, which keeps the caller's date by passing e as false.
        /// leaveBalance(w, t, d) computes the balance as of d, while leaveBalance(w, t) computes it
        /// as of today.
        /// </summary>
        [DebuggerHidden]
        public static decimal leaveBalance([In] long worker, [In] string leaveType, [In] Date asOfdate)
        {
            return leaveBalance(worker, leaveType, asOfdate, false);
        }

        /// <summary>
        /// Returns a worker's leave balance for a leave type as of asOfdate. Leave types balanced
        /// from period start that are not in an annual group go to
        /// MPLeaveTrans.getPerioidStartNonAnnualBalance. All other types get an aggregate over
        /// NumOfUnits on the worker's MPLeaveTrans rows for that type, filtered by transaction date
        /// against asOfdate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public static decimal leaveBalanceInternal([In] long worker, [In] string leaveType, [In] Date asOfdate, [DefaultParameterValue(true), In] bool e)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            decimal num;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROGlobal.xpp", "Dynamics.AX.Application.DRABETROGlobal::leaveBalance", 0x1cb);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROGlobal.leaveBalance", 1, "Brivanor");
                if ((leaveBalancePreHandler != null) || (leaveBalancePostHandler != null))
                {
                    args = new XppPrePostArgs(null);
                    if (leaveBalancePreHandler != null)
                    {
                        // Pre-handler arguments are written back after the call, so a handler can
                        // change the worker, the leave type or the date before the balance is
                        // computed. The leave type is truncated to DRABETROLeaveTypeId before the
                        // handler sees it.
                        args.addArg("worker", worker);
                        args.addArg("leaveType", EdtHelper.GetEdtStringTruncated(leaveType, "DRABETROLeaveTypeId"));
                        args.addArg("asOfdate", asOfdate);
                        leaveBalancePreHandler(args);
                        worker = CastHelper.ObjectToInt64(args.getArg("worker"));
                        leaveType = CastHelper.ObjectToString(args.getArg("leaveType"));
                        asOfdate = CastHelper.ObjectToDate(args.getArg("asOfdate"));
                    }
                }
                // num2 starts at zero, but the delegated branch assigns num directly, so only the
                // aggregate branch uses num2.
                decimal num2 = new decimal(0.0);
                MPLeaveTrans leaveTransBuffer = new MPLeaveTrans();
                // The lookup uses leaveType as passed. Only the query and the post handler below
                // see the value truncated to the DRABETROLeaveTypeId length.
                MPLeaveTypes types = MPLeaveTypes.find(leaveType);
                leaveType = EdtHelper.GetEdtStringTruncated(leaveType, "DRABETROLeaveTypeId");
                // The group lookup runs only when the balance method is PeriodStart, because &&
                // stops at the first false test. A PeriodStart type whose group category is Annual
                // falls through to the aggregate query.
                if ((types.MPBalanceMethod == MPBalanceMethod.PeriodStart) && (MPLeaveGroups.find(types.MPLeaveGroup).MPLeaveCategories != MPLeaveCategories.Annual))
                {
                    num = MPLeaveTrans.getPerioidStartNonAnnualBalance(worker, types, asOfdate);
                }
                else
                {
                    // Between Find and EndFind the buffer gets one aggregation on NumOfUnits and a
                    // where clause built from the numeric operator codes passed to newBinNode.
                    // Keep those steps in this order.
                    leaveTransBuffer.Find(leaveTransBuffer.__tablehandle());
                    FieldList _fieldList = new FieldList();
                    int field = MPLeaveTrans.__k_NumOfUnits_ID;
                    _fieldList.Add(field, 0x77);
                    leaveTransBuffer.AggregationList(_fieldList);
                    // The leave type node is combined with the worker test under code 13. That
                    // result is combined with the date test the same way, so all three conditions
                    // form one expression tree.
                    binNode leaveTypeNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveTransBuffer, MPLeaveTrans.__k_MPLeaveTypeId_ID), new valueNode(leaveType), 0x12);
                    binNode workerNode = PredefinedFunctions.newBinNode(leaveTypeNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveTransBuffer, MPLeaveTrans.__k_Worker_ID), new valueNode(worker), 0x12), 13);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveTransBuffer, MPLeaveTrans.__k_TransDate_ID), new valueNode(asOfdate), 0x11), 13), leaveTransBuffer);
                    leaveTransBuffer.EndFind();
                    // After EndFind the buffer holds the aggregated row, and its NumOfUnits
                    // becomes the balance.
                    num2 = leaveTransBuffer.NumOfUnits;
                    num = num2;
                }
                if (leaveBalancePostHandler != null)
                {
                    args.setArg("worker", worker);
                    // The post handler sees the truncated leave type, which can differ from a
                    // longer value set by the pre handler.
                    args.setArg("leaveType", leaveType);
                    args.setArg("asOfdate", asOfdate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(num);
                    leaveBalancePostHandler(args);
                    // ObjectToReal converts the handler's return value back to decimal.
                    num = CastHelper.ObjectToReal(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROGlobal.xpp", "Dynamics.AX.Application.DRABETROGlobal::leaveBalance", 0x1cb);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROGlobal.leaveBalance", 1, "Brivanor");
                }
            }
            return num;
        }

        /// <summary>
        /// Entry point for the ticket balance. When ticketBalanceList has entries, the call goes
        /// through ticketBalanceNext. Otherwise it runs ticketBalanceInternal with the same worker
        /// and date.
        /// </summary>
        [DebuggerHidden]
        public static decimal ticketBalance([In] long worker, [In] Date trdate)
        {
            if (DRABETROGlobal.DRABETROGlobalCoCHelper.ticketBalanceList.Count > 0)
            {
                try
                {
                    if (getTicketBalanceStack() == null)
                    {
                        setTicketBalanceStack(new Stack<int>());
                    }
                    getTicketBalanceStack().Push(0);
                    return DRABETROGlobal.DRABETROGlobalCoCHelper.ticketBalanceNext(null, worker, trdate);
                }
                finally
                {
                    getTicketBalanceStack().Pop();
                    if (getTicketBalanceStack().Count <= 0)
                    {
                        setTicketBalanceStack(null);
                    }
                }
            }
            return ticketBalanceInternal(worker, trdate);
        }

        /// <summary>
        /// Returns an aggregate over NumOfTickets on a worker's MPTicketTrans rows, filtered by
        /// transaction date against trdate. The query is built like the leave balance query but has
        /// no type condition. Pre handlers can replace the worker and date, and the post handler
        /// can replace the result.
        /// </summary>
        public static decimal ticketBalanceInternal([In] long worker, [In] Date trdate)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            decimal num;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROGlobal.xpp", "Dynamics.AX.Application.DRABETROGlobal::ticketBalance", 0x1db);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROGlobal.ticketBalance", 1, "Brivanor");
                if ((ticketBalancePreHandler != null) || (ticketBalancePostHandler != null))
                {
                    args = new XppPrePostArgs(null);
                    if (ticketBalancePreHandler != null)
                    {
                        args.addArg("worker", worker);
                        args.addArg("trdate", trdate);
                        ticketBalancePreHandler(args);
                        worker = CastHelper.ObjectToInt64(args.getArg("worker"));
                        trdate = CastHelper.ObjectToDate(args.getArg("trdate"));
                    }
                }
                decimal num2 = new decimal(0.0);
                MPTicketTrans trans = new MPTicketTrans();
                // As in leaveBalanceInternal, the aggregation and where clause are attached
                // between Find and EndFind.
                trans.Find(trans.__tablehandle());
                FieldList _fieldList = new FieldList();
                int field = MPTicketTrans.__k_NumOfTickets_ID;
                _fieldList.Add(field, 0x77);
                trans.AggregationList(_fieldList);
                // The worker test and the date test are joined under code 13 into one where
                // expression.
                binNode workerNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(trans, MPTicketTrans.__k_Worker_ID), new valueNode(worker), 0x12);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(trans, MPTicketTrans.__k_TransDate_ID), new valueNode(trdate), 0x11), 13), trans);
                trans.EndFind();
                // NumOfTickets on the buffer after EndFind carries the aggregated value.
                num2 = trans.NumOfTickets;
                num = num2;
                if (ticketBalancePostHandler != null)
                {
                    args.setArg("worker", worker);
                    args.setArg("trdate", trdate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(num);
                    ticketBalancePostHandler(args);
                    // The post handler can override the balance, converted back to decimal through
                    // ObjectToReal.
                    num = CastHelper.ObjectToReal(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROGlobal.xpp", "Dynamics.AX.Application.DRABETROGlobal::ticketBalance", 0x1db);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROGlobal.ticketBalance", 1, "Brivanor");
                }
            }
            return num;
        }

        /// <summary>
        /// Attaches a file, given by name and path, to the record identified by table id and RecId.
        /// When attachFileList has entries, the call goes through attachFileNext, bracketed by a
        /// push and pop on the attach file stack. Otherwise it returns the bool result of
        /// attachFileInternal called with the same four arguments.
        /// </summary>
        [DebuggerHidden]
        public static bool attachFile([In] int _tableId, [In] long _refRecId, [In] string _filename, [In] string _filePath)
        {
            if (DRABETROGlobal.DRABETROGlobalCoCHelper.attachFileList.Count > 0)
            {
                try
                {
                    if (getAttachFileStack() == null)
                    {
                        setAttachFileStack(new Stack<int>());
                    }
                    getAttachFileStack().Push(0);
                    return DRABETROGlobal.DRABETROGlobalCoCHelper.attachFileNext(null, _tableId, _refRecId, _filename, _filePath);
                }
                finally
                {
                    // The pop in finally keeps the stack depth matched even if the chain throws,
                    // and an empty stack is reset to null.
                    getAttachFileStack().Pop();
                    if (getAttachFileStack().Count <= 0)
                    {
                        setAttachFileStack(null);
                    }
                }
            }
            return attachFileInternal(_tableId, _refRecId, _filename, _filePath);
        }
    }
}
