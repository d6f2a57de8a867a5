/*
 * Stores and returns a set of DRABETROPermission settings on a configuration object, one field per
 * data member, through pairs of entry and Impl methods. Each entry method carrying a
 * DataMemberAttribute first picks the value to pass on: with _chain true, its default, the
 * argument is replaced by the field's current value, so the call reads rather than writes. It then
 * calls its Impl method directly, or, when the matching list in DRABETROConfigurationDCCoCHelper
 * has entries, pushes onto a per-name call stack and hands off to that helper's Next method. Each
 * Impl method writes the field inside a trace enter/exit pair and a publisher scope. Optional pre
 * and post handlers can replace the incoming argument and the outgoing result.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class DRABETROConfigurationDC : XppObjectBase
    {

        /// <summary>
        /// Writes _periodicExcuse into PeriodicExcuse and returns the stored value. Any pre handler
        /// runs before the write and any post handler after it, all inside tracing and a publisher
        /// scope that are closed in finally.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethod()]
        public DRABETROPermission parmPeriodicExcuseImpl([System.Runtime.InteropServices.In] DRABETROPermission _periodicExcuse, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)]System.Boolean _chain)
        {
            // These are declared outside the try so that the finally block can read
            // xppPublisherCallSucceeded, and the return after it can read result.
            XppPrePostArgs xppPrePostArgs = default;
            System.Boolean xppPublisherCallSucceeded = default;
            DRABETROPermission result = default;
            try
            {
                // The enter event here and the exit event in finally use the same source path,
                // method name and number, so every enter gets a matching exit even when a handler
                // throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmPeriodicExcuse", 520);
                // The returned flag records whether the scope was entered. The finally block
                // leaves the scope only when it is true, so a failed enter is never paired with a
                // leave.
                xppPublisherCallSucceeded = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROConfigurationDC.parmPeriodicExcuse", 1, @"Brivanor");
                // The args object is built when either handler exists, not only the pre handler,
                // because the post block below reuses it. Without the post-handler test here,
                // xppPrePostArgs would still be null when only a post handler is set.
                if (parmPeriodicExcuseImplPreHandler != null || parmPeriodicExcuseImplPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmPeriodicExcuseImplPreHandler != null)
                    {
                        // The argument is added under the parameter's own name, and the same key
                        // is read back once the handler returns.
                        xppPrePostArgs.addArg("_periodicExcuse", _periodicExcuse);
                        parmPeriodicExcuseImplPreHandler(xppPrePostArgs);
                        // The pre handler may replace the argument, and the replacement is what
                        // gets stored. It comes back boxed, so it is converted to an int and cast
                        // back to the enum. Any integer survives that cast, even one that is not a
                        // defined DRABETROPermission member.
                        _periodicExcuse = (DRABETROPermission)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_periodicExcuse"));
                    }
                }
                // The field takes the value left after any pre handler. Result is then read back
                // from the field, so the two agree until a post handler runs.
                PeriodicExcuse = _periodicExcuse;
                result = PeriodicExcuse;
                // The field has already been written, so the post handler can change only what is
                // returned. Example: PeriodicExcuse is set to value A and the post handler sets
                // the return value to B; the caller gets B while PeriodicExcuse stays A.
                if (parmPeriodicExcuseImplPostHandler != null)
                {
                    // Before the call, the post handler sees the final argument, a post marker and
                    // the current result on the same args object the pre handler used.
                    xppPrePostArgs.setArg("_periodicExcuse", _periodicExcuse);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    parmPeriodicExcuseImplPostHandler(xppPrePostArgs);
                    // The return value is converted back the same way as the argument, so whatever
                    // the post handler leaves in it becomes the result.
                    result = (DRABETROPermission)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmPeriodicExcuse", 520);
                // The scope left here has the same name and arguments as the one entered at the
                // top of the try.
                if (xppPublisherCallSucceeded) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROConfigurationDC.parmPeriodicExcuse", 1, @"Brivanor");
            }
            // Reached only when the try block completes. If a handler throws, the finally block
            // still runs and the exception propagates with no value returned.
            return result;
        }

        /// <summary>
        /// Entry point for the Profile_MainInfo data member. With the default _chain of true, the
        /// passed _personalInfo is discarded and the current PersonalInfo goes on instead; on the
        /// direct path this rewrites the field with its own value and returns it. Example with no
        /// helper entries and no handlers: PersonalInfo holds A; parmPersonalInfo(B) returns A and
        /// leaves A, while parmPersonalInfo(B, false) stores and returns B.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethod()]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Profile_MainInfo")]
        public virtual DRABETROPermission parmPersonalInfo([System.Runtime.InteropServices.In] DRABETROPermission _personalInfo, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)]System.Boolean _chain)
        {
            // This overwrite happens before the helper list is checked, so both the direct path
            // and the helper path receive the stored value when _chain is true.
            if(_chain)
            {
                _personalInfo = PersonalInfo;
            }
            // When DRABETROConfigurationDCCoCHelper.parmPersonalInfoList has a Count of zero, no
            // call stack is touched and parmPersonalInfoImpl runs directly with the already chosen
            // value.
            if( DRABETROConfigurationDCCoCHelper.parmPersonalInfoList.Count <= 0) return this.parmPersonalInfoImpl(_personalInfo,_chain);
            // The stack is fetched by this method's name, so each parm method keeps its own depth
            // separate from the others.
            var callStack = getCallStack("parmPersonalInfo");
            try
            {
                // The push is recorded before the hand-off, and the finally block pops it whether
                // the helper returns or throws, so the depth stays balanced.
                callStack.Push(0);
                return DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmPersonalInfoNext(this, _personalInfo,_chain);
            }
            finally
            {
                callStack.Pop();
                // The stack is removed only when the outermost call unwinds. Example: a first call
                // pushes to a count of 1, and a second parmPersonalInfo call made while the first
                // is running pushes to 2. The inner pop leaves 1 and keeps the stack; the outer
                // pop leaves 0 and removes it.
                if (callStack.Count <= 0)
                    removeCallStack("parmPersonalInfo");
            }
        }

        /// <summary>
        /// Sets PersonalInfo along the same path as parmPeriodicExcuseImpl. A pre handler may swap
        /// the argument, the field is written, and a post handler may swap only the returned value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethod()]
        public DRABETROPermission parmPersonalInfoImpl([System.Runtime.InteropServices.In] DRABETROPermission _personalInfo, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)]System.Boolean _chain)
        {
            XppPrePostArgs xppPrePostArgs = default;
            System.Boolean xppPublisherCallSucceeded = default;
            DRABETROPermission result = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmPersonalInfo", 528);
                xppPublisherCallSucceeded = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROConfigurationDC.parmPersonalInfo", 1, @"Brivanor");
                // If neither handler is set, no args object is allocated and the method reduces to
                // the field write inside tracing and the publisher scope.
                if (parmPersonalInfoPreHandler != null || parmPersonalInfoPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmPersonalInfoPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_personalInfo", _personalInfo);
                        parmPersonalInfoPreHandler(xppPrePostArgs);
                        _personalInfo = (DRABETROPermission)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_personalInfo"));
                    }
                }
                // PersonalInfo holds the post-pre-handler value from here on, whatever the post
                // handler later does to the result.
                PersonalInfo = _personalInfo;
                result = PersonalInfo;
                if (parmPersonalInfoPostHandler != null)
                {
                    xppPrePostArgs.setArg("_personalInfo", _personalInfo);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    parmPersonalInfoPostHandler(xppPrePostArgs);
                    // If a post handler ran, the caller receives this converted return value
                    // rather than the PersonalInfo field.
                    result = (DRABETROPermission)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                // The exit trace runs in finally, so a throwing handler still closes the trace
                // opened at the top of the try.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmPersonalInfo", 528);
                if (xppPublisherCallSucceeded) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROConfigurationDC.parmPersonalInfo", 1, @"Brivanor");
            }
            return result;
        }

        /// <summary>
        /// Entry point for the Profile_Position data member, with the same read-by-default rule as
        /// parmPersonalInfo: the default _chain of true replaces _position with the stored Position
        /// before anything else runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethod()]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Profile_Position")]
        public virtual DRABETROPermission parmPosition([System.Runtime.InteropServices.In] DRABETROPermission _position, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)]System.Boolean _chain)
        {
            if(_chain)
            {
                _position = Position;
            }
            // Any entry in parmPositionList, not a particular count, routes the call through
            // parmPositionNext with this object, the chosen value and the _chain flag. An empty
            // list goes straight to parmPositionImpl.
            if( DRABETROConfigurationDCCoCHelper.parmPositionList.Count <= 0) return this.parmPositionImpl(_position,_chain);
            var callStack = getCallStack("parmPosition");
            try
            {
                // The value pushed is always 0; only the number of entries on the stack is used,
                // through the Count check in finally.
                callStack.Push(0);
                return DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmPositionNext(this, _position,_chain);
            }
            finally
            {
                // Popping in finally keeps the depth correct when parmPositionNext throws, so a
                // later call does not find a stale entry left on the stack.
                callStack.Pop();
                if (callStack.Count <= 0)
                    removeCallStack("parmPosition");
            }
        }

        /// <summary>
        /// Writes Position in the fixed handler order: pre handler on the argument, then the field
        /// write, then post handler on the result, all between the trace and scope calls.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethod()]
        public DRABETROPermission parmPositionImpl([System.Runtime.InteropServices.In] DRABETROPermission _position, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)]System.Boolean _chain)
        {
            XppPrePostArgs xppPrePostArgs = default;
            System.Boolean xppPublisherCallSucceeded = default;
            DRABETROPermission result = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmPosition", 536);
                xppPublisherCallSucceeded = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROConfigurationDC.parmPosition", 1, @"Brivanor");
                // The post handler is part of this test so that the args object exists for the
                // post block even when no pre handler is registered.
                if (parmPositionPreHandler != null || parmPositionPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmPositionPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_position", _position);
                        parmPositionPreHandler(xppPrePostArgs);
                        _position = (DRABETROPermission)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_position"));
                    }
                }
                // Position changes here even if a post handler later alters the returned value.
                Position = _position;
                result = Position;
                if (parmPositionPostHandler != null)
                {
                    xppPrePostArgs.setArg("_position", _position);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // The post handler gets the result already read from Position as its starting
                    // return value.
                    xppPrePostArgs.setReturnValue(result);
                    parmPositionPostHandler(xppPrePostArgs);
                    result = (DRABETROPermission)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                // This exit event pairs with the enter event above through the same method name
                // and number.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmPosition", 536);
                if (xppPublisherCallSucceeded) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROConfigurationDC.parmPosition", 1, @"Brivanor");
            }
            return result;
        }

        /// <summary>
        /// Entry point for the Profile_Addresses data member. As in the other entry methods, _chain
        /// true throws away the passed _prof_Addresses and forwards the stored Prof_Addresses
        /// instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethod()]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Profile_Addresses")]
        public virtual DRABETROPermission parmProf_Addresses([System.Runtime.InteropServices.In] DRABETROPermission _prof_Addresses, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)]System.Boolean _chain)
        {
            if(_chain)
            {
                _prof_Addresses = Prof_Addresses;
            }
            // An empty parmProf_AddressesList skips the per-name call stack entirely and calls
            // parmProf_AddressesImpl directly.
            if( DRABETROConfigurationDCCoCHelper.parmProf_AddressesList.Count <= 0) return this.parmProf_AddressesImpl(_prof_Addresses,_chain);
            var callStack = getCallStack("parmProf_Addresses");
            try
            {
                // The push happens inside the try, so the matching pop in finally always has an
                // entry to remove.
                callStack.Push(0);
                return DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmProf_AddressesNext(this, _prof_Addresses,_chain);
            }
            finally
            {
                // The stack for this name is dropped once its count returns to zero, so the next
                // outermost call fetches a stack through getCallStack again.
                callStack.Pop();
                if (callStack.Count <= 0)
                    removeCallStack("parmProf_Addresses");
            }
        }

        /// <summary>
        /// Writes Prof_Addresses with the same pre-handler, write, post-handler order as the other
        /// Impl methods, and returns the value the post handler leaves, if any.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethod()]
        public DRABETROPermission parmProf_AddressesImpl([System.Runtime.InteropServices.In] DRABETROPermission _prof_Addresses, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)]System.Boolean _chain)
        {
            XppPrePostArgs xppPrePostArgs = default;
            System.Boolean xppPublisherCallSucceeded = default;
            DRABETROPermission result = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmProf_Addresses", 544);
                xppPublisherCallSucceeded = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROConfigurationDC.parmProf_Addresses", 1, @"Brivanor");
                // With no handlers set, xppPrePostArgs stays at its default and is never touched
                // below, because the post block is guarded by its own null test.
                if (parmProf_AddressesPreHandler != null || parmProf_AddressesPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmProf_AddressesPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_prof_Addresses", _prof_Addresses);
                        parmProf_AddressesPreHandler(xppPrePostArgs);
                        // The cast back from the boxed argument accepts any integer as an
                        // DRABETROPermission.
                        _prof_Addresses = (DRABETROPermission)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_prof_Addresses"));
                    }
                }
                // Prof_Addresses receives the value after the pre handler; the caller's original
                // argument is not kept anywhere once it has been replaced.
                Prof_Addresses = _prof_Addresses;
                result = Prof_Addresses;
                if (parmProf_AddressesPostHandler != null)
                {
                    // The post handler receives the possibly replaced argument, not the value the
                    // caller passed in.
                    xppPrePostArgs.setArg("_prof_Addresses", _prof_Addresses);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    parmProf_AddressesPostHandler(xppPrePostArgs);
                    // The converted return value, not Prof_Addresses, becomes the result.
                    result = (DRABETROPermission)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmProf_Addresses", 544);
                // The scope is left only if the enter above succeeded, which keeps enter and leave
                // calls paired.
                if (xppPublisherCallSucceeded) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROConfigurationDC.parmProf_Addresses", 1, @"Brivanor");
            }
            return result;
        }

        /// <summary>
        /// Entry point for the Profile_AreaOfResponsibilities data member. With the default _chain
        /// of true, the stored Prof_AreaOfResponsibilities replaces the argument, so a plain call
        /// returns the stored value on the direct path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethod()]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Profile_AreaOfResponsibilities")]
        public virtual DRABETROPermission parmProf_AreaOfResponsibilities([System.Runtime.InteropServices.In] DRABETROPermission _prof_AreaOfResponsibilities, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)]System.Boolean _chain)
        {
            if(_chain)
            {
                _prof_AreaOfResponsibilities = Prof_AreaOfResponsibilities;
            }
            // Only a non-empty parmProf_AreaOfResponsibilitiesList sends the call through the
            // helper. Otherwise parmProf_AreaOfResponsibilitiesImpl gets the value chosen above.
            if( DRABETROConfigurationDCCoCHelper.parmProf_AreaOfResponsibilitiesList.Count <= 0) return this.parmProf_AreaOfResponsibilitiesImpl(_prof_AreaOfResponsibilities,_chain);
            var callStack = getCallStack("parmProf_AreaOfResponsibilities");
            try
            {
                callStack.Push(0);
                // The helper is given this object and both arguments, so the value chosen by the
                // _chain rule above is what it receives.
                return DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmProf_AreaOfResponsibilitiesNext(this, _prof_AreaOfResponsibilities,_chain);
            }
            finally
            {
                callStack.Pop();
                // Removal waits until the count reaches zero, so an inner call does not discard
                // the stack an outer call still relies on.
                if (callStack.Count <= 0)
                    removeCallStack("parmProf_AreaOfResponsibilities");
            }
        }

        /// <summary>
        /// Writes Prof_AreaOfResponsibilities and returns it, after letting registered pre and post
        /// handlers replace the argument and the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethod()]
        public DRABETROPermission parmProf_AreaOfResponsibilitiesImpl([System.Runtime.InteropServices.In] DRABETROPermission _prof_AreaOfResponsibilities, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)]System.Boolean _chain)
        {
            XppPrePostArgs xppPrePostArgs = default;
            System.Boolean xppPublisherCallSucceeded = default;
            DRABETROPermission result = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmProf_AreaOfResponsibilities", 552);
                // The scope name is built from the class and method names, the same string that
                // the finally block passes when leaving.
                xppPublisherCallSucceeded = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROConfigurationDC.parmProf_AreaOfResponsibilities", 1, @"Brivanor");
                if (parmProf_AreaOfResponsibilitiesPreHandler != null || parmProf_AreaOfResponsibilitiesPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmProf_AreaOfResponsibilitiesPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_prof_AreaOfResponsibilities", _prof_AreaOfResponsibilities);
                        parmProf_AreaOfResponsibilitiesPreHandler(xppPrePostArgs);
                        _prof_AreaOfResponsibilities = (DRABETROPermission)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_prof_AreaOfResponsibilities"));
                    }
                }
                // Both the field and result take the value after the pre handler, so without a
                // post handler the method returns exactly what it stored.
                Prof_AreaOfResponsibilities = _prof_AreaOfResponsibilities;
                result = Prof_AreaOfResponsibilities;
                if (parmProf_AreaOfResponsibilitiesPostHandler != null)
                {
                    xppPrePostArgs.setArg("_prof_AreaOfResponsibilities", _prof_AreaOfResponsibilities);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    parmProf_AreaOfResponsibilitiesPostHandler(xppPrePostArgs);
                    // After this line the returned value can differ from
                    // Prof_AreaOfResponsibilities if the post handler set another return value.
                    result = (DRABETROPermission)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmProf_AreaOfResponsibilities", 552);
                if (xppPublisherCallSucceeded) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROConfigurationDC.parmProf_AreaOfResponsibilities", 1, @"Brivanor");
            }
            return result;
        }

        /// <summary>
        /// Entry point for the Profile_Certificates data member; _chain true swaps the passed
        /// _prof_Certificates for the stored Prof_Certificates before any routing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethod()]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Profile_Certificates")]
        public virtual DRABETROPermission parmProf_Certificates([System.Runtime.InteropServices.In] DRABETROPermission _prof_Certificates, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)]System.Boolean _chain)
        {
            if(_chain)
            {
                _prof_Certificates = Prof_Certificates;
            }
            // With no entries in parmProf_CertificatesList, the method returns
            // parmProf_CertificatesImpl's result without using a call stack.
            if( DRABETROConfigurationDCCoCHelper.parmProf_CertificatesList.Count <= 0) return this.parmProf_CertificatesImpl(_prof_Certificates,_chain);
            var callStack = getCallStack("parmProf_Certificates");
            try
            {
                callStack.Push(0);
                return DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmProf_CertificatesNext(this, _prof_Certificates,_chain);
            }
            finally
            {
                // Runs whether parmProf_CertificatesNext returns or throws, keeping the pushed and
                // popped entries equal.
                callStack.Pop();
                if (callStack.Count <= 0)
                    removeCallStack("parmProf_Certificates");
            }
        }

        /// <summary>
        /// Writes Prof_Certificates using the same handler order and cleanup as the other Impl
        /// methods in this class.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethod()]
        public DRABETROPermission parmProf_CertificatesImpl([System.Runtime.InteropServices.In] DRABETROPermission _prof_Certificates, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)]System.Boolean _chain)
        {
            XppPrePostArgs xppPrePostArgs = default;
            System.Boolean xppPublisherCallSucceeded = default;
            DRABETROPermission result = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmProf_Certificates", 560);
                xppPublisherCallSucceeded = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROConfigurationDC.parmProf_Certificates", 1, @"Brivanor");
                // The args object is shared between the two handlers, so values the pre handler
                // places in it are still there when the post handler runs.
                if (parmProf_CertificatesPreHandler != null || parmProf_CertificatesPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmProf_CertificatesPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_prof_Certificates", _prof_Certificates);
                        parmProf_CertificatesPreHandler(xppPrePostArgs);
                        _prof_Certificates = (DRABETROPermission)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_prof_Certificates"));
                    }
                }
                // The field is written once, between the two handlers, and the post handler cannot
                // undo this write.
                Prof_Certificates = _prof_Certificates;
                result = Prof_Certificates;
                if (parmProf_CertificatesPostHandler != null)
                {
                    xppPrePostArgs.setArg("_prof_Certificates", _prof_Certificates);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    parmProf_CertificatesPostHandler(xppPrePostArgs);
                    // The caller gets whatever return value the post handler leaves, converted to
                    // DRABETROPermission.
                    result = (DRABETROPermission)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                // The exit trace is written even when a handler throws, before the exception
                // leaves the method.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmProf_Certificates", 560);
                if (xppPublisherCallSucceeded) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROConfigurationDC.parmProf_Certificates", 1, @"Brivanor");
            }
            return result;
        }

        /// <summary>
        /// Entry point for the Profile_ContactInfo data member. The default _chain of true turns a
        /// call into a read of Prof_ContactInfo, because the argument is replaced by the stored
        /// value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethod()]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Profile_ContactInfo")]
        public virtual DRABETROPermission parmProf_ContactInfo([System.Runtime.InteropServices.In] DRABETROPermission _prof_ContactInfo, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)]System.Boolean _chain)
        {
            if(_chain)
            {
                _prof_ContactInfo = Prof_ContactInfo;
            }
            // An empty parmProf_ContactInfoList goes straight to parmProf_ContactInfoImpl; any
            // entry routes the call through parmProf_ContactInfoNext instead.
            if( DRABETROConfigurationDCCoCHelper.parmProf_ContactInfoList.Count <= 0) return this.parmProf_ContactInfoImpl(_prof_ContactInfo,_chain);
            var callStack = getCallStack("parmProf_ContactInfo");
            try
            {
                // The entry is pushed before the hand-off so the call is counted on the stack
                // while the helper runs.
                callStack.Push(0);
                return DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmProf_ContactInfoNext(this, _prof_ContactInfo,_chain);
            }
            finally
            {
                // Popped in finally so that an exception from the helper still lowers the count.
                callStack.Pop();
                if (callStack.Count <= 0)
                    removeCallStack("parmProf_ContactInfo");
            }
        }

        /// <summary>
        /// Writes Prof_ContactInfo; a pre handler can change what is stored, and a post handler can
        /// change only what is returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethod()]
        public DRABETROPermission parmProf_ContactInfoImpl([System.Runtime.InteropServices.In] DRABETROPermission _prof_ContactInfo, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)]System.Boolean _chain)
        {
            XppPrePostArgs xppPrePostArgs = default;
            System.Boolean xppPublisherCallSucceeded = default;
            DRABETROPermission result = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmProf_ContactInfo", 568);
                xppPublisherCallSucceeded = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROConfigurationDC.parmProf_ContactInfo", 1, @"Brivanor");
                // Both handlers are read from fields at this point, so a handler set while the
                // method runs is seen only at its own null test below.
                if (parmProf_ContactInfoPreHandler != null || parmProf_ContactInfoPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmProf_ContactInfoPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_prof_ContactInfo", _prof_ContactInfo);
                        parmProf_ContactInfoPreHandler(xppPrePostArgs);
                        _prof_ContactInfo = (DRABETROPermission)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_prof_ContactInfo"));
                    }
                }
                // Prof_ContactInfo is written after the pre handler and before the post handler,
                // so it always holds the pre-handler result.
                Prof_ContactInfo = _prof_ContactInfo;
                result = Prof_ContactInfo;
                if (parmProf_ContactInfoPostHandler != null)
                {
                    xppPrePostArgs.setArg("_prof_ContactInfo", _prof_ContactInfo);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    parmProf_ContactInfoPostHandler(xppPrePostArgs);
                    // Replaces result with the post handler's return value; Prof_ContactInfo keeps
                    // the value written above.
                    result = (DRABETROPermission)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmProf_ContactInfo", 568);
                if (xppPublisherCallSucceeded) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROConfigurationDC.parmProf_ContactInfo", 1, @"Brivanor");
            }
            return result;
        }

        /// <summary>
        /// Entry point for the Profile_Contract data member. With _chain true, the passed
        /// _prof_Contract is ignored and the stored Prof_Contract is forwarded, so a plain call
        /// reads the field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethod()]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Profile_Contract")]
        public virtual DRABETROPermission parmProf_Contract([System.Runtime.InteropServices.In] DRABETROPermission _prof_Contract, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)]System.Boolean _chain)
        {
            if(_chain)
            {
                _prof_Contract = Prof_Contract;
            }
            // When parmProf_ContractList is empty, the call stack is skipped and
            // parmProf_ContractImpl runs directly.
            if( DRABETROConfigurationDCCoCHelper.parmProf_ContractList.Count <= 0) return this.parmProf_ContractImpl(_prof_Contract,_chain);
            var callStack = getCallStack("parmProf_Contract");
            try
            {
                callStack.Push(0);
                // The helper receives this object, so any further call it makes reaches this same
                // instance.
                return DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmProf_ContractNext(this, _prof_Contract,_chain);
            }
            finally
            {
                // Each push above is matched by this pop, and the stack for this name is removed
                // once no call is left on it.
                callStack.Pop();
                if (callStack.Count <= 0)
                    removeCallStack("parmProf_Contract");
            }
        }

        /// <summary>
        /// Writes Prof_Contract with the same steps as the other Impl methods: trace and scope
        /// enter, pre handler, field write, post handler, then trace and scope exit in finally.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethod()]
        public DRABETROPermission parmProf_ContractImpl([System.Runtime.InteropServices.In] DRABETROPermission _prof_Contract, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)]System.Boolean _chain)
        {
            XppPrePostArgs xppPrePostArgs = default;
            System.Boolean xppPublisherCallSucceeded = default;
            DRABETROPermission result = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmProf_Contract", 576);
                xppPublisherCallSucceeded = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROConfigurationDC.parmProf_Contract", 1, @"Brivanor");
                // A post handler alone is enough to build the args object, because the post block
                // below writes to it without a null test.
                if (parmProf_ContractPreHandler != null || parmProf_ContractPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmProf_ContractPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_prof_Contract", _prof_Contract);
                        parmProf_ContractPreHandler(xppPrePostArgs);
                        _prof_Contract = (DRABETROPermission)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_prof_Contract"));
                    }
                }
                // The value stored here is the one after the pre handler, and the post handler
                // never changes it.
                Prof_Contract = _prof_Contract;
                result = Prof_Contract;
                if (parmProf_ContractPostHandler != null)
                {
                    xppPrePostArgs.setArg("_prof_Contract", _prof_Contract);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    parmProf_ContractPostHandler(xppPrePostArgs);
                    // The post handler's return value, converted to DRABETROPermission, becomes
                    // the result in place of Prof_Contract.
                    result = (DRABETROPermission)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmProf_Contract", 576);
                if (xppPublisherCallSucceeded) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROConfigurationDC.parmProf_Contract", 1, @"Brivanor");
            }
            // Returned only if no handler threw; the finally block above has already closed the
            // trace and the scope.
            return result;
        }

    }
}
