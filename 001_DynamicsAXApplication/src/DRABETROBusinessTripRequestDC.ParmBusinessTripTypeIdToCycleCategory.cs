/*
 * Exposes fields of DRABETROBusinessTripRequestDC through paired accessor methods that store a
 * value and return it. Each public parm method first swaps its argument for the current field
 * value when e is true. It then either calls its Impl method directly, when the helper's list for
 * that method is empty, or counts nesting on a stack from getCallStack and hands the call to the
 * matching static helper method. Each Impl method writes enter and exit trace events and enters a
 * publisher scope. It lets an optional pre handler rewrite the argument, cuts strings to a named
 * type's length, assigns the field, and lets an optional post handler replace the returned value.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;
    
    
    public partial class DRABETROBusinessTripRequestDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        
        /// <summary>
        /// Applies a value to businessTripTypeId: parmBusinessTripTypeIdPreHandler runs before the assignment and parmBusinessTripTypeIdPostHandler after it,
        /// each only if set. With no hooks attached, the input is just truncated, stored and
        /// returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string parmBusinessTripTypeIdImpl([In()] string _businessTripTypeId, [In()] [DefaultParameterValue(true)] bool e)
        {
            // prePostArgs stays null unless parmBusinessTripTypeIdPreHandler or parmBusinessTripTypeIdPostHandler is set; the post block only runs when parmBusinessTripTypeIdPostHandler is set,
            // and in that case prePostArgs was created here.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            // ds records whether EnterPublisherScope reported entering a scope. The finally block
            // calls LeavePublisherScope only when it is true, so an exception thrown before the
            // scope call completes never triggers a leave.
            bool ds = false;
            // result has no initial value. Every path that reaches the return assigns it, and an
            // exception skips the return altogether.
            string result;
            try
            {
                // The enter trace is the first step inside try and the exit trace sits in finally,
                // so once this call is reached an exit event follows whether the method returns or
                // throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripRequestDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmBusinessTripTypeId", 290);
                // The scope name and arguments here are the same ones passed to
                // LeavePublisherScope in finally. Changing one without the other would leave enter
                // and leave unpaired.
                ds = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripRequestDC.parmBusinessTripTypeId", 1, "Brivanor");
                // Casting to object makes these plain reference checks against null. With neither
                // handler set, no args object is built, and the method reduces to truncate, assign
                // and return.
                if (((object)(parmBusinessTripTypeIdPreHandler) != null || (object)(parmBusinessTripTypeIdPostHandler) != null))
                {
                    // One args object serves both phases, so anything the pre handler placed in it
                    // is still there when the post handler runs.
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (((object)(parmBusinessTripTypeIdPreHandler) != null))
                    {
                        // The pre hook sees the value already cut to the DRABETROBusinessTripTypeId
                        // length, not the raw input.
                        prePostArgs.addArg("_businessTripTypeId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_businessTripTypeId, "DRABETROBusinessTripTypeId"));
                        // The pre handler runs before any field is touched, so if it throws,
                        // businessTripTypeId keeps its previous value.
                        parmBusinessTripTypeIdPreHandler.Invoke(prePostArgs);
                        // The pre hook may replace the argument, and whatever it leaves in prePostArgs
                        // becomes the value to store.
                        _businessTripTypeId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_businessTripTypeId"));
                    }
                }
                // Cutting again after the pre hook keeps a handler from storing a value longer
                // than the DRABETROBusinessTripTypeId length. With no pre hook, this is where the
                // raw input is first cut.
                _businessTripTypeId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_businessTripTypeId, "DRABETROBusinessTripTypeId");
                // The field receives the same length rule applied once more to the already cut
                // value.
                businessTripTypeId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_businessTripTypeId, "DRABETROBusinessTripTypeId");
                // result starts as the stored field value, so with no post handler the caller
                // receives exactly what was stored.
                result = businessTripTypeId;
                if (((object)(parmBusinessTripTypeIdPostHandler) != null))
                {
                    // setArg overwrites the argument with the cut value that was actually stored,
                    // not the possibly longer value the pre handler left behind.
                    prePostArgs.setArg("_businessTripTypeId", _businessTripTypeId);
                    // The same object may have served the pre phase, so it is marked as post phase
                    // before the post handler sees it.
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    parmBusinessTripTypeIdPostHandler.Invoke(prePostArgs);
                    // Only the return value is read back. If the field was stored as "A" and the
                    // post handler sets the return value to "B", the caller gets "B" while
                    // businessTripTypeId stays "A". Changes the handler makes to the argument are
                    // ignored.
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Runs on both normal return and exception, and uses the same arguments as the
                // enter event so the two match.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripRequestDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmBusinessTripTypeId", 290);
                if (ds)
                {
                    // Leaving only when ds is true keeps leave calls from outnumbering scope
                    // entries that succeeded.
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripRequestDC.parmBusinessTripTypeId", 1, "Brivanor");
                }
            }
            // The value returned is the post handler's replacement when one is attached; otherwise
            // it is the stored field.
            return result;
        }
        
        /// <summary>
        /// Reads or sets city through either parmCityImpl or the helper's parmCity, depending on
        /// whether the helper's parmCity list has any entries.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [Dynamics.AX.Application.Attributes.DataMember(@"City")]
        [DebuggerHidden()]
        public virtual string parmCity([In()] string _city, [In()] [DefaultParameterValue(true)] bool e)
        {
            // e defaults to true, so a call that passes only _city has its argument replaced by
            // the current city. The passed value reaches the rest of the method only when e is
            // false.
            if (e)
            {
                _city = this.city;
            }
            // A Count of zero means no helper entries. In that case parmCityImpl is called
            // directly, and no call stack is created or touched.
            if ((DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.parmCityList.Count <= 0))
            {
                return parmCityImpl(_city, e);
            }
            // kinvocationLevel is assigned only inside try, by getCallStack.
            System.Collections.Generic.Stack<int> kinvocationLevel = default(System.Collections.Generic.Stack<int>);
            try
            {
                kinvocationLevel = getCallStack("parmCity");
                // Only the stack's Count is used; the pushed 0 is never read. For example, suppose
                // a helper re-enters parmCity on the same object and getCallStack returns the same
                // stack. Count goes to 1 and then 2, the inner Pop leaves 1, and only the outer
                // Pop reaches 0 and calls removeCallStack.
                kinvocationLevel.Push(0);
                // The helper receives this instance together with the possibly replaced _city and
                // e. Its return value is kept while finally pops the stack, then handed back to
                // the caller.
                return DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.parmCity(this, _city, e);
            }
            finally
            {
                kinvocationLevel.Pop();
                // removeCallStack is called only when the outermost parmCity call unwinds and the stack is
                // empty again.
                if ((kinvocationLevel.Count <= 0))
                {
                    removeCallStack("parmCity");
                }
            }
        }
        
        /// <summary>
        /// Applies a value to city, truncated to the LogisticsAddressCityKey length. parmCityPreHandler runs
        /// before the assignment and parmCityPostHandler after it, each only if set.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string parmCityImpl([In()] string _city, [In()] [DefaultParameterValue(true)] bool e)
        {
            // prePostArgs is created only when parmCityPreHandler or parmCityPostHandler is set, and the post block depends on parmCityPostHandler being
            // set.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            // As in parmBusinessTripTypeIdImpl, ds gates LeavePublisherScope so that a leave
            // follows only a scope entry that returned true.
            bool ds = false;
            string result;
            try
            {
                // The enter trace is written before the publisher scope is entered, and finally
                // writes the matching exit event under the same method name.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripRequestDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmCity", 298);
                ds = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripRequestDC.parmCity", 1, "Brivanor");
                if (((object)(parmCityPreHandler) != null || (object)(parmCityPostHandler) != null))
                {
                    // A single args object is built even when only parmCityPostHandler is set,
                    // because the post block below needs one.
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (((object)(parmCityPreHandler) != null))
                    {
                        // The pre hook sees _city already cut to the LogisticsAddressCityKey
                        // length, not the raw input.
                        prePostArgs.addArg("_city", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_city, "LogisticsAddressCityKey"));
                        parmCityPreHandler.Invoke(prePostArgs);
                        // Whatever value the pre hook leaves under "_city" replaces the argument
                        // and is cut again below.
                        _city = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_city"));
                    }
                }
                // This cut keeps any pre hook output within the LogisticsAddressCityKey length
                // before it reaches city.
                _city = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_city, "LogisticsAddressCityKey");
                city = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_city, "LogisticsAddressCityKey");
                // result mirrors the stored city until a post handler replaces it.
                result = city;
                if (((object)(parmCityPostHandler) != null))
                {
                    // prePostArgs cannot be null here: a set parmCityPostHandler also satisfied
                    // the creation check above.
                    prePostArgs.setArg("_city", _city);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    parmCityPostHandler.Invoke(prePostArgs);
                    // Only the post handler's return value flows back, and city keeps the value
                    // assigned before the handler ran.
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Written on every exit path, including an exception from either handler.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripRequestDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmCity", 298);
                if (ds)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripRequestDC.parmCity", 1, "Brivanor");
                }
            }
            return result;
        }
        
        /// <summary>
        /// Reads or sets closed, dispatching to parmClosedImpl or to the helper's parmClosed
        /// depending on the helper's parmClosed list.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [Dynamics.AX.Application.Attributes.DataMember(@"Closed")]
        [DebuggerHidden()]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes parmClosed([In()] Microsoft.Dynamics.Ax.Xpp.NoYes _closed, [In()] [DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                // With e at its default of true, the passed _closed is replaced by the current
                // closed value before dispatch.
                _closed = this.closed;
            }
            // An empty parmClosed helper list means there is no chain, so the call goes straight
            // to parmClosedImpl.
            if ((DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.parmClosedList.Count <= 0))
            {
                return parmClosedImpl(_closed, e);
            }
            // The nesting count for parmClosed works the same way as for parmCity: it is pushed on
            // entry, popped in finally, and removeCallStack runs only at depth zero.
            System.Collections.Generic.Stack<int> kinvocationLevel = default(System.Collections.Generic.Stack<int>);
            try
            {
                kinvocationLevel = getCallStack("parmClosed");
                // Every Push here is matched by the Pop in finally, which keeps Count equal to the
                // number of parmClosed calls still running on that stack.
                kinvocationLevel.Push(0);
                // The helper is called with this instance, and the stack is popped in finally
                // whether it returns or throws.
                return DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.parmClosed(this, _closed, e);
            }
            finally
            {
                kinvocationLevel.Pop();
                if ((kinvocationLevel.Count <= 0))
                {
                    removeCallStack("parmClosed");
                }
            }
        }
        
        /// <summary>
        /// Applies a value to closed. Being an enum, NoYes is not truncated. parmClosedPreHandler runs before the
        /// assignment and parmClosedPostHandler after it, each only if set.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmClosedImpl([In()] Microsoft.Dynamics.Ax.Xpp.NoYes _closed, [In()] [DefaultParameterValue(true)] bool e)
        {
            // prePostArgs is created only when parmClosedPreHandler or parmClosedPostHandler is
            // set, and the post block relies on that.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            bool ds = false;
            Microsoft.Dynamics.Ax.Xpp.NoYes result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripRequestDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmClosed", 306);
                // ds follows the result of EnterPublisherScope, so LeavePublisherScope in finally
                // runs only for a scope that was actually entered.
                ds = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripRequestDC.parmClosed", 1, "Brivanor");
                if (((object)(parmClosedPreHandler) != null || (object)(parmClosedPostHandler) != null))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (((object)(parmClosedPreHandler) != null))
                    {
                        // The enum is boxed into prePostArgs as is, with no length rule applied.
                        prePostArgs.addArg("_closed", _closed);
                        parmClosedPreHandler.Invoke(prePostArgs);
                        // The hook's value is read back as an int and cast to NoYes. A C# enum
                        // cast does not check range, so any int left by the hook becomes the
                        // stored value.
                        _closed = ((Microsoft.Dynamics.Ax.Xpp.NoYes)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg("_closed"))));
                    }
                }
                // No length rule applies, so closed receives the argument, or the pre hook's
                // value, as is.
                closed = _closed;
                result = closed;
                if (((object)(parmClosedPostHandler) != null))
                {
                    // The stored value goes back into the args before the post phase begins.
                    prePostArgs.setArg("_closed", _closed);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    parmClosedPostHandler.Invoke(prePostArgs);
                    // The post handler's return value goes through the same int-to-NoYes cast, and
                    // closed itself is not changed by it.
                    result = ((Microsoft.Dynamics.Ax.Xpp.NoYes)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getReturnValue())));
                }
            }
            finally
            {
                // Runs whether the method returns or throws, pairing with the enter event at the
                // start of try.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripRequestDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmClosed", 306);
                if (ds)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripRequestDC.parmClosed", 1, "Brivanor");
                }
            }
            return result;
        }
        
        /// <summary>
        /// Reads or sets Comments through parmCommentsImpl or the helper's parmComments, depending
        /// on the helper's parmComments list.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [Dynamics.AX.Application.Attributes.DataMember(@"Comments")]
        [DebuggerHidden()]
        public virtual string parmComments([In()] string _comments, [In()] [DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                // The field is read through this.Comments. With e true, that value replaces the
                // incoming _comments.
                _comments = this.Comments;
            }
            if ((DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.parmCommentsList.Count <= 0))
            {
                // With an empty helper list, parmCommentsImpl handles the call, and no stack
                // bookkeeping happens.
                return parmCommentsImpl(_comments, e);
            }
            // The nesting count is paired with Pop in finally, and removeCallStack runs only when the
            // outermost call leaves.
            System.Collections.Generic.Stack<int> kinvocationLevel = default(System.Collections.Generic.Stack<int>);
            try
            {
                // The stack is fetched by method name, so each parm method keeps its own nesting
                // count.
                kinvocationLevel = getCallStack("parmComments");
                kinvocationLevel.Push(0);
                // this and the possibly replaced _comments go to the helper, and Pop runs in
                // finally after the return value is computed.
                return DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.parmComments(this, _comments, e);
            }
            finally
            {
                kinvocationLevel.Pop();
                if ((kinvocationLevel.Count <= 0))
                {
                    removeCallStack("parmComments");
                }
            }
        }
        
        /// <summary>
        /// Applies a value to Comments, limited to the Comments_JP length. parmCommentsPreHandler runs before the
        /// assignment and parmCommentsPostHandler after it, each only if set.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string parmCommentsImpl([In()] string _comments, [In()] [DefaultParameterValue(true)] bool e)
        {
            // prePostArgs exists only if parmCommentsPreHandler or parmCommentsPostHandler is set,
            // which the post block depends on.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            bool ds = false;
            string result;
            try
            {
                // The enter trace precedes the publisher scope, and finally reverses both.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripRequestDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmComments", 314);
                ds = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripRequestDC.parmComments", 1, "Brivanor");
                if (((object)(parmCommentsPreHandler) != null || (object)(parmCommentsPostHandler) != null))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (((object)(parmCommentsPreHandler) != null))
                    {
                        // The pre hook gets _comments already cut to the Comments_JP length.
                        prePostArgs.addArg("_comments", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_comments, "Comments_JP"));
                        parmCommentsPreHandler.Invoke(prePostArgs);
                        // The hook's value is read back here and then cut to the Comments_JP
                        // length again in the next step.
                        _comments = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_comments"));
                    }
                }
                // A pre hook that returns a longer string cannot get past this cut.
                _comments = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_comments, "Comments_JP");
                // Assignment goes through this.Comments, the same member that parmComments reads
                // when e is true.
                this.Comments = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_comments, "Comments_JP");
                result = this.Comments;
                if (((object)(parmCommentsPostHandler) != null))
                {
                    prePostArgs.setArg("_comments", _comments);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    parmCommentsPostHandler.Invoke(prePostArgs);
                    // The caller may receive a post handler's replacement, while this.Comments
                    // keeps the stored value.
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripRequestDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmComments", 314);
                if (ds)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripRequestDC.parmComments", 1, "Brivanor");
                }
            }
            return result;
        }
        
        /// <summary>
        /// Reads or sets courseLocationId via parmCourseLocationIdImpl or the helper's
        /// parmCourseLocationId.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [Dynamics.AX.Application.Attributes.DataMember(@"Course location")]
        [DebuggerHidden()]
        public virtual string parmCourseLocationId([In()] string _courseLocationId, [In()] [DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                // With e true, the current courseLocationId takes the place of the argument.
                _courseLocationId = this.courseLocationId;
            }
            // With no helper entries for parmCourseLocationId, the direct path parmCourseLocationIdImpl is taken.
            if ((DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.parmCourseLocationIdList.Count <= 0))
            {
                return parmCourseLocationIdImpl(_courseLocationId, e);
            }
            // Push and Pop must balance, and removeCallStack runs only once the stack for parmCourseLocationId
            // is empty.
            System.Collections.Generic.Stack<int> kinvocationLevel = default(System.Collections.Generic.Stack<int>);
            try
            {
                kinvocationLevel = getCallStack("parmCourseLocationId");
                kinvocationLevel.Push(0);
                // The helper gets this instance, the possibly replaced argument and e, and its
                // result is returned after finally pops the stack.
                return DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.parmCourseLocationId(this, _courseLocationId, e);
            }
            finally
            {
                kinvocationLevel.Pop();
                if ((kinvocationLevel.Count <= 0))
                {
                    removeCallStack("parmCourseLocationId");
                }
            }
        }
        
        /// <summary>
        /// Applies a value to courseLocationId, limited to the HrmCourseLocationId length. parmCourseLocationIdPreHandler runs
        /// before the assignment and parmCourseLocationIdPostHandler after it, each only if set.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string parmCourseLocationIdImpl([In()] string _courseLocationId, [In()] [DefaultParameterValue(true)] bool e)
        {
            // prePostArgs is built only when a parmCourseLocationId handler is set, and the post
            // block needs parmCourseLocationIdPostHandler set.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            bool ds = false;
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripRequestDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmCourseLocationId", 322);
                // ds decides whether LeavePublisherScope runs in finally.
                ds = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripRequestDC.parmCourseLocationId", 1, "Brivanor");
                if (((object)(parmCourseLocationIdPreHandler) != null || (object)(parmCourseLocationIdPostHandler) != null))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (((object)(parmCourseLocationIdPreHandler) != null))
                    {
                        // The pre hook sees _courseLocationId already cut to the
                        // HrmCourseLocationId length.
                        prePostArgs.addArg("_courseLocationId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_courseLocationId, "HrmCourseLocationId"));
                        parmCourseLocationIdPreHandler.Invoke(prePostArgs);
                        _courseLocationId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_courseLocationId"));
                    }
                }
                // The pre hook's output, or the raw input when there is no pre hook, is cut to the
                // HrmCourseLocationId length here.
                _courseLocationId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_courseLocationId, "HrmCourseLocationId");
                courseLocationId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_courseLocationId, "HrmCourseLocationId");
                // Without a post handler, this stored value is what the caller receives.
                result = courseLocationId;
                if (((object)(parmCourseLocationIdPostHandler) != null))
                {
                    prePostArgs.setArg("_courseLocationId", _courseLocationId);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    parmCourseLocationIdPostHandler.Invoke(prePostArgs);
                    // Only the return value is read back, so courseLocationId is unaffected by the
                    // post handler.
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripRequestDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmCourseLocationId", 322);
                if (ds)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripRequestDC.parmCourseLocationId", 1, "Brivanor");
                }
            }
            return result;
        }
        
        /// <summary>
        /// Reads or sets courseName via parmCourseNameImpl or the helper's parmCourseName.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [Dynamics.AX.Application.Attributes.DataMember(@"Course name")]
        [DebuggerHidden()]
        public virtual string parmCourseName([In()] string _courseName, [In()] [DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                // With e at its default of true, the passed _courseName is replaced by the current
                // courseName.
                _courseName = this.courseName;
            }
            // With no helper entries for parmCourseName, the call goes straight to parmCourseNameImpl.
            if ((DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.parmCourseNameList.Count <= 0))
            {
                return parmCourseNameImpl(_courseName, e);
            }
            // The nesting count for parmCourseName is popped in finally, and removeCallStack runs only at
            // depth zero.
            System.Collections.Generic.Stack<int> kinvocationLevel = default(System.Collections.Generic.Stack<int>);
            try
            {
                kinvocationLevel = getCallStack("parmCourseName");
                kinvocationLevel.Push(0);
                // The helper gets this instance and the possibly replaced _courseName, and the
                // stack is popped in finally on return or exception.
                return DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.parmCourseName(this, _courseName, e);
            }
            finally
            {
                kinvocationLevel.Pop();
                if ((kinvocationLevel.Count <= 0))
                {
                    removeCallStack("parmCourseName");
                }
            }
        }
        
        /// <summary>
        /// Applies a value to courseName, limited to the Name length. parmCourseNamePreHandler runs before the
        /// assignment and parmCourseNamePostHandler after it, each only if set.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string parmCourseNameImpl([In()] string _courseName, [In()] [DefaultParameterValue(true)] bool e)
        {
            // prePostArgs stays null unless a parmCourseName handler is set, and the post block
            // runs only when parmCourseNamePostHandler is set.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            bool ds = false;
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripRequestDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmCourseName", 330);
                // The scope entered here is left in finally only when ds is true.
                ds = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripRequestDC.parmCourseName", 1, "Brivanor");
                if (((object)(parmCourseNamePreHandler) != null || (object)(parmCourseNamePostHandler) != null))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (((object)(parmCourseNamePreHandler) != null))
                    {
                        // The pre hook sees _courseName already cut to the Name length.
                        prePostArgs.addArg("_courseName", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_courseName, "Name"));
                        parmCourseNamePreHandler.Invoke(prePostArgs);
                        _courseName = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_courseName"));
                    }
                }
                // This second cut keeps a pre hook's value within the Name length before it is
                // stored.
                _courseName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_courseName, "Name");
                courseName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_courseName, "Name");
                result = courseName;
                if (((object)(parmCourseNamePostHandler) != null))
                {
                    prePostArgs.setArg("_courseName", _courseName);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    parmCourseNamePostHandler.Invoke(prePostArgs);
                    // The caller receives the post handler's return value, while courseName keeps
                    // what was assigned above.
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripRequestDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmCourseName", 330);
                if (ds)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripRequestDC.parmCourseName", 1, "Brivanor");
                }
            }
            return result;
        }
        
        /// <summary>
        /// Reads or sets courseTypeId via parmCourseTypeIdImpl or the helper's parmCourseTypeId.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [Dynamics.AX.Application.Attributes.DataMember(@"Course type id")]
        [DebuggerHidden()]
        public virtual string parmCourseTypeId([In()] string _courseTypeId, [In()] [DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                // With e true, the current courseTypeId replaces the argument before dispatch.
                _courseTypeId = this.courseTypeId;
            }
            // With no helper entries for parmCourseTypeId, the direct path parmCourseTypeIdImpl is used.
            if ((DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.parmCourseTypeIdList.Count <= 0))
            {
                return parmCourseTypeIdImpl(_courseTypeId, e);
            }
            // The nesting count for parmCourseTypeId is popped in finally, and removeCallStack runs only when
            // the outermost call leaves.
            System.Collections.Generic.Stack<int> kinvocationLevel = default(System.Collections.Generic.Stack<int>);
            try
            {
                kinvocationLevel = getCallStack("parmCourseTypeId");
                kinvocationLevel.Push(0);
                // The helper gets this instance and the possibly replaced _courseTypeId, and its
                // result is returned once finally has popped the stack.
                return DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.parmCourseTypeId(this, _courseTypeId, e);
            }
            finally
            {
                kinvocationLevel.Pop();
                if ((kinvocationLevel.Count <= 0))
                {
                    removeCallStack("parmCourseTypeId");
                }
            }
        }
        
        /// <summary>
        /// Applies a value to courseTypeId, limited to the HcmCourseTypeId length. parmCourseTypeIdPreHandler runs before
        /// the assignment and parmCourseTypeIdPostHandler after it, each only if set.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string parmCourseTypeIdImpl([In()] string _courseTypeId, [In()] [DefaultParameterValue(true)] bool e)
        {
            // prePostArgs is created only when a parmCourseTypeId handler is set, and the post
            // block relies on parmCourseTypeIdPostHandler being set.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            bool ds = false;
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripRequestDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmCourseTypeId", 338);
                // ds gates the LeavePublisherScope call in finally.
                ds = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripRequestDC.parmCourseTypeId", 1, "Brivanor");
                if (((object)(parmCourseTypeIdPreHandler) != null || (object)(parmCourseTypeIdPostHandler) != null))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (((object)(parmCourseTypeIdPreHandler) != null))
                    {
                        // The pre hook sees _courseTypeId already cut to the HcmCourseTypeId
                        // length.
                        prePostArgs.addArg("_courseTypeId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_courseTypeId, "HcmCourseTypeId"));
                        parmCourseTypeIdPreHandler.Invoke(prePostArgs);
                        _courseTypeId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_courseTypeId"));
                    }
                }
                // The value left by the pre hook is cut to the HcmCourseTypeId length again before
                // it is stored.
                _courseTypeId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_courseTypeId, "HcmCourseTypeId");
                courseTypeId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_courseTypeId, "HcmCourseTypeId");
                result = courseTypeId;
                if (((object)(parmCourseTypeIdPostHandler) != null))
                {
                    prePostArgs.setArg("_courseTypeId", _courseTypeId);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    parmCourseTypeIdPostHandler.Invoke(prePostArgs);
                    // Only the post handler's return value flows back, and courseTypeId is not
                    // changed by it.
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Runs on every exit path, matching the enter trace.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripRequestDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmCourseTypeId", 338);
                if (ds)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripRequestDC.parmCourseTypeId", 1, "Brivanor");
                }
            }
            return result;
        }
        
        /// <summary>
        /// Reads or sets cycleCategory via parmCycleCategoryImpl or the helper's parmCycleCategory.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [Dynamics.AX.Application.Attributes.DataMember(@"Cycle category")]
        [DebuggerHidden()]
        public virtual SDSBTCycleCategory parmCycleCategory([In()] SDSBTCycleCategory _cycleCategory, [In()] [DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                // With e at its default of true, the passed _cycleCategory is replaced by the
                // current cycleCategory.
                _cycleCategory = this.cycleCategory;
            }
            // With no helper entries for parmCycleCategory, the call goes straight to parmCycleCategoryImpl.
            if ((DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.parmCycleCategoryList.Count <= 0))
            {
                return parmCycleCategoryImpl(_cycleCategory, e);
            }
            // The nesting count for parmCycleCategory is popped in finally, and removeCallStack runs only at
            // depth zero.
            System.Collections.Generic.Stack<int> kinvocationLevel = default(System.Collections.Generic.Stack<int>);
            try
            {
                kinvocationLevel = getCallStack("parmCycleCategory");
                kinvocationLevel.Push(0);
                // The helper gets this instance, the possibly replaced _cycleCategory and e, and
                // the stack is popped in finally whether it returns or throws.
                return DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.parmCycleCategory(this, _cycleCategory, e);
            }
            finally
            {
                kinvocationLevel.Pop();
                if ((kinvocationLevel.Count <= 0))
                {
                    removeCallStack("parmCycleCategory");
                }
            }
        }
    }
}
