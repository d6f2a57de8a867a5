/*
 * Reads and writes permission and attendance-source settings stored on a configuration object,
 * with one accessor per setting and a boolean flag that chooses between reading and writing. Every
 * public accessor checks a static list on DRABETROConfigurationDCCoCHelper. When that list is
 * empty, the accessor calls its matching body directly. Otherwise it sends the call through the
 * helper while a per-instance call stack counts how deeply the call is nested. The bodies let an
 * optional static pre handler rewrite the argument, store the value in an instance field, and then
 * let an optional static post handler replace the value returned, with trace enter and exit events
 * and a publisher scope around all of it. The handlers and helper lists are static and shared by
 * every instance; the stored fields and call stacks belong to one instance.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Dynamics.AX.Application
{
    public partial class DRABETROConfigurationDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// Read-or-write accessor for home_WorkitemAssingedTo, carrying the member name
        /// Home_WorkitemAssingedTo. With _b at its default of true, the argument is discarded and
        /// replaced by the stored field, so the call reads. With _b false, the argument is written.
        /// Example: after parmWorkitemAssingedTo(v, false) the field holds v, and a later
        /// parmWorkitemAssingedTo(w) returns v, not w.
        /// </summary>
        [System.Diagnostics.DebuggerHiddenAttribute]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Home_WorkitemAssingedTo")]
        public virtual Dynamics.AX.Application.DRABETROPermission parmWorkitemAssingedTo([System.Runtime.InteropServices.In] Dynamics.AX.Application.DRABETROPermission _home_WorkitemAssingedTo, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _b)
        {
            // The replacement happens before the routing check, so reads behave the same whether
            // or not wrappers are listed. In read mode the body then writes the field back to the
            // value it already had.
            if (_b)
            {
                _home_WorkitemAssingedTo = this.home_WorkitemAssingedTo;
            }

            // The routing depends only on this accessor's static list in the helper. When the list
            // has no entries, the body runs directly and no call-stack bookkeeping takes place.
            if (DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmWorkitemAssingedToList.Count <= 0)
            {
                // _b is passed on, but the body never reads it, because the choice between reading
                // and writing was already made by the replacement above.
                return this.DRABETROConfigurationDC_Extension_parmWorkitemAssingedTo_Original(_home_WorkitemAssingedTo, _b);
            }

            // The stack counts how deeply this accessor is nested on this instance. removeCallStack runs only
            // when the outermost call unwinds, so a wrapper that calls back into this accessor
            // does not end the tracking early.
            System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                callStack = this.getCallStack("parmWorkitemAssingedTo");
                // This push is paired with the Pop in the finally block. Both must stay balanced,
                // or the depth check will never reach zero and removeCallStack will not run.
                callStack.Push(0);
                // The helper receives this instance, the value already resolved for read mode, and
                // _b, and its result is returned unchanged. The finally block runs afterwards even
                // if the helper or a wrapper throws.
                return DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmWorkitemAssingedTo(this, _home_WorkitemAssingedTo, _b);
            }
            finally
            {
                callStack.Pop();
                // Example: an outer call pushes to depth 1. A wrapper that calls this accessor
                // again pushes to depth 2 and pops back to 1, which leaves the stack in place.
                // Only the outer pop reaches 0 and removes it.
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("parmWorkitemAssingedTo");
                }
            }
        }
        /// <summary>
        /// Body of parmWorkitemAssingedTo, which writes home_WorkitemAssingedTo. It is public and
        /// not virtual, and the accessor calls it directly when no wrappers are listed. Its trace
        /// and scope calls use the accessor's name rather than this method's name.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public Dynamics.AX.Application.DRABETROPermission DRABETROConfigurationDC_Extension_parmWorkitemAssingedTo_Original([System.Runtime.InteropServices.In] Dynamics.AX.Application.DRABETROPermission _home_WorkitemAssingedTo, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _b)
        {
            // This stays null unless at least one handler is set. The post branch below relies on
            // the first if having created it whenever the post handler is non-null.
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            // Records whether the publisher scope was actually entered, so the finally block
            // leaves it only in that case. It stays false if anything throws before
            // EnterPublisherScope returns.
            bool hasEnteredScope = default(bool);
            // Assigned only inside the try block. If something there throws, the exception leaves
            // the method after the finally block, so result is never read unassigned.
            Dynamics.AX.Application.DRABETROPermission result;

            try
            {
                // This trace enter event is matched by the exit event in the finally block, which
                // uses the same path, name and number, so the pair stays balanced when a handler
                // throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmWorkitemAssingedTo", 704U);
                // The scope name and arguments here must match those given to LeavePublisherScope
                // below, or the enter and the leave will refer to different scopes.
                hasEnteredScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROConfigurationDC.parmWorkitemAssingedTo", 1, "Brivanor");
                // Both handlers are static fields, so a handler attached here fires for calls on
                // every instance. The argument object is built only when at least one handler is
                // set, which keeps the path with no handlers free of that allocation.
                if (null != global::Dynamics.AX.Application.DRABETROConfigurationDC.parmWorkitemAssingedToPreHandler || null != global::Dynamics.AX.Application.DRABETROConfigurationDC.parmWorkitemAssingedToPostHandler)
                {
                    xppPrePostArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (null != global::Dynamics.AX.Application.DRABETROConfigurationDC.parmWorkitemAssingedToPreHandler)
                    {
                        // The value is stored as an object under the parameter's name, and the pre
                        // handler must read and replace it under that same key.
                        xppPrePostArgs.addArg("_home_WorkitemAssingedTo", _home_WorkitemAssingedTo);
                        global::Dynamics.AX.Application.DRABETROConfigurationDC.parmWorkitemAssingedToPreHandler(xppPrePostArgs);
                        // Reads back the value the handler may have changed, converts it to an
                        // int, and casts it to DRABETROPermission. In read mode the handler's
                        // value is still what gets stored: if the field holds A and the handler
                        // sets B, the field becomes B.
                        _home_WorkitemAssingedTo = ((Dynamics.AX.Application.DRABETROPermission)(global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt((xppPrePostArgs.getArg("_home_WorkitemAssingedTo")))));
                    }
                }
                // The field is written on every call. In read mode with no pre handler, it
                // receives the value it already held.
                this.home_WorkitemAssingedTo = (_home_WorkitemAssingedTo);
                // result is copied before the post handler runs, so a post handler that changes
                // the returned value leaves the stored field alone.
                result = this.home_WorkitemAssingedTo;

                if (null != global::Dynamics.AX.Application.DRABETROConfigurationDC.parmWorkitemAssingedToPostHandler)
                {
                    // setArg is used rather than addArg because the key already exists whenever
                    // the pre handler ran. The value given is the one just stored in the field.
                    xppPrePostArgs.setArg("_home_WorkitemAssingedTo", _home_WorkitemAssingedTo);
                    // Marks the argument object as being in its Post phase, since the same object
                    // may already have been passed to the pre handler.
                    xppPrePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    // The post handler receives the stored value as the return value and may
                    // overwrite it. Example: the field and result hold A, and the handler sets C,
                    // so the caller gets C while the field still holds A.
                    xppPrePostArgs.setReturnValue(result);
                    global::Dynamics.AX.Application.DRABETROConfigurationDC.parmWorkitemAssingedToPostHandler(xppPrePostArgs);
                    result = ((Dynamics.AX.Application.DRABETROPermission)(global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt((xppPrePostArgs.getReturnValue()))));
                }
            }
            finally
            {
                // This runs whether the try block completes or throws, so every enter event
                // written above gets its exit event.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmWorkitemAssingedTo", 704U);
                // Leaving the scope only when it was entered keeps enter and leave balanced,
                // including when EnterPublisherScope itself did not complete.
                if (hasEnteredScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROConfigurationDC.parmWorkitemAssingedTo", 1, "Brivanor");
                }
            }
            // Returns the post handler's value when a post handler is set; otherwise it returns
            // the value just stored.
            return result;
        }
        /// <summary>
        /// Read-or-write accessor for home_Announcement, labelled Home_Announcement.
        /// parmAnnouncement(x) returns the stored value and ignores x. parmAnnouncement(x, false)
        /// stores x, or whatever value a pre handler puts in its place.
        /// </summary>
        [System.Diagnostics.DebuggerHiddenAttribute]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Home_Announcement")]
        public virtual Dynamics.AX.Application.DRABETROPermission parmAnnouncement([System.Runtime.InteropServices.In] Dynamics.AX.Application.DRABETROPermission _home_Announcement, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _b)
        {
            // In read mode the stored value replaces the argument here. Wrappers listed in the
            // helper therefore receive the current field value as the argument, not what the
            // caller passed.
            if (_b)
            {
                _home_Announcement = this.home_Announcement;
            }

            // Only parmAnnouncementList is checked. Entries in the lists for the other accessors
            // do not change how this accessor is routed.
            if (DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmAnnouncementList.Count <= 0)
            {
                // With no wrappers listed, the call goes straight to the body and the call-stack
                // methods are not touched.
                return this.DRABETROConfigurationDC_Extension_parmAnnouncement_Original(_home_Announcement, _b);
            }

            System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                // Depth tracking is keyed by the accessor name string, so this name must match the
                // one passed to removeCallStack below.
                callStack = this.getCallStack("parmAnnouncement");
                callStack.Push(0);
                // The helper's return value becomes this accessor's result. The depth is popped in
                // the finally block only after the helper has returned or thrown.
                return DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmAnnouncement(this, _home_Announcement, _b);
            }
            finally
            {
                // Pop comes before the count check so that a finished outermost call sees 0. A
                // nested call still sees 1 or more and keeps the stack.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("parmAnnouncement");
                }
            }
        }
        /// <summary>
        /// Body of parmAnnouncement, which stores the value in home_Announcement. The trace and
        /// scope calls name parmAnnouncement, so activity inside this method appears under the
        /// accessor's name.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public Dynamics.AX.Application.DRABETROPermission DRABETROConfigurationDC_Extension_parmAnnouncement_Original([System.Runtime.InteropServices.In] Dynamics.AX.Application.DRABETROPermission _home_Announcement, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _b)
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool hasEnteredScope = default(bool);
            Dynamics.AX.Application.DRABETROPermission result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmAnnouncement", 712U);
                // This scope string is repeated exactly in LeavePublisherScope below, so a change
                // to one must be made to the other.
                hasEnteredScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROConfigurationDC.parmAnnouncement", 1, "Brivanor");
                // No XppPrePostArgs is allocated unless the static pre handler or the static post
                // handler for this accessor is set.
                if (null != global::Dynamics.AX.Application.DRABETROConfigurationDC.parmAnnouncementPreHandler || null != global::Dynamics.AX.Application.DRABETROConfigurationDC.parmAnnouncementPostHandler)
                {
                    xppPrePostArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (null != global::Dynamics.AX.Application.DRABETROConfigurationDC.parmAnnouncementPreHandler)
                    {
                        xppPrePostArgs.addArg("_home_Announcement", _home_Announcement);
                        global::Dynamics.AX.Application.DRABETROConfigurationDC.parmAnnouncementPreHandler(xppPrePostArgs);
                        // The int that comes back is cast to DRABETROPermission without checking
                        // it against the enum's defined members, so any int the pre handler leaves
                        // becomes the stored value.
                        _home_Announcement = ((Dynamics.AX.Application.DRABETROPermission)(global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt((xppPrePostArgs.getArg("_home_Announcement")))));
                    }
                }
                // The value is stored before the post handler runs, so the post handler sees the
                // field already updated.
                this.home_Announcement = (_home_Announcement);
                result = this.home_Announcement;

                if (null != global::Dynamics.AX.Application.DRABETROConfigurationDC.parmAnnouncementPostHandler)
                {
                    // The post handler gets both the argument and the return value, and at this
                    // point the two are equal.
                    xppPrePostArgs.setArg("_home_Announcement", _home_Announcement);
                    xppPrePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    global::Dynamics.AX.Application.DRABETROConfigurationDC.parmAnnouncementPostHandler(xppPrePostArgs);
                    // Only the return value is read back. A change the post handler makes to the
                    // argument has no effect on the field or the result.
                    result = ((Dynamics.AX.Application.DRABETROPermission)(global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt((xppPrePostArgs.getReturnValue()))));
                }
            }
            finally
            {
                // Writes the exit event with the same path, name and number as the enter event, so
                // the trace pairs them.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmAnnouncement", 712U);
                if (hasEnteredScope)
                {
                    // Runs only when the matching EnterPublisherScope call returned true.
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROConfigurationDC.parmAnnouncement", 1, "Brivanor");
                }
            }
            // Returns either the stored value or the post handler's replacement.
            return result;
        }

        /// <summary>
        /// Read-or-write accessor for home_CompanyDocument, labelled Home_CompanyDocument. It
        /// stores a DRABETROPermission and follows the same rule: _b true reads, and _b false
        /// writes the argument.
        /// </summary>
        [System.Diagnostics.DebuggerHiddenAttribute]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Home_CompanyDocument")]
        public virtual Dynamics.AX.Application.DRABETROPermission parmCompanyDocument([System.Runtime.InteropServices.In] Dynamics.AX.Application.DRABETROPermission _home_CompanyDocument, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _b)
        {
            // Before routing, the caller's value is dropped in read mode, so only the stored field
            // reaches either the body or the helper.
            if (_b)
            {
                _home_CompanyDocument = this.home_CompanyDocument;
            }

            // Routing depends on parmCompanyDocumentList alone. An empty list means direct
            // dispatch with no depth tracking.
            if (DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmCompanyDocumentList.Count <= 0)
            {
                return this.DRABETROConfigurationDC_Extension_parmCompanyDocument_Original(_home_CompanyDocument, _b);
            }

            System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                // The name string must match the removeCallStack call in the finally block, or the depth
                // tracking will not close.
                callStack = this.getCallStack("parmCompanyDocument");
                callStack.Push(0);
                // While this call runs, the stack for this name holds at least one entry, and a
                // wrapper that calls back into this accessor adds another.
                return DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmCompanyDocument(this, _home_CompanyDocument, _b);
            }
            finally
            {
                // Example: depth 1 popped to 0 removes the stack, while depth 2 popped to 1 keeps
                // it for the call still running.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("parmCompanyDocument");
                }
            }
        }
        /// <summary>
        /// Body of parmCompanyDocument, which stores the value in home_CompanyDocument. Handler
        /// changes flow into the field only through the pre handler; the post handler can change
        /// only the returned value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public Dynamics.AX.Application.DRABETROPermission DRABETROConfigurationDC_Extension_parmCompanyDocument_Original([System.Runtime.InteropServices.In] Dynamics.AX.Application.DRABETROPermission _home_CompanyDocument, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _b)
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool hasEnteredScope = default(bool);
            Dynamics.AX.Application.DRABETROPermission result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmCompanyDocument", 720U);
                // The flag is kept so the finally block does not leave a scope that was never
                // entered.
                hasEnteredScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROConfigurationDC.parmCompanyDocument", 1, "Brivanor");
                // Checking both handlers first means the argument object exists whenever either
                // branch below uses it.
                if (null != global::Dynamics.AX.Application.DRABETROConfigurationDC.parmCompanyDocumentPreHandler || null != global::Dynamics.AX.Application.DRABETROConfigurationDC.parmCompanyDocumentPostHandler)
                {
                    xppPrePostArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (null != global::Dynamics.AX.Application.DRABETROConfigurationDC.parmCompanyDocumentPreHandler)
                    {
                        xppPrePostArgs.addArg("_home_CompanyDocument", _home_CompanyDocument);
                        global::Dynamics.AX.Application.DRABETROConfigurationDC.parmCompanyDocumentPreHandler(xppPrePostArgs);
                        // The argument is read back under the same key it was added with. A pre
                        // handler that writes under a different key leaves this value unchanged.
                        _home_CompanyDocument = ((Dynamics.AX.Application.DRABETROPermission)(global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt((xppPrePostArgs.getArg("_home_CompanyDocument")))));
                    }
                }
                // In read mode with no pre handler, this assignment leaves the field as it was.
                this.home_CompanyDocument = (_home_CompanyDocument);
                result = this.home_CompanyDocument;

                // When no post handler is set, the field value is returned as is.
                if (null != global::Dynamics.AX.Application.DRABETROConfigurationDC.parmCompanyDocumentPostHandler)
                {
                    xppPrePostArgs.setArg("_home_CompanyDocument", _home_CompanyDocument);
                    xppPrePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    // The handler can replace the returned value by calling setReturnValue on the
                    // shared argument object, and that value is read back next.
                    global::Dynamics.AX.Application.DRABETROConfigurationDC.parmCompanyDocumentPostHandler(xppPrePostArgs);
                    result = ((Dynamics.AX.Application.DRABETROPermission)(global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt((xppPrePostArgs.getReturnValue()))));
                }
            }
            finally
            {
                // Placed in the finally block so the exit event is written even when a handler
                // throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmCompanyDocument", 720U);
                if (hasEnteredScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROConfigurationDC.parmCompanyDocument", 1, "Brivanor");
                }
            }
            // The result may differ from home_CompanyDocument when a post handler replaced it.
            return result;
        }

        /// <summary>
        /// Read-or-write accessor for home_AttendanceSource, labelled Home_AttendanceSource. Unlike
        /// the accessors above it, this one stores a DRABETROAttendanceSource, so its parameter,
        /// field, handler casts and result all use that enum type.
        /// </summary>
        [System.Diagnostics.DebuggerHiddenAttribute]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Home_AttendanceSource")]
        public virtual Dynamics.AX.Application.DRABETROAttendanceSource parmAttendanceSource([System.Runtime.InteropServices.In] Dynamics.AX.Application.DRABETROAttendanceSource _home_AttendanceSource, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _b)
        {
            // In read mode the stored attendance source replaces the argument, and the call
            // returns it, subject to the handlers in the body.
            if (_b)
            {
                _home_AttendanceSource = this.home_AttendanceSource;
            }

            // parmAttendanceSourceList is the only list that affects this route.
            if (DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmAttendanceSourceList.Count <= 0)
            {
                return this.DRABETROConfigurationDC_Extension_parmAttendanceSource_Original(_home_AttendanceSource, _b);
            }

            System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                // The name string must match the removeCallStack call in the finally block.
                callStack = this.getCallStack("parmAttendanceSource");
                callStack.Push(0);
                // Whatever the helper returns is passed back as a DRABETROAttendanceSource.
                return DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmAttendanceSource(this, _home_AttendanceSource, _b);
            }
            finally
            {
                callStack.Pop();
                // The stack for this name is removed only when the count reaches 0, that is, when
                // the outermost call of this accessor on this instance finishes.
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("parmAttendanceSource");
                }
            }
        }
        /// <summary>
        /// Body of parmAttendanceSource. It handles DRABETROAttendanceSource values the same way
        /// the permission bodies handle DRABETROPermission values, storing them in
        /// home_AttendanceSource.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public Dynamics.AX.Application.DRABETROAttendanceSource DRABETROConfigurationDC_Extension_parmAttendanceSource_Original([System.Runtime.InteropServices.In] Dynamics.AX.Application.DRABETROAttendanceSource _home_AttendanceSource, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _b)
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool hasEnteredScope = default(bool);
            Dynamics.AX.Application.DRABETROAttendanceSource result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmAttendanceSource", 728U);
                // The scope name is specific to this accessor and must stay identical to the one
                // passed to LeavePublisherScope.
                hasEnteredScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROConfigurationDC.parmAttendanceSource", 1, "Brivanor");
                if (null != global::Dynamics.AX.Application.DRABETROConfigurationDC.parmAttendanceSourcePreHandler || null != global::Dynamics.AX.Application.DRABETROConfigurationDC.parmAttendanceSourcePostHandler)
                {
                    xppPrePostArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (null != global::Dynamics.AX.Application.DRABETROConfigurationDC.parmAttendanceSourcePreHandler)
                    {
                        xppPrePostArgs.addArg("_home_AttendanceSource", _home_AttendanceSource);
                        global::Dynamics.AX.Application.DRABETROConfigurationDC.parmAttendanceSourcePreHandler(xppPrePostArgs);
                        // The handler's value is converted to an int and cast to
                        // DRABETROAttendanceSource. Any int it leaves is stored, whether or not it
                        // matches a defined member.
                        _home_AttendanceSource = ((Dynamics.AX.Application.DRABETROAttendanceSource)(global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt((xppPrePostArgs.getArg("_home_AttendanceSource")))));
                    }
                }
                // Written in both read and write mode, after the pre handler has had its chance to
                // change the value.
                this.home_AttendanceSource = (_home_AttendanceSource);
                result = this.home_AttendanceSource;

                if (null != global::Dynamics.AX.Application.DRABETROConfigurationDC.parmAttendanceSourcePostHandler)
                {
                    xppPrePostArgs.setArg("_home_AttendanceSource", _home_AttendanceSource);
                    xppPrePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    global::Dynamics.AX.Application.DRABETROConfigurationDC.parmAttendanceSourcePostHandler(xppPrePostArgs);
                    // Reading the return value back lets the post handler override what the caller
                    // receives without changing home_AttendanceSource.
                    result = ((Dynamics.AX.Application.DRABETROAttendanceSource)(global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt((xppPrePostArgs.getReturnValue()))));
                }
            }
            finally
            {
                // Uses the same number as the enter event, which is what pairs the two trace
                // events.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmAttendanceSource", 728U);
                if (hasEnteredScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROConfigurationDC.parmAttendanceSource", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Read-or-write accessor for teamPositionDetails, labelled position_Details. Here the
        /// member name, the method name and the field name all differ, and the field and parameter
        /// have no home_ prefix.
        /// </summary>
        [System.Diagnostics.DebuggerHiddenAttribute]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("position_Details")]
        public virtual Dynamics.AX.Application.DRABETROPermission parmTeamPositionDetails([System.Runtime.InteropServices.In] Dynamics.AX.Application.DRABETROPermission _teamPositionDetails, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _b)
        {
            if (_b)
            {
                // In read mode the stored teamPositionDetails value replaces the argument before
                // routing.
                _teamPositionDetails = this.teamPositionDetails;
            }

            // Wrappers in parmTeamPositionDetailsList are the only ones that divert this call
            // through the helper.
            if (DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmTeamPositionDetailsList.Count <= 0)
            {
                return this.DRABETROConfigurationDC_Extension_parmTeamPositionDetails_Original(_teamPositionDetails, _b);
            }

            System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                // The name string must match the removeCallStack call in the finally block.
                callStack = this.getCallStack("parmTeamPositionDetails");
                callStack.Push(0);
                // Passes this instance so the helper can work on this object's teamPositionDetails
                // field.
                return DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmTeamPositionDetails(this, _teamPositionDetails, _b);
            }
            finally
            {
                // Every Push in the try block is matched by this Pop. Removal waits until the
                // outermost call of this accessor has ended.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("parmTeamPositionDetails");
                }
            }
        }
        /// <summary>
        /// Body of parmTeamPositionDetails. It stores the value in teamPositionDetails, with the
        /// same pre and post handler steps as the other bodies.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public Dynamics.AX.Application.DRABETROPermission DRABETROConfigurationDC_Extension_parmTeamPositionDetails_Original([System.Runtime.InteropServices.In] Dynamics.AX.Application.DRABETROPermission _teamPositionDetails, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _b)
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool hasEnteredScope = default(bool);
            Dynamics.AX.Application.DRABETROPermission result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmTeamPositionDetails", 736U);
                hasEnteredScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROConfigurationDC.parmTeamPositionDetails", 1, "Brivanor");
                if (null != global::Dynamics.AX.Application.DRABETROConfigurationDC.parmTeamPositionDetailsPreHandler || null != global::Dynamics.AX.Application.DRABETROConfigurationDC.parmTeamPositionDetailsPostHandler)
                {
                    xppPrePostArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (null != global::Dynamics.AX.Application.DRABETROConfigurationDC.parmTeamPositionDetailsPreHandler)
                    {
                        // The key is _teamPositionDetails, the parameter's own name, so handlers
                        // for this accessor must use that key and not a home_ form.
                        xppPrePostArgs.addArg("_teamPositionDetails", _teamPositionDetails);
                        global::Dynamics.AX.Application.DRABETROConfigurationDC.parmTeamPositionDetailsPreHandler(xppPrePostArgs);
                        _teamPositionDetails = ((Dynamics.AX.Application.DRABETROPermission)(global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt((xppPrePostArgs.getArg("_teamPositionDetails")))));
                    }
                }
                // The stored field is the one named teamPositionDetails. The member label
                // position_Details plays no part here.
                this.teamPositionDetails = (_teamPositionDetails);
                result = this.teamPositionDetails;

                if (null != global::Dynamics.AX.Application.DRABETROConfigurationDC.parmTeamPositionDetailsPostHandler)
                {
                    xppPrePostArgs.setArg("_teamPositionDetails", _teamPositionDetails);
                    xppPrePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    global::Dynamics.AX.Application.DRABETROConfigurationDC.parmTeamPositionDetailsPostHandler(xppPrePostArgs);
                    // The caller receives the post handler's return value, while
                    // teamPositionDetails keeps the value stored above.
                    result = ((Dynamics.AX.Application.DRABETROPermission)(global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt((xppPrePostArgs.getReturnValue()))));
                }
            }
            finally
            {
                // The exit event is written on both the normal path and the exception path.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmTeamPositionDetails", 736U);
                if (hasEnteredScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROConfigurationDC.parmTeamPositionDetails", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Read-or-write accessor for the team field, labelled Team. parmTeam(x) returns the stored
        /// value, and parmTeam(x, false) stores x after the pre handler.
        /// </summary>
        [System.Diagnostics.DebuggerHiddenAttribute]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Team")]
        public virtual Dynamics.AX.Application.DRABETROPermission parmTeam([System.Runtime.InteropServices.In] Dynamics.AX.Application.DRABETROPermission _team, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _b)
        {
            if (_b)
            {
                // The replacement runs before routing, so the helper and the body both see the
                // stored value in read mode.
                _team = this.team;
            }

            // With an empty parmTeamList, the call skips the helper and the call-stack methods
            // entirely.
            if (DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmTeamList.Count <= 0)
            {
                return this.DRABETROConfigurationDC_Extension_parmTeam_Original(_team, _b);
            }

            System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                // The name string must match the removeCallStack call in the finally block.
                callStack = this.getCallStack("parmTeam");
                callStack.Push(0);
                // The call stack keyed by parmTeam is one entry deeper for as long as this helper
                // call runs.
                return DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmTeam(this, _team, _b);
            }
            finally
            {
                // The Pop runs whether the helper returned or threw, so a failure does not leave
                // the depth raised.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("parmTeam");
                }
            }
        }
        /// <summary>
        /// Body of parmTeam, which stores the value in the team field and applies the optional
        /// static pre and post handlers.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public Dynamics.AX.Application.DRABETROPermission DRABETROConfigurationDC_Extension_parmTeam_Original([System.Runtime.InteropServices.In] Dynamics.AX.Application.DRABETROPermission _team, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _b)
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool hasEnteredScope = default(bool);
            Dynamics.AX.Application.DRABETROPermission result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmTeam", 744U);
                hasEnteredScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROConfigurationDC.parmTeam", 1, "Brivanor");
                if (null != global::Dynamics.AX.Application.DRABETROConfigurationDC.parmTeamPreHandler || null != global::Dynamics.AX.Application.DRABETROConfigurationDC.parmTeamPostHandler)
                {
                    xppPrePostArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (null != global::Dynamics.AX.Application.DRABETROConfigurationDC.parmTeamPreHandler)
                    {
                        // The argument is stored under _team, and the pre handler must read and
                        // replace it under that key.
                        xppPrePostArgs.addArg("_team", _team);
                        global::Dynamics.AX.Application.DRABETROConfigurationDC.parmTeamPreHandler(xppPrePostArgs);
                        _team = ((Dynamics.AX.Application.DRABETROPermission)(global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt((xppPrePostArgs.getArg("_team")))));
                    }
                }
                // team takes the value left by the pre handler, or the resolved argument if there
                // is no pre handler.
                this.team = (_team);
                result = this.team;

                if (null != global::Dynamics.AX.Application.DRABETROConfigurationDC.parmTeamPostHandler)
                {
                    xppPrePostArgs.setArg("_team", _team);
                    xppPrePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    global::Dynamics.AX.Application.DRABETROConfigurationDC.parmTeamPostHandler(xppPrePostArgs);
                    // The returned value becomes whatever the post handler set. Example: team
                    // holds A and the handler sets D, so the caller gets D and team still holds A.
                    result = ((Dynamics.AX.Application.DRABETROPermission)(global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt((xppPrePostArgs.getReturnValue()))));
                }
            }
            finally
            {
                // Written in the finally block so enter and exit events stay paired.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmTeam", 744U);
                if (hasEnteredScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROConfigurationDC.parmTeam", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Read-or-write accessor for teamSkill, labelled Team_skill. Note the lowercase s in the
        /// member name, which differs from the method name's casing.
        /// </summary>
        [System.Diagnostics.DebuggerHiddenAttribute]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Team_skill")]
        public virtual Dynamics.AX.Application.DRABETROPermission parmTeamSkill([System.Runtime.InteropServices.In] Dynamics.AX.Application.DRABETROPermission _teamSkill, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _b)
        {
            if (_b)
            {
                // In read mode the current teamSkill value replaces whatever the caller passed.
                _teamSkill = this.teamSkill;
            }

            // Only wrappers in parmTeamSkillList divert this accessor through the helper.
            if (DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmTeamSkillList.Count <= 0)
            {
                return this.DRABETROConfigurationDC_Extension_parmTeamSkill_Original(_teamSkill, _b);
            }

            System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                // The name string must match the removeCallStack call in the finally block.
                callStack = this.getCallStack("parmTeamSkill");
                callStack.Push(0);
                // The result comes from the helper and is returned once the finally block has
                // popped the depth.
                return DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmTeamSkill(this, _teamSkill, _b);
            }
            finally
            {
                // The depth is popped first, and the stack is removed only if nothing else is
                // still on it.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("parmTeamSkill");
                }
            }
        }
        /// <summary>
        /// Body of parmTeamSkill, which stores the value in teamSkill through the same pre-handler,
        /// store and post-handler sequence.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public Dynamics.AX.Application.DRABETROPermission DRABETROConfigurationDC_Extension_parmTeamSkill_Original([System.Runtime.InteropServices.In] Dynamics.AX.Application.DRABETROPermission _teamSkill, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _b)
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool hasEnteredScope = default(bool);
            Dynamics.AX.Application.DRABETROPermission result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmTeamSkill", 752U);
                hasEnteredScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROConfigurationDC.parmTeamSkill", 1, "Brivanor");
                if (null != global::Dynamics.AX.Application.DRABETROConfigurationDC.parmTeamSkillPreHandler || null != global::Dynamics.AX.Application.DRABETROConfigurationDC.parmTeamSkillPostHandler)
                {
                    xppPrePostArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (null != global::Dynamics.AX.Application.DRABETROConfigurationDC.parmTeamSkillPreHandler)
                    {
                        // Added under _teamSkill, the same key that is read back after the pre
                        // handler returns.
                        xppPrePostArgs.addArg("_teamSkill", _teamSkill);
                        global::Dynamics.AX.Application.DRABETROConfigurationDC.parmTeamSkillPreHandler(xppPrePostArgs);
                        _teamSkill = ((Dynamics.AX.Application.DRABETROPermission)(global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt((xppPrePostArgs.getArg("_teamSkill")))));
                    }
                }
                // Stored in every mode. In read mode with no pre handler, the value is unchanged.
                this.teamSkill = (_teamSkill);
                result = this.teamSkill;

                if (null != global::Dynamics.AX.Application.DRABETROConfigurationDC.parmTeamSkillPostHandler)
                {
                    xppPrePostArgs.setArg("_teamSkill", _teamSkill);
                    xppPrePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    global::Dynamics.AX.Application.DRABETROConfigurationDC.parmTeamSkillPostHandler(xppPrePostArgs);
                    // The post handler's return value is converted through int back to
                    // DRABETROPermission, and the caller receives that value.
                    result = ((Dynamics.AX.Application.DRABETROPermission)(global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt((xppPrePostArgs.getReturnValue()))));
                }
            }
            finally
            {
                // Paired with the enter event above through the same path, name and number.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmTeamSkill", 752U);
                if (hasEnteredScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROConfigurationDC.parmTeamSkill", 1, "Brivanor");
                }
            }
            // Returns the stored teamSkill value, or the post handler's replacement when a post
            // handler is set.
            return result;
        }

        /// <summary>
        /// Read-or-write accessor for teamEducation, labelled Team_Education. It follows the same
        /// rule: _b true reads the stored value, and _b false writes the argument.
        /// </summary>
        [System.Diagnostics.DebuggerHiddenAttribute]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Team_Education")]
        public virtual Dynamics.AX.Application.DRABETROPermission parmTeamEducation([System.Runtime.InteropServices.In] Dynamics.AX.Application.DRABETROPermission _teamEducation, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _b)
        {
            // The stored teamEducation value replaces the argument in read mode, before the
            // routing decision below.
            if (_b)
            {
                _teamEducation = this.teamEducation;
            }

            // An empty parmTeamEducationList sends the call straight to the body, with no
            // call-stack tracking.
            if (DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmTeamEducationList.Count <= 0)
            {
                // The body stores the resolved value in teamEducation and returns it, or returns
                // the post handler's replacement.
                return this.DRABETROConfigurationDC_Extension_parmTeamEducation_Original(_teamEducation, _b);
            }

            System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                // The name string must match the removeCallStack call in the finally block, or the outermost
                // exit is never detected.
                callStack = this.getCallStack("parmTeamEducation");
                callStack.Push(0);
                // Passes this instance, the resolved value and _b to the helper, and returns
                // whatever the helper gives back.
                return DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmTeamEducation(this, _teamEducation, _b);
            }
            finally
            {
                // Example: a single call pushes to 1 and pops to 0, which removes the
                // parmTeamEducation stack. A wrapper's nested call pops only to 1 and keeps it.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("parmTeamEducation");
                }
            }
        }
    }
}
