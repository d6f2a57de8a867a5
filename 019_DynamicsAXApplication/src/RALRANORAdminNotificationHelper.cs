/*
 * Wraps the workAnniversary operation of RALRANORAdminNotificationHelper with argument defaulting,
 * tracing and extension hooks. workAnniversary fills in a null date and an empty
 * notification-lines buffer when asked, writes enter and exit trace events and enters a publisher
 * scope. It then lets optional pre and post handlers read and rewrite the arguments, and forwards
 * the call to workAnniversary_V1. workAnniversary_V1 repeats the defaulting and then either runs
 * workAnniversary_V1Body directly or, when RALRANORAdminNotificationHelperCoCHelper holds
 * registered entries, hands the call to that helper while tracking nesting depth in __cocState.
 * The shorter workAnniversary_V1 overloads only choose which defaults to apply.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
    public partial class RALRANORAdminNotificationHelper
    {
        /// <summary>
        /// The two trailing flags say whether _runDate and _notificationLines are replaced by
        /// defaults, and both default to true, so a caller that omits them gets a null date and an
        /// empty buffer whatever values it passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public static void workAnniversary([In] RALRANORRecruitmentStep recruitmentStep, [In] long notifiationLineRefRecId, [In] bool _prospectEmail, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _runDate, [In] RALRANORRecruitmentNotificationLines _notificationLines, [In, DefaultParameterValue(true)] bool useDefaultRunDate, [In, DefaultParameterValue(true)] bool useDefaultNotificationLines)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            // Becomes true only once EnterPublisherScope succeeds, so the finally block leaves a
            // scope only if one was entered, even when an exception is thrown earlier.
            bool flag = false;
            if (useDefaultRunDate)
            {
                _runDate = Global.dateNull();
            }
            if (useDefaultNotificationLines)
            {
                _notificationLines = new RALRANORRecruitmentNotificationLines();
                // The new buffer is given a null cursor so it stands for "no lines" rather than
                // for a real record.
                _notificationLines.SetNullCursor();
            }
            __InitStaticFields();

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORAdminNotificationHelper.xpp", "Dynamics.AX.Application.RALRANORAdminNotificationHelper::workAnniversary", 1159U);
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANORAdminNotificationHelper.workAnniversary", 1, "Brivanor");

                // args is built once when either handler is set, and the same argument bag is
                // reused later for the post handler.
                if ((workAnniversaryPreHandler != null) || (workAnniversaryPostHandler != null))
                {
                    args = new XppPrePostArgs(null);

                    if (workAnniversaryPreHandler != null)
                    {
                        args.addArg("recruitmentStep", recruitmentStep);
                        args.addArg("notifiationLineRefRecId", notifiationLineRefRecId);
                        args.addArg("_prospectEmail", _prospectEmail);
                        args.addArg("_runDate", _runDate);
                        args.addArg("_notificationLines", _notificationLines);

                        workAnniversaryPreHandler(args);

                        // Each argument is read back from args after the handler runs, so a
                        // handler can replace any of them; the enum comes back as an int and is
                        // cast to RALRANORRecruitmentStep.
                        recruitmentStep = (RALRANORRecruitmentStep)CastHelper.ObjectToInt(args.getArg("recruitmentStep"));
                        notifiationLineRefRecId = CastHelper.ObjectToInt64(args.getArg("notifiationLineRefRecId"));
                        _prospectEmail = CastHelper.ToBoolean(args.getArg("_prospectEmail"));
                        _runDate = CastHelper.ObjectToDate(args.getArg("_runDate"));

                        Common notificationLinesArg = CastHelper.ObjectToCommon(args.getArg("_notificationLines")) as Common;

                        // A null or a bare Common instance cannot become the table type, so either
                        // case falls back to an empty buffer like the default, while any other
                        // Common is converted with GetMapTable.
                        if (notificationLinesArg != null && notificationLinesArg.GetType() != typeof(Common))
                        {
                            _notificationLines = (RALRANORRecruitmentNotificationLines)notificationLinesArg.GetMapTable();
                        }
                        else
                        {
                            _notificationLines = new RALRANORRecruitmentNotificationLines();
                            _notificationLines.SetNullCursor();
                        }
                    }
                }

                // The defaults are applied above, before the pre handler, so its edited values
                // reach the V1 call as given.
                workAnniversary_V1(recruitmentStep, notifiationLineRefRecId, _prospectEmail, _runDate, _notificationLines);

                // args is created above whenever workAnniversaryPostHandler is set, so it is never
                // null here, even when workAnniversaryPreHandler was not set.
                if (workAnniversaryPostHandler != null)
                {
                    // The final values, including any a pre handler rewrote, are stored with
                    // setArg, and the call is marked Post before the handler runs.
                    args.setArg("recruitmentStep", recruitmentStep);
                    args.setArg("notifiationLineRefRecId", notifiationLineRefRecId);
                    args.setArg("_prospectEmail", _prospectEmail);
                    args.setArg("_runDate", _runDate);
                    args.setArg("_notificationLines", _notificationLines);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    workAnniversaryPostHandler(args);
                }
            }
            finally
            {
                // Runs even when the call throws, so every enter trace event is paired with an
                // exit event.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORAdminNotificationHelper.xpp", "Dynamics.AX.Application.RALRANORAdminNotificationHelper::workAnniversary", 1159U);

                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORAdminNotificationHelper.workAnniversary", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Applies the defaulting again with the same flags, because this method can be called
        /// directly and not only through workAnniversary.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public static void workAnniversary_V1([In] RALRANORRecruitmentStep recruitmentStep, [In] long notifiationLineRefRecId, [In] bool _prospectEmail, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _runDate, [In] RALRANORRecruitmentNotificationLines _notificationLines, [In, DefaultParameterValue(true)] bool useDefaultRunDate, [In, DefaultParameterValue(true)] bool useDefaultNotificationLines)
        {
            if (useDefaultRunDate)
            {
                _runDate = Global.dateNull();
            }

            if (useDefaultNotificationLines)
            {
                Dynamics.AX.Application.RALRANORRecruitmentNotificationLines RALRANORRecruitmentNotificationLines = new Dynamics.AX.Application.RALRANORRecruitmentNotificationLines();
                RALRANORRecruitmentNotificationLines.SetNullCursor();
                _notificationLines = RALRANORRecruitmentNotificationLines;
            }

            // With no entries in workAnniversary_V1List, the body runs directly and __cocState is
            // left untouched.
            if (RALRANORAdminNotificationHelperCoCHelper.workAnniversary_V1List.Count <= 0)
            {
                workAnniversary_V1Body(recruitmentStep, notifiationLineRefRecId, _prospectEmail, _runDate, _notificationLines, useDefaultRunDate, useDefaultNotificationLines);
            }
            else
            {
                try
                {
                    // __cocState is created lazily and shared by nested calls; each call pushes
                    // one entry, so Count equals the current nesting depth. For example, a call
                    // made from inside the helper raises it from 1 to 2.
                    if (__cocState == null)
                    {
                        __cocState = new Stack<int>();
                    }

                    __cocState.Push(0);
                    RALRANORAdminNotificationHelperCoCHelper.workAnniversary_V1(null, recruitmentStep, notifiationLineRefRecId, _prospectEmail, _runDate, _notificationLines, useDefaultRunDate, useDefaultNotificationLines);
                }
                finally
                {
                    // Popping in finally keeps the depth correct when the helper throws. Once the
                    // outermost call returns, the stack is set to null, so the next top-level call
                    // starts a fresh one.
                    __cocState.Pop();

                    if (__cocState.Count <= 0)
                    {
                        __cocState = null;
                    }
                }
            }
        }

        /// <summary>
        /// Serves callers that pass only the first three arguments. Both flags are true, so the
        /// default date and buffer declared here are replaced before use.
        /// </summary>
        [DebuggerHidden]
        public static void workAnniversary_V1([In] RALRANORRecruitmentStep recruitmentStep, [In] long notifiationLineRefRecId, [In] bool _prospectEmail)
        {
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date date = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
            Dynamics.AX.Application.RALRANORRecruitmentNotificationLines RALRANORRecruitmentNotificationLines = default(Dynamics.AX.Application.RALRANORRecruitmentNotificationLines);
            workAnniversary_V1(recruitmentStep, notifiationLineRefRecId, _prospectEmail, date, RALRANORRecruitmentNotificationLines, true, true);
        }

        [DebuggerHidden]
        public static void workAnniversary_V1([In] RALRANORRecruitmentStep recruitmentStep, [In] long notifiationLineRefRecId, [In] bool _prospectEmail, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _runDate)
        {
            Dynamics.AX.Application.RALRANORRecruitmentNotificationLines RALRANORRecruitmentNotificationLines = default(Dynamics.AX.Application.RALRANORRecruitmentNotificationLines);
            // Only the notification lines are defaulted; the caller's _runDate is kept as given,
            // even when it is a null date.
            workAnniversary_V1(recruitmentStep, notifiationLineRefRecId, _prospectEmail, _runDate, RALRANORRecruitmentNotificationLines, false, true);
        }

        [DebuggerHidden]
        public static void workAnniversary_V1([In] RALRANORRecruitmentStep recruitmentStep, [In] long notifiationLineRefRecId, [In] bool _prospectEmail, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _runDate, [In] RALRANORRecruitmentNotificationLines _notificationLines)
        {
            // Both flags are false, so the given date and buffer pass through unchanged.
            // workAnniversary reaches this overload after applying its own defaults, so they are
            // not applied a second time.
            workAnniversary_V1(recruitmentStep, notifiationLineRefRecId, _prospectEmail, _runDate, _notificationLines, false, false);
        }
    }
}
