/*
 * Keeps eight DRABETROPermission values on a DRABETROConfigurationDC object, each in its own
 * field, and reads and writes them through parm methods. The public virtual parm methods either
 * call their matching Impl method directly or, when the matching list on
 * DRABETROConfigurationDCCoCHelper has entries, hand the call to that helper between enterMethod
 * and leaveMethod. Every Impl method works in one order. It writes a trace enter event, enters a
 * publisher scope, lets an optional pre handler rewrite the incoming value, stores it, and lets an
 * optional post handler replace the returned value. A finally block then writes the exit event and
 * leaves the scope if one was entered.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Xpp;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using XppExecutionTraces = global::Microsoft.Dynamics.AX.XppExecutionTraces;

    /// <summary>
    /// The class <c>DRABETROConfigurationDC</c> represents an X++ class.
    /// </summary>
    public partial class DRABETROConfigurationDC : XppObjectBase
    {
        /// <summary>
        /// Stores _teamEducation in the teamEducation field and returns it, with attached handlers
        /// taking part. Example: with no handlers and _teamEducation Y, the field becomes Y and Y
        /// is returned. If parmTeamEducationPreHandler rewrites the argument to Z, both the field
        /// and the result become Z.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public DRABETROPermission parmTeamEducationImpl( DRABETROPermission _teamEducation, bool _set = true )
        {
            // Created only when at least one of parmTeamEducationPreHandler or parmTeamEducationPostHandler is attached, so with no handlers no
            // argument object is allocated at all.
            XppPrePostArgs xppEventArgs = null;
            // Starts false so the finally block skips LeavePublisherScope when EnterPublisherScope
            // throws or returns false.
            bool __callstackInfoSet = false;
            // Left unassigned here; the store step below assigns it on every path that reaches the
            // return, and an exception leaves before the return.
            DRABETROPermission result;

            // The try/finally pairs the enter trace and the publisher scope with their closing
            // calls, so both are closed even when a handler throws.
            try
            {
                // The same source path, method name and 760U go to the exit event in the finally
                // block, so the two calls must be changed together.
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmTeamEducation", 760U);
                // Keeps the result of EnterPublisherScope; only a true result leads to
                // LeavePublisherScope with the same three arguments.
                __callstackInfoSet = ManagedSessionState.EnterPublisherScope("class:DRABETROConfigurationDC.parmTeamEducation", 1, "Brivanor");

                // One XppPrePostArgs object serves both handlers, so it is built when either one
                // is attached.
                if ( parmTeamEducationPreHandler != null || parmTeamEducationPostHandler != null)
                {
                    xppEventArgs = new XppPrePostArgs(this);
                    if ( parmTeamEducationPreHandler != null )
                    {
                        // The argument is added under its parameter name, and the pre handler
                        // reads or replaces it through that same key.
                        xppEventArgs.addArg("_teamEducation", _teamEducation);
                        parmTeamEducationPreHandler.Invoke(xppEventArgs);
                        // A handler may return the value in any integer-compatible form, so it is
                        // converted back through ObjectToInt before being cast to DRABETROPermission.
                        _teamEducation = (DRABETROPermission)CastHelper.ObjectToInt(xppEventArgs.getArg("_teamEducation"));
                    }
                }

                // Stores the value after any pre handler rewrite; nothing the post handler does
                // later changes this field.
                this.teamEducation = _teamEducation;
                result = this.teamEducation;

                // When parmTeamEducationPostHandler is attached, xppEventArgs is never null here, because the check on both
                // handlers above has already created it.
                if ( parmTeamEducationPostHandler != null )
                {
                    // The post handler sees the stored value under the same key the pre handler
                    // used.
                    xppEventArgs.setArg("_teamEducation", _teamEducation);
                    // Switches the args to the Post stage; any pre handler has already run before
                    // this change.
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // Seeds the return value with the stored value, so a post handler that sets no
                    // return value leaves the result as stored.
                    xppEventArgs.setReturnValue( result );
                    parmTeamEducationPostHandler.Invoke(xppEventArgs);
                    // Example: the field is set to Y and the post handler sets the return value to
                    // Z; the method returns Z while teamEducation stays Y.
                    result = (DRABETROPermission)CastHelper.ObjectToInt(xppEventArgs.getReturnValue());
                }
            }
            finally
            {
                // Runs on every exit, normal or by exception, and mirrors the enter event at the
                // start of the try.
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmTeamEducation", 760U);
                // Leaves the scope only when this call entered it, which keeps enter and leave
                // calls paired.
                if (__callstackInfoSet)
                    ManagedSessionState.LeavePublisherScope("class:DRABETROConfigurationDC.parmTeamEducation", 1, "Brivanor");
            }
            // Returns the post handler's value if that handler ran, otherwise the stored field
            // value.
            return result;
        }

        /// <summary>
        /// Public entry for the teamCourse value, hidden from editor browsing and debugger stepping
        /// by its attributes. When parmTeamCourseList on DRABETROConfigurationDCCoCHelper is empty,
        /// the call goes straight to parmTeamCourseImpl. Otherwise it goes through
        /// callParmTeamCourse on that helper, bracketed by enterMethod and leaveMethod.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden, DataMemberAttribute("Team_Course")]
        public virtual DRABETROPermission parmTeamCourse( DRABETROPermission _teamCourse, bool _set = true )
        {

            /* Assign value */
            if (_set == true)
            {
                _teamCourse = teamCourse;
            }

            // A count of zero or less takes the direct path with no stack bookkeeping, so an empty
            // list makes this a plain call to parmTeamCourseImpl.
            if (DRABETROConfigurationDCCoCHelper.parmTeamCourseList.Count <= 0)
            {
                return parmTeamCourseImpl(_teamCourse, _set);
            }

            // Declared outside the try so the finally block can pop the same stack that received
            // the Push.
            var interceptorStack = default(Stack<Int32>);
            try
            {
                // enterMethod receives the method name, and the stack it returns gets one entry of
                // this call's own, to be removed in the finally block.
                interceptorStack = enterMethod("parmTeamCourse");
                interceptorStack.Push(0);

                // The helper receives this object and both arguments, and its result is returned
                // unchanged.
                return DRABETROConfigurationDCCoCHelper.callParmTeamCourse(this,_teamCourse,_set);
            }
            finally
            {
                // Removes the entry pushed above, on normal return and on exception alike.
                interceptorStack.Pop();
                // leaveMethod runs only when no entries remain after the pop. Example: a stack
                // that already held one entry goes from 1 to 2 at the Push and back to 1 at the
                // Pop, so leaveMethod is skipped.
                if (interceptorStack.Count <= 0)
                {
                    leaveMethod("parmTeamCourse");
                }
            }
        }

        /// <summary>
        /// Same flow as parmTeamEducationImpl: the pre handler parmTeamCoursePreHandler may change the value before it
        /// is stored, and the post handler parmTeamCoursePostHandler may change only the returned value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public DRABETROPermission parmTeamCourseImpl( DRABETROPermission _teamCourse, bool _set = true )
        {
            XppPrePostArgs xppEventArgs = null;
            // As in parmTeamEducationImpl, this stays false unless EnterPublisherScope returns
            // true, and it gates LeavePublisherScope in the finally block.
            bool __callstackInfoSet = false;
            DRABETROPermission result;

            try
            {
                // 768U is passed unchanged to both trace calls of this method.
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmTeamCourse", 768U);
                __callstackInfoSet = ManagedSessionState.EnterPublisherScope("class:DRABETROConfigurationDC.parmTeamCourse", 1, "Brivanor");

                // The args object is built only when a handler exists; otherwise xppEventArgs
                // stays null and neither handler branch touches it.
                if ( parmTeamCoursePreHandler != null || parmTeamCoursePostHandler != null)
                {
                    xppEventArgs = new XppPrePostArgs(this);
                    if ( parmTeamCoursePreHandler != null )
                    {
                        xppEventArgs.addArg("_teamCourse", _teamCourse);
                        parmTeamCoursePreHandler.Invoke(xppEventArgs);
                        // Reads the argument back under the key _teamCourse, where the pre handler
                        // may have replaced it.
                        _teamCourse = (DRABETROPermission)CastHelper.ObjectToInt(xppEventArgs.getArg("_teamCourse"));
                    }
                }

                // Stores the value as left by parmTeamCoursePreHandler, if parmTeamCoursePreHandler is attached.
                this.teamCourse = _teamCourse;
                result = this.teamCourse;

                if ( parmTeamCoursePostHandler != null )
                {
                    // The post handler gets the stored value under _teamCourse and, through
                    // setReturnValue, the same value as the starting return value.
                    xppEventArgs.setArg("_teamCourse", _teamCourse);
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue( result );
                    parmTeamCoursePostHandler.Invoke(xppEventArgs);
                    // After parmTeamCoursePostHandler runs, the result may differ from the teamCourse field.
                    result = (DRABETROPermission)CastHelper.ObjectToInt(xppEventArgs.getReturnValue());
                }
            }
            finally
            {
                // The exit event repeats the method name and 768U used at entry.
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmTeamCourse", 768U);
                if (__callstackInfoSet)
                    ManagedSessionState.LeavePublisherScope("class:DRABETROConfigurationDC.parmTeamCourse", 1, "Brivanor");
            }
            // Example: the pre handler turns X into Y and the post handler returns Z; teamCourse
            // holds Y and Z is returned.
            return result;
        }

        /// <summary>
        /// Same routing as parmTeamCourse, keyed on parmTeamLoanedItemsList and
        /// callParmTeamLoanedItems. The name passed to enterMethod and to leaveMethod is the same
        /// string, so the two calls pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden,  DataMemberAttribute("Team_LoanedItems")]
        public virtual DRABETROPermission parmTeamLoanedItems( DRABETROPermission _teamLoanedItems, bool _set = true )
        {

            /* Assign value */
            if (_set == true)
            {
                _teamLoanedItems = teamLoanedItems;
            }

            // An empty parmTeamLoanedItemsList sends the call straight to parmTeamLoanedItemsImpl
            // with the same two arguments.
            if (DRABETROConfigurationDCCoCHelper.parmTeamLoanedItemsList.Count <= 0)
            {
                return parmTeamLoanedItemsImpl(_teamLoanedItems, _set);
            }

            var interceptorStack = default(Stack<Int32>);
            try
            {
                interceptorStack = enterMethod("parmTeamLoanedItems");
                // Adds this call's entry; the value 0 itself is not read in this method.
                interceptorStack.Push(0);

                // Routes through the helper instead of calling parmTeamLoanedItemsImpl directly.
                return DRABETROConfigurationDCCoCHelper.callParmTeamLoanedItems(this,_teamLoanedItems,_set);
            }
            finally
            {
                interceptorStack.Pop();
                // Checked after the Pop, so leaveMethod("parmTeamLoanedItems") runs only when the
                // stack is empty again.
                if (interceptorStack.Count <= 0)
                {
                    leaveMethod("parmTeamLoanedItems");
                }
            }
        }

        /// <summary>
        /// The pre handler parmTeamLoanedItemsPreHandler may change the value that is stored; the post handler parmTeamLoanedItemsPostHandler may change
        /// only what is returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public DRABETROPermission parmTeamLoanedItemsImpl( DRABETROPermission _teamLoanedItems, bool _set = true )
        {
            XppPrePostArgs xppEventArgs = null;
            bool __callstackInfoSet = false;
            DRABETROPermission result;

            try
            {
                // Enter trace for parmTeamLoanedItems with 776U; the finally block writes the exit
                // event with the same values.
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmTeamLoanedItems", 776U);
                __callstackInfoSet = ManagedSessionState.EnterPublisherScope("class:DRABETROConfigurationDC.parmTeamLoanedItems", 1, "Brivanor");

                // With neither handler attached, xppEventArgs stays null and the method just
                // stores and returns the value.
                if ( parmTeamLoanedItemsPreHandler != null || parmTeamLoanedItemsPostHandler != null)
                {
                    xppEventArgs = new XppPrePostArgs(this);
                    if ( parmTeamLoanedItemsPreHandler != null )
                    {
                        xppEventArgs.addArg("_teamLoanedItems", _teamLoanedItems);
                        parmTeamLoanedItemsPreHandler.Invoke(xppEventArgs);
                        // Without a pre handler this line is not reached, and _teamLoanedItems
                        // reaches the field unchanged.
                        _teamLoanedItems = (DRABETROPermission)CastHelper.ObjectToInt(xppEventArgs.getArg("_teamLoanedItems"));
                    }
                }

                // The only write to teamLoanedItems in this method; it takes the value as left by
                // any pre handler.
                this.teamLoanedItems = _teamLoanedItems;
                result = this.teamLoanedItems;

                if ( parmTeamLoanedItemsPostHandler != null )
                {
                    xppEventArgs.setArg("_teamLoanedItems", _teamLoanedItems);
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue( result );
                    parmTeamLoanedItemsPostHandler.Invoke(xppEventArgs);
                    // If the post handler leaves the return value alone, this yields the stored
                    // value again.
                    result = (DRABETROPermission)CastHelper.ObjectToInt(xppEventArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmTeamLoanedItems", 776U);
                // Pairs with the EnterPublisherScope call at the top; an unentered scope is not
                // left.
                if (__callstackInfoSet)
                    ManagedSessionState.LeavePublisherScope("class:DRABETROConfigurationDC.parmTeamLoanedItems", 1, "Brivanor");
            }
            return result;
        }

        /// <summary>
        /// Routes through DRABETROConfigurationDCCoCHelper.callParmTeamCertificates when
        /// parmTeamCertificatesList has entries, otherwise calls parmTeamCertificatesImpl directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden, DataMemberAttribute("Team_Certificates")]
        public virtual DRABETROPermission parmTeamCertificates( DRABETROPermission _teamCertificates, bool _set = true )
        {

            /* Assign value */
            if (_set == true)
            {
                _teamCertificates = teamCertificates;
            }

            // The list count decides the path on every call, so entries added to
            // parmTeamCertificatesList affect the next call.
            if (DRABETROConfigurationDCCoCHelper.parmTeamCertificatesList.Count <= 0)
            {
                return parmTeamCertificatesImpl(_teamCertificates, _set);
            }

            var interceptorStack = default(Stack<Int32>);
            try
            {
                // enterMethod and the leaveMethod call in the finally block use the same name
                // string.
                interceptorStack = enterMethod("parmTeamCertificates");
                interceptorStack.Push(0);

                // Returns whatever the helper returns; this method does not touch teamCertificates
                // on this path.
                return DRABETROConfigurationDCCoCHelper.callParmTeamCertificates(this,_teamCertificates,_set);
            }
            finally
            {
                // Undoes the Push(0), whether the helper returned or threw.
                interceptorStack.Pop();
                if (interceptorStack.Count <= 0)
                {
                    leaveMethod("parmTeamCertificates");
                }
            }
        }

        /// <summary>
        /// The pre handler parmTeamCertificatesPreHandler may change the value that is stored; the post handler parmTeamCertificatesPostHandler may change
        /// only what is returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public DRABETROPermission parmTeamCertificatesImpl( DRABETROPermission _teamCertificates, bool _set = true )
        {
            XppPrePostArgs xppEventArgs = null;
            bool __callstackInfoSet = false;
            DRABETROPermission result;

            try
            {
                // Writes the enter event with 784U; the exit event in the finally block uses the
                // same source path, name and number.
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmTeamCertificates", 784U);
                __callstackInfoSet = ManagedSessionState.EnterPublisherScope("class:DRABETROConfigurationDC.parmTeamCertificates", 1, "Brivanor");

                // Either handler alone is enough to build the args object, which the later post
                // branch relies on.
                if ( parmTeamCertificatesPreHandler != null || parmTeamCertificatesPostHandler != null)
                {
                    xppEventArgs = new XppPrePostArgs(this);
                    if ( parmTeamCertificatesPreHandler != null )
                    {
                        // The pre handler sees the incoming value under the key _teamCertificates.
                        xppEventArgs.addArg("_teamCertificates", _teamCertificates);
                        parmTeamCertificatesPreHandler.Invoke(xppEventArgs);
                        _teamCertificates = (DRABETROPermission)CastHelper.ObjectToInt(xppEventArgs.getArg("_teamCertificates"));
                    }
                }

                // Stores the value after any pre handler rewrite.
                this.teamCertificates = _teamCertificates;
                result = this.teamCertificates;

                if ( parmTeamCertificatesPostHandler != null )
                {
                    // The post handler gets the stored value as its argument and, next, as its
                    // starting return value.
                    xppEventArgs.setArg("_teamCertificates", _teamCertificates);
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue( result );
                    parmTeamCertificatesPostHandler.Invoke(xppEventArgs);
                    // The teamCertificates field keeps the value that was stored before parmTeamCertificatesPostHandler ran.
                    result = (DRABETROPermission)CastHelper.ObjectToInt(xppEventArgs.getReturnValue());
                }
            }
            finally
            {
                // Closes the trace started at the top of the try on every exit path.
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmTeamCertificates", 784U);
                if (__callstackInfoSet)
                    ManagedSessionState.LeavePublisherScope("class:DRABETROConfigurationDC.parmTeamCertificates", 1, "Brivanor");
            }
            return result;
        }

        /// <summary>
        /// Same routing as the other parm methods, using parmTeamEosbalanceList and
        /// callParmTeamEosbalance on DRABETROConfigurationDCCoCHelper.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden, DataMemberAttribute("Team_Eosbalance")]
        public virtual DRABETROPermission parmTeamEosbalance( DRABETROPermission _teamEosbalance, bool _set = true )
        {

            /* Assign value */
            if (_set == true)
            {
                _teamEosbalance = teamEosbalance;
            }

            // An empty parmTeamEosbalanceList sends the call straight to parmTeamEosbalanceImpl.
            if (DRABETROConfigurationDCCoCHelper.parmTeamEosbalanceList.Count <= 0)
            {
                return parmTeamEosbalanceImpl(_teamEosbalance, _set);
            }

            var interceptorStack = default(Stack<Int32>);
            try
            {
                // Enters the method under the name parmTeamEosbalance and pushes this call's entry
                // on the returned stack.
                interceptorStack = enterMethod("parmTeamEosbalance");
                interceptorStack.Push(0);

                return DRABETROConfigurationDCCoCHelper.callParmTeamEosbalance(this,_teamEosbalance,_set);
            }
            finally
            {
                // The Pop and the emptiness check below decide whether
                // leaveMethod("parmTeamEosbalance") runs.
                interceptorStack.Pop();
                if (interceptorStack.Count <= 0)
                {
                    leaveMethod("parmTeamEosbalance");
                }
            }
        }

        /// <summary>
        /// The pre handler parmTeamEosbalancePreHandler may change the value that is stored; the post handler parmTeamEosbalancePostHandler may change
        /// only what is returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public DRABETROPermission parmTeamEosbalanceImpl( DRABETROPermission _teamEosbalance, bool _set = true )
        {
            XppPrePostArgs xppEventArgs = null;
            bool __callstackInfoSet = false;
            DRABETROPermission result;

            try
            {
                // The number 792U goes to both the enter and the exit trace of this method.
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmTeamEosbalance", 792U);
                __callstackInfoSet = ManagedSessionState.EnterPublisherScope("class:DRABETROConfigurationDC.parmTeamEosbalance", 1, "Brivanor");

                // No args object is built when both parmTeamEosbalancePreHandler and
                // parmTeamEosbalancePostHandler are null.
                if ( parmTeamEosbalancePreHandler != null || parmTeamEosbalancePostHandler != null)
                {
                    xppEventArgs = new XppPrePostArgs(this);
                    if ( parmTeamEosbalancePreHandler != null )
                    {
                        xppEventArgs.addArg("_teamEosbalance", _teamEosbalance);
                        parmTeamEosbalancePreHandler.Invoke(xppEventArgs);
                        // Takes back the value under _teamEosbalance after the pre handler ran,
                        // cast to DRABETROPermission.
                        _teamEosbalance = (DRABETROPermission)CastHelper.ObjectToInt(xppEventArgs.getArg("_teamEosbalance"));
                    }
                }

                // Example: argument X, pre handler sets Y; teamEosbalance becomes Y.
                this.teamEosbalance = _teamEosbalance;
                result = this.teamEosbalance;

                if ( parmTeamEosbalancePostHandler != null )
                {
                    xppEventArgs.setArg("_teamEosbalance", _teamEosbalance);
                    // Marks the args as the Post stage before parmTeamEosbalancePostHandler runs.
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue( result );
                    parmTeamEosbalancePostHandler.Invoke(xppEventArgs);
                    // The teamEosbalance field keeps the value that was stored before parmTeamEosbalancePostHandler ran.
                    result = (DRABETROPermission)CastHelper.ObjectToInt(xppEventArgs.getReturnValue());
                }
            }
            finally
            {
                // Runs after a normal return or a handler exception, and mirrors the enter trace.
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmTeamEosbalance", 792U);
                if (__callstackInfoSet)
                    ManagedSessionState.LeavePublisherScope("class:DRABETROConfigurationDC.parmTeamEosbalance", 1, "Brivanor");
            }
            return result;
        }

        /// <summary>
        /// Same routing as the other parm methods, using parmTeamAttendancelogList and
        /// callParmTeamAttendancelog on DRABETROConfigurationDCCoCHelper.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden, DataMemberAttribute("Team_Attendancelog")]
        public virtual DRABETROPermission parmTeamAttendancelog( DRABETROPermission _teamAttendancelog, bool _set = true )
        {

            /* Assign value */
            if (_set == true)
            {
                _teamAttendancelog = teamAttendancelog;
            }

            // A count of zero or less skips enterMethod and leaveMethod entirely.
            if (DRABETROConfigurationDCCoCHelper.parmTeamAttendancelogList.Count <= 0)
            {
                return parmTeamAttendancelogImpl(_teamAttendancelog, _set);
            }

            var interceptorStack = default(Stack<Int32>);
            try
            {
                interceptorStack = enterMethod("parmTeamAttendancelog");
                interceptorStack.Push(0);

                // The helper's result is the method's result; this method does not inspect it.
                return DRABETROConfigurationDCCoCHelper.callParmTeamAttendancelog(this,_teamAttendancelog,_set);
            }
            finally
            {
                // Pairs with the Push(0) above; leaveMethod follows only if the stack is then
                // empty.
                interceptorStack.Pop();
                if (interceptorStack.Count <= 0)
                {
                    leaveMethod("parmTeamAttendancelog");
                }
            }
        }

        /// <summary>
        /// The pre handler parmTeamAttendancelogPreHandler may change the value that is stored; the post handler parmTeamAttendancelogPostHandler may change
        /// only what is returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public DRABETROPermission parmTeamAttendancelogImpl( DRABETROPermission _teamAttendancelog, bool _set = true )
        {
            XppPrePostArgs xppEventArgs = null;
            bool __callstackInfoSet = false;
            DRABETROPermission result;

            try
            {
                // Enter trace with 800U, matched by the exit trace in the finally block.
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmTeamAttendancelog", 800U);
                __callstackInfoSet = ManagedSessionState.EnterPublisherScope("class:DRABETROConfigurationDC.parmTeamAttendancelog", 1, "Brivanor");

                // The args object is shared by both handler calls of this one invocation.
                if ( parmTeamAttendancelogPreHandler != null || parmTeamAttendancelogPostHandler != null)
                {
                    xppEventArgs = new XppPrePostArgs(this);
                    if ( parmTeamAttendancelogPreHandler != null )
                    {
                        xppEventArgs.addArg("_teamAttendancelog", _teamAttendancelog);
                        parmTeamAttendancelogPreHandler.Invoke(xppEventArgs);
                        // The pre handler may replace the argument, and the replaced value is what
                        // gets stored.
                        _teamAttendancelog = (DRABETROPermission)CastHelper.ObjectToInt(xppEventArgs.getArg("_teamAttendancelog"));
                    }
                }

                // Stores the value after any pre handler rewrite.
                this.teamAttendancelog = _teamAttendancelog;
                result = this.teamAttendancelog;

                if ( parmTeamAttendancelogPostHandler != null )
                {
                    // The post handler sees the stored value under the same key the pre handler
                    // used.
                    xppEventArgs.setArg("_teamAttendancelog", _teamAttendancelog);
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue( result );
                    parmTeamAttendancelogPostHandler.Invoke(xppEventArgs);
                    // The teamAttendancelog field keeps the value that was stored before parmTeamAttendancelogPostHandler ran.
                    result = (DRABETROPermission)CastHelper.ObjectToInt(xppEventArgs.getReturnValue());
                }
            }
            finally
            {
                // Closes the trace whether the try completed or a handler threw.
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmTeamAttendancelog", 800U);
                if (__callstackInfoSet)
                    ManagedSessionState.LeavePublisherScope("class:DRABETROConfigurationDC.parmTeamAttendancelog", 1, "Brivanor");
            }
            return result;
        }

        /// <summary>
        /// Same routing as the other parm methods, using parmTeamEmployeebalanceList and
        /// callParmTeamEmployeebalance on DRABETROConfigurationDCCoCHelper.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden, DataMemberAttribute("Team_Employeebalance")]
        public virtual DRABETROPermission parmTeamEmployeebalance( DRABETROPermission _teamEmployeebalance, bool _set = true )
        {

            /* Assign value */
            if (_set == true)
            {
                _teamEmployeebalance = teamEmployeebalance;
            }

            // Direct call to parmTeamEmployeebalanceImpl whenever parmTeamEmployeebalanceList has
            // no entries.
            if (DRABETROConfigurationDCCoCHelper.parmTeamEmployeebalanceList.Count <= 0)
            {
                return parmTeamEmployeebalanceImpl(_teamEmployeebalance, _set);
            }

            var interceptorStack = default(Stack<Int32>);
            try
            {
                interceptorStack = enterMethod("parmTeamEmployeebalance");
                interceptorStack.Push(0);

                // Hands this object and both arguments to the helper and returns its result.
                return DRABETROConfigurationDCCoCHelper.callParmTeamEmployeebalance(this,_teamEmployeebalance,_set);
            }
            finally
            {
                // Removes this call's entry; the check below then decides on
                // leaveMethod("parmTeamEmployeebalance").
                interceptorStack.Pop();
                if (interceptorStack.Count <= 0)
                {
                    leaveMethod("parmTeamEmployeebalance");
                }
            }
        }

        /// <summary>
        /// The pre handler parmTeamEmployeebalancePreHandler may change the value that is stored; the post handler parmTeamEmployeebalancePostHandler may change
        /// only what is returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public DRABETROPermission parmTeamEmployeebalanceImpl( DRABETROPermission _teamEmployeebalance, bool _set = true )
        {
            XppPrePostArgs xppEventArgs = null;
            bool __callstackInfoSet = false;
            DRABETROPermission result;

            try
            {
                // Enter trace with 808U; the exit trace below repeats the same values.
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmTeamEmployeebalance", 808U);
                __callstackInfoSet = ManagedSessionState.EnterPublisherScope("class:DRABETROConfigurationDC.parmTeamEmployeebalance", 1, "Brivanor");

                // With no handlers attached, nothing beyond the trace, scope, store and return
                // happens.
                if ( parmTeamEmployeebalancePreHandler != null || parmTeamEmployeebalancePostHandler != null)
                {
                    xppEventArgs = new XppPrePostArgs(this);
                    if ( parmTeamEmployeebalancePreHandler != null )
                    {
                        xppEventArgs.addArg("_teamEmployeebalance", _teamEmployeebalance);
                        parmTeamEmployeebalancePreHandler.Invoke(xppEventArgs);
                        _teamEmployeebalance = (DRABETROPermission)CastHelper.ObjectToInt(xppEventArgs.getArg("_teamEmployeebalance"));
                    }
                }

                // The only write to teamEmployeebalance in this method, taking the value left by
                // any pre handler.
                this.teamEmployeebalance = _teamEmployeebalance;
                result = this.teamEmployeebalance;

                if ( parmTeamEmployeebalancePostHandler != null )
                {
                    xppEventArgs.setArg("_teamEmployeebalance", _teamEmployeebalance);
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // Seeds the return value so a post handler that sets nothing returns the
                    // stored value.
                    xppEventArgs.setReturnValue( result );
                    parmTeamEmployeebalancePostHandler.Invoke(xppEventArgs);
                    // The teamEmployeebalance field keeps the value that was stored before parmTeamEmployeebalancePostHandler
                    // ran.
                    result = (DRABETROPermission)CastHelper.ObjectToInt(xppEventArgs.getReturnValue());
                }
            }
            finally
            {
                // Closes the trace opened at the start of the try.
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmTeamEmployeebalance", 808U);
                if (__callstackInfoSet)
                    ManagedSessionState.LeavePublisherScope("class:DRABETROConfigurationDC.parmTeamEmployeebalance", 1, "Brivanor");
            }
            return result;
        }

        /// <summary>
        /// Same routing as the other parm methods, using parmTeamPaysilpList and
        /// callParmTeamPaysilp on DRABETROConfigurationDCCoCHelper.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden, DataMemberAttribute("Team_Paysilp")]
        public virtual DRABETROPermission parmTeamPaysilp( DRABETROPermission _teamPaysilp, bool _set = true )
        {

            /* Assign value */
            if (_set == true)
            {
                _teamPaysilp = teamPaysilp;
            }

            // An empty parmTeamPaysilpList means a plain call to parmTeamPaysilpImpl with no stack
            // bookkeeping.
            if (DRABETROConfigurationDCCoCHelper.parmTeamPaysilpList.Count <= 0)
            {
                return parmTeamPaysilpImpl(_teamPaysilp, _set);
            }

            var interceptorStack = default(Stack<Int32>);
            try
            {
                // The name parmTeamPaysilp is passed to enterMethod here and to leaveMethod in the
                // finally block.
                interceptorStack = enterMethod("parmTeamPaysilp");
                interceptorStack.Push(0);

                return DRABETROConfigurationDCCoCHelper.callParmTeamPaysilp(this,_teamPaysilp,_set);
            }
            finally
            {
                // Undoes the Push(0) on every exit from the try.
                interceptorStack.Pop();
                if (interceptorStack.Count <= 0)
                {
                    leaveMethod("parmTeamPaysilp");
                }
            }
        }

        /// <summary>
        /// The pre handler parmTeamPaysilpPreHandler may change the value that is stored; the post handler parmTeamPaysilpPostHandler may change
        /// only what is returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public DRABETROPermission parmTeamPaysilpImpl( DRABETROPermission _teamPaysilp, bool _set = true )
        {
            XppPrePostArgs xppEventArgs = null;
            bool __callstackInfoSet = false;
            DRABETROPermission result;

            try
            {
                // Enter trace with 816U, matched by the exit trace in the finally block.
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmTeamPaysilp", 816U);
                __callstackInfoSet = ManagedSessionState.EnterPublisherScope("class:DRABETROConfigurationDC.parmTeamPaysilp", 1, "Brivanor");

                // Either handler alone causes the args object to be built.
                if ( parmTeamPaysilpPreHandler != null || parmTeamPaysilpPostHandler != null)
                {
                    xppEventArgs = new XppPrePostArgs(this);
                    if ( parmTeamPaysilpPreHandler != null )
                    {
                        xppEventArgs.addArg("_teamPaysilp", _teamPaysilp);
                        parmTeamPaysilpPreHandler.Invoke(xppEventArgs);
                        // Reads the possibly replaced value back under _teamPaysilp.
                        _teamPaysilp = (DRABETROPermission)CastHelper.ObjectToInt(xppEventArgs.getArg("_teamPaysilp"));
                    }
                }

                // Stores the value after any pre handler rewrite.
                this.teamPaysilp = _teamPaysilp;
                result = this.teamPaysilp;

                if ( parmTeamPaysilpPostHandler != null )
                {
                    xppEventArgs.setArg("_teamPaysilp", _teamPaysilp);
                    // Switches the args to the Post stage before parmTeamPaysilpPostHandler runs.
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue( result );
                    parmTeamPaysilpPostHandler.Invoke(xppEventArgs);
                    // The teamPaysilp field keeps the value that was stored before parmTeamPaysilpPostHandler ran.
                    result = (DRABETROPermission)CastHelper.ObjectToInt(xppEventArgs.getReturnValue());
                }
            }
            finally
            {
                // Runs on every exit and mirrors the enter trace.
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmTeamPaysilp", 816U);
                if (__callstackInfoSet)
                    ManagedSessionState.LeavePublisherScope("class:DRABETROConfigurationDC.parmTeamPaysilp", 1, "Brivanor");
            }
            // Example: with only a post handler that returns Z for stored value Y, teamPaysilp
            // stays Y and Z is returned.
            return result;
        }
    }
}
