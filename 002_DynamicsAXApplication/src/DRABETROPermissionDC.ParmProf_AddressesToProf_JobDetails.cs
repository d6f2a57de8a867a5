namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    public partial class DRABETROPermissionDC : XppObjectBase
    {
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [Attributes.DataMember("Profile_Addresses")]
        [OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        public virtual DRABETROPermission parmProf_Addresses([In()] DRABETROPermission _prof_Addresses, [In()] [DefaultParameterValue(true)] bool useDefault)
        {
            // Section accessor in the usual parm style. With useDefault true the incoming value is
            // discarded and the current field value is used, so the call acts as a getter. Only
            // with useDefault false does the passed permission get stored.
            DRABETROPermission result;
            if (useDefault)
            {
                // This overwrite is what makes a default-argument call a read. Because the current
                // value is written straight back, the field is never changed by it.
                _prof_Addresses = this.Prof_Addresses;
            }
            // When any entry is registered in parmProf_AddressesList, the call is routed through
            // DRABETROPermissionDCCoCHelper. Otherwise it goes straight to parmProf_AddressesImpl. With an empty list
            // the helper is never touched.
            if (DRABETROPermissionDCCoCHelper.parmProf_AddressesList.Count > 0)
            {
                System.Collections.Generic.Stack<int> temporaryFlowRedirections = null;
                try
                {
                    // getCallStack returns a per-method stack keyed by the method name. Each routed call
                    // pushes one entry and pops it in finally, so nested or re-entrant calls to
                    // this same accessor keep a running depth.
                    temporaryFlowRedirections = getCallStack("parmProf_Addresses");
                    temporaryFlowRedirections.Push(0);
                    result = DRABETROPermissionDCCoCHelper.parmProf_Addresses(this, _prof_Addresses, useDefault);
                }
                finally
                {
                    // Pop runs in finally so the depth stays balanced even when the routed call
                    // throws. Without it, a failed call would leave the stack one level too deep
                    // for every later call.
                    temporaryFlowRedirections.Pop();
                    if (temporaryFlowRedirections.Count <= 0)
                    {
                        // removeCallStack is called only when the depth falls back to zero, that is, when the
                        // outermost routed call returns. Inner re-entrant calls leave that state
                        // in place.
                        removeCallStack("parmProf_Addresses");
                    }
                }
            }
            else
            {
                // No chain is registered, so the value goes directly to the body with the pre/post
                // handlers. useDefault is passed on unchanged.
                result = this.parmProf_AddressesImpl(_prof_Addresses, useDefault);
            }
            return result;
        }
        
        /// <summary>
        /// Body of parmProf_Addresses. It stores the value in Prof_Addresses and returns it. parmProf_AddressesPreHandler
        /// may rewrite the argument before it is stored, and parmProf_AddressesPostHandler may rewrite the returned value
        /// after it is stored.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public DRABETROPermission parmProf_AddressesImpl([In()] DRABETROPermission _prof_Addresses, [In()] [DefaultParameterValue(true)] bool useDefault)
        {
            // prePostArgs stays null unless parmProf_AddressesPreHandler or parmProf_AddressesPostHandler is set. It is only dereferenced inside
            // blocks guarded by those same checks.
            XppPrePostArgs prePostArgs = null;
            bool onPublisherCall = false;
            DRABETROPermission result;
            try
            {
                // Method enter and exit are traced inside try/finally, so every enter event is
                // paired with an exit, including when a handler throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmProf_Addresses", 731);
                // The return value records whether the publisher scope was actually entered. The
                // finally block leaves it only in that case, so scope enter and leave stay paired.
                onPublisherCall = ManagedSessionState.EnterPublisherScope("class:DRABETROPermissionDC.parmProf_Addresses", 1, "Brivanor");
                // One args object is shared by both handler stages. It is built when either is
                // present, which is why the post block below can use it even when parmProf_AddressesPreHandler is null.
                if (parmProf_AddressesPreHandler != null || parmProf_AddressesPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmProf_AddressesPreHandler != null)
                    {
                        // The argument is boxed into the args under its parameter name. parmProf_AddressesPreHandler can
                        // replace it there, and the replacement is read back under the same name.
                        prePostArgs.addArg("_prof_Addresses", _prof_Addresses);
                        parmProf_AddressesPreHandler(prePostArgs);
                        // The value comes back as an object and is converted through int to the
                        // enum. Whatever parmProf_AddressesPreHandler leaves under this name becomes the value that is
                        // stored.
                        _prof_Addresses = (DRABETROPermission)CastHelper.ObjectToInt(prePostArgs.getArg("_prof_Addresses"));
                    }
                }
                // The field is written before the post handler runs. A change parmProf_AddressesPostHandler makes to the
                // return value never reaches Prof_Addresses; the stored and returned values can
                // then differ.
                this.Prof_Addresses = _prof_Addresses;
                // The result is read back from the field rather than taken from the argument, so
                // the returned value is whatever the field now holds.
                result = this.Prof_Addresses;
                if (parmProf_AddressesPostHandler != null)
                {
                    // setArg, not addArg. When parmProf_AddressesPreHandler ran, the name already exists in the args; when
                    // only parmProf_AddressesPostHandler is set, this call supplies it.
                    prePostArgs.setArg("_prof_Addresses", _prof_Addresses);
                    // The same args object is switched to the post stage so parmProf_AddressesPostHandler can tell which
                    // stage it is called in.
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // The stored value is offered as the return value. parmProf_AddressesPostHandler may replace it.
                    prePostArgs.setReturnValue(result);
                    parmProf_AddressesPostHandler(prePostArgs);
                    // The caller receives parmProf_AddressesPostHandler's return value, converted through int, in place of
                    // the stored field value.
                    result = (DRABETROPermission)CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Exit trace in finally; it uses the same source path, method name and number as
                // the enter call, so the pair matches.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmProf_Addresses", 731);
                if (onPublisherCall)
                {
                    // This runs only when EnterPublisherScope returned true, so a scope that was
                    // never entered is never left.
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPermissionDC.parmProf_Addresses", 1, "Brivanor");
                }
            }
            // The result is the field value, or parmProf_AddressesPostHandler's replacement when parmProf_AddressesPostHandler is set.
            return result;
        }
        
        /// <summary>
        /// Same pattern for the responsibilities section: the default argument reads the field, the
        /// list routes through parmProf_AreaOfResponsibilities, and otherwise the call goes to parmProf_AreaOfResponsibilitiesImpl.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [Attributes.DataMember("Profile_AreaOfResponsibilities")]
        [OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        public virtual DRABETROPermission parmProf_AreaOfResponsibilities([In()] DRABETROPermission _prof_AreaOfResponsibilities, [In()] [DefaultParameterValue(true)] bool useDefault)
        {
            DRABETROPermission result;
            if (useDefault)
            {
                _prof_AreaOfResponsibilities = this.Prof_AreaOfResponsibilities;
            }
            // An empty parmProf_AreaOfResponsibilitiesList bypasses the helper entirely.
            if (DRABETROPermissionDCCoCHelper.parmProf_AreaOfResponsibilitiesList.Count > 0)
            {
                System.Collections.Generic.Stack<int> temporaryFlowRedirections = null;
                try
                {
                    temporaryFlowRedirections = getCallStack("parmProf_AreaOfResponsibilities");
                    temporaryFlowRedirections.Push(0);
                    result = DRABETROPermissionDCCoCHelper.parmProf_AreaOfResponsibilities(this, _prof_AreaOfResponsibilities, useDefault);
                }
                finally
                {
                    // Balanced in finally; removeCallStack runs only when the outermost call unwinds.
                    temporaryFlowRedirections.Pop();
                    if (temporaryFlowRedirections.Count <= 0)
                    {
                        removeCallStack("parmProf_AreaOfResponsibilities");
                    }
                }
            }
            else
            {
                result = this.parmProf_AreaOfResponsibilitiesImpl(_prof_AreaOfResponsibilities, useDefault);
            }
            return result;
        }
        
        /// <summary>
        /// parmProf_AreaOfResponsibilitiesPreHandler can rewrite the argument before it is stored; parmProf_AreaOfResponsibilitiesPostHandler can rewrite only the returned
        /// value, never Prof_AreaOfResponsibilities.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public DRABETROPermission parmProf_AreaOfResponsibilitiesImpl([In()] DRABETROPermission _prof_AreaOfResponsibilities, [In()] [DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs prePostArgs = null;
            bool onPublisherCall = false;
            DRABETROPermission result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmProf_AreaOfResponsibilities", 739);
                onPublisherCall = ManagedSessionState.EnterPublisherScope("class:DRABETROPermissionDC.parmProf_AreaOfResponsibilities", 1, "Brivanor");
                // The args object is created when either handler exists, so the post block can
                // rely on it.
                if (parmProf_AreaOfResponsibilitiesPreHandler != null || parmProf_AreaOfResponsibilitiesPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmProf_AreaOfResponsibilitiesPreHandler != null)
                    {
                        prePostArgs.addArg("_prof_AreaOfResponsibilities", _prof_AreaOfResponsibilities);
                        parmProf_AreaOfResponsibilitiesPreHandler(prePostArgs);
                        _prof_AreaOfResponsibilities = (DRABETROPermission)CastHelper.ObjectToInt(prePostArgs.getArg("_prof_AreaOfResponsibilities"));
                    }
                }
                // The store happens between the two handler stages, so the stored and returned
                // values can differ after parmProf_AreaOfResponsibilitiesPostHandler.
                this.Prof_AreaOfResponsibilities = _prof_AreaOfResponsibilities;
                result = this.Prof_AreaOfResponsibilities;
                if (parmProf_AreaOfResponsibilitiesPostHandler != null)
                {
                    // setArg covers both cases: the name was already added by parmProf_AreaOfResponsibilitiesPreHandler, or it is being
                    // supplied here when only parmProf_AreaOfResponsibilitiesPostHandler is set.
                    prePostArgs.setArg("_prof_AreaOfResponsibilities", _prof_AreaOfResponsibilities);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    parmProf_AreaOfResponsibilitiesPostHandler(prePostArgs);
                    result = (DRABETROPermission)CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmProf_AreaOfResponsibilities", 739);
                // The scope is left only if it was entered.
                if (onPublisherCall)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPermissionDC.parmProf_AreaOfResponsibilities", 1, "Brivanor");
                }
            }
            return result;
        }
        
        /// <summary>
        /// Certificates section: the default argument reads Prof_Certificates, the list routes
        /// through parmProf_Certificates, and otherwise the call goes to parmProf_CertificatesImpl.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Attributes.DataMember("Profile_Certificates")]
        [OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        public virtual DRABETROPermission parmProf_Certificates([In()] DRABETROPermission _prof_Certificates, [In()] [DefaultParameterValue(true)] bool useDefault)
        {
            DRABETROPermission result;
            if (useDefault)
            {
                _prof_Certificates = this.Prof_Certificates;
            }
            // An empty parmProf_CertificatesList bypasses the helper.
            if (DRABETROPermissionDCCoCHelper.parmProf_CertificatesList.Count > 0)
            {
                System.Collections.Generic.Stack<int> temporaryFlowRedirections = null;
                try
                {
                    temporaryFlowRedirections = getCallStack("parmProf_Certificates");
                    temporaryFlowRedirections.Push(0);
                    result = DRABETROPermissionDCCoCHelper.parmProf_Certificates(this, _prof_Certificates, useDefault);
                }
                finally
                {
                    // The pop is in finally so the routed-call depth stays balanced on exceptions.
                    temporaryFlowRedirections.Pop();
                    if (temporaryFlowRedirections.Count <= 0)
                    {
                        removeCallStack("parmProf_Certificates");
                    }
                }
            }
            else
            {
                result = this.parmProf_CertificatesImpl(_prof_Certificates, useDefault);
            }
            return result;
        }
        
        /// <summary>
        /// parmProf_CertificatesPreHandler can rewrite the argument before storage; parmProf_CertificatesPostHandler can rewrite only the return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public DRABETROPermission parmProf_CertificatesImpl([In()] DRABETROPermission _prof_Certificates, [In()] [DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs prePostArgs = null;
            bool onPublisherCall = false;
            DRABETROPermission result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmProf_Certificates", 747);
                onPublisherCall = ManagedSessionState.EnterPublisherScope("class:DRABETROPermissionDC.parmProf_Certificates", 1, "Brivanor");
                if (parmProf_CertificatesPreHandler != null || parmProf_CertificatesPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmProf_CertificatesPreHandler != null)
                    {
                        prePostArgs.addArg("_prof_Certificates", _prof_Certificates);
                        parmProf_CertificatesPreHandler(prePostArgs);
                        _prof_Certificates = (DRABETROPermission)CastHelper.ObjectToInt(prePostArgs.getArg("_prof_Certificates"));
                    }
                }
                // Stored after parmProf_CertificatesPreHandler and before parmProf_CertificatesPostHandler, so parmProf_CertificatesPostHandler cannot change the field.
                this.Prof_Certificates = _prof_Certificates;
                result = this.Prof_Certificates;
                if (parmProf_CertificatesPostHandler != null)
                {
                    prePostArgs.setArg("_prof_Certificates", _prof_Certificates);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    parmProf_CertificatesPostHandler(prePostArgs);
                    result = (DRABETROPermission)CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmProf_Certificates", 747);
                if (onPublisherCall)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPermissionDC.parmProf_Certificates", 1, "Brivanor");
                }
            }
            return result;
        }
        
        /// <summary>
        /// Contact info section: the default argument reads Prof_ContactInfo, the list routes
        /// through parmProf_ContactInfo, and otherwise the call goes to parmProf_ContactInfoImpl.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Attributes.DataMember("Profile_ContactInfo")]
        [OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        public virtual DRABETROPermission parmProf_ContactInfo([In()] DRABETROPermission _prof_ContactInfo, [In()] [DefaultParameterValue(true)] bool useDefault)
        {
            DRABETROPermission result;
            if (useDefault)
            {
                _prof_ContactInfo = this.Prof_ContactInfo;
            }
            // An empty parmProf_ContactInfoList bypasses the helper.
            if (DRABETROPermissionDCCoCHelper.parmProf_ContactInfoList.Count > 0)
            {
                System.Collections.Generic.Stack<int> temporaryFlowRedirections = null;
                try
                {
                    temporaryFlowRedirections = getCallStack("parmProf_ContactInfo");
                    temporaryFlowRedirections.Push(0);
                    result = DRABETROPermissionDCCoCHelper.parmProf_ContactInfo(this, _prof_ContactInfo, useDefault);
                }
                finally
                {
                    // Balanced in finally; removeCallStack runs only when the depth reaches zero.
                    temporaryFlowRedirections.Pop();
                    if (temporaryFlowRedirections.Count <= 0)
                    {
                        removeCallStack("parmProf_ContactInfo");
                    }
                }
            }
            else
            {
                result = this.parmProf_ContactInfoImpl(_prof_ContactInfo, useDefault);
            }
            return result;
        }
        
        /// <summary>
        /// parmProf_ContactInfoPreHandler can rewrite the argument before storage; parmProf_ContactInfoPostHandler can rewrite only the return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public DRABETROPermission parmProf_ContactInfoImpl([In()] DRABETROPermission _prof_ContactInfo, [In()] [DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs prePostArgs = null;
            bool onPublisherCall = false;
            DRABETROPermission result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmProf_ContactInfo", 755);
                onPublisherCall = ManagedSessionState.EnterPublisherScope("class:DRABETROPermissionDC.parmProf_ContactInfo", 1, "Brivanor");
                if (parmProf_ContactInfoPreHandler != null || parmProf_ContactInfoPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmProf_ContactInfoPreHandler != null)
                    {
                        prePostArgs.addArg("_prof_ContactInfo", _prof_ContactInfo);
                        parmProf_ContactInfoPreHandler(prePostArgs);
                        _prof_ContactInfo = (DRABETROPermission)CastHelper.ObjectToInt(prePostArgs.getArg("_prof_ContactInfo"));
                    }
                }
                // Stored after parmProf_ContactInfoPreHandler and before parmProf_ContactInfoPostHandler, so parmProf_ContactInfoPostHandler cannot change the field.
                this.Prof_ContactInfo = _prof_ContactInfo;
                result = this.Prof_ContactInfo;
                if (parmProf_ContactInfoPostHandler != null)
                {
                    prePostArgs.setArg("_prof_ContactInfo", _prof_ContactInfo);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    parmProf_ContactInfoPostHandler(prePostArgs);
                    result = (DRABETROPermission)CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmProf_ContactInfo", 755);
                if (onPublisherCall)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPermissionDC.parmProf_ContactInfo", 1, "Brivanor");
                }
            }
            return result;
        }
        
        /// <summary>
        /// Contract section: the default argument reads Prof_Contract, the list routes through parmProf_Contract,
        /// and otherwise the call goes to parmProf_ContractImpl.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Attributes.DataMember("Profile_Contract")]
        [OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        public virtual DRABETROPermission parmProf_Contract([In()] DRABETROPermission _prof_Contract, [In()] [DefaultParameterValue(true)] bool useDefault)
        {
            DRABETROPermission result;
            if (useDefault)
            {
                _prof_Contract = this.Prof_Contract;
            }
            // An empty parmProf_ContractList bypasses the helper.
            if (DRABETROPermissionDCCoCHelper.parmProf_ContractList.Count > 0)
            {
                System.Collections.Generic.Stack<int> temporaryFlowRedirections = null;
                try
                {
                    temporaryFlowRedirections = getCallStack("parmProf_Contract");
                    temporaryFlowRedirections.Push(0);
                    result = DRABETROPermissionDCCoCHelper.parmProf_Contract(this, _prof_Contract, useDefault);
                }
                finally
                {
                    // Balanced in finally; removeCallStack runs only when the depth reaches zero.
                    temporaryFlowRedirections.Pop();
                    if (temporaryFlowRedirections.Count <= 0)
                    {
                        removeCallStack("parmProf_Contract");
                    }
                }
            }
            else
            {
                result = this.parmProf_ContractImpl(_prof_Contract, useDefault);
            }
            return result;
        }
        
        /// <summary>
        /// parmProf_ContractPreHandler can rewrite the argument before storage; parmProf_ContractPostHandler can rewrite only the return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public DRABETROPermission parmProf_ContractImpl([In()] DRABETROPermission _prof_Contract, [In()] [DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs prePostArgs = null;
            bool onPublisherCall = false;
            DRABETROPermission result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmProf_Contract", 763);
                onPublisherCall = ManagedSessionState.EnterPublisherScope("class:DRABETROPermissionDC.parmProf_Contract", 1, "Brivanor");
                if (parmProf_ContractPreHandler != null || parmProf_ContractPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmProf_ContractPreHandler != null)
                    {
                        prePostArgs.addArg("_prof_Contract", _prof_Contract);
                        parmProf_ContractPreHandler(prePostArgs);
                        _prof_Contract = (DRABETROPermission)CastHelper.ObjectToInt(prePostArgs.getArg("_prof_Contract"));
                    }
                }
                // Stored after parmProf_ContractPreHandler and before parmProf_ContractPostHandler, so parmProf_ContractPostHandler cannot change the field.
                this.Prof_Contract = _prof_Contract;
                result = this.Prof_Contract;
                if (parmProf_ContractPostHandler != null)
                {
                    prePostArgs.setArg("_prof_Contract", _prof_Contract);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    parmProf_ContractPostHandler(prePostArgs);
                    result = (DRABETROPermission)CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmProf_Contract", 763);
                if (onPublisherCall)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPermissionDC.parmProf_Contract", 1, "Brivanor");
                }
            }
            return result;
        }
        
        /// <summary>
        /// Courses section: the default argument reads Prof_Courses, the list routes through parmProf_Courses,
        /// and otherwise the call goes to parmProf_CoursesImpl.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Attributes.DataMember("Profile_Courses")]
        [OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        public virtual DRABETROPermission parmProf_Courses([In()] DRABETROPermission _prof_Courses, [In()] [DefaultParameterValue(true)] bool useDefault)
        {
            DRABETROPermission result;
            if (useDefault)
            {
                _prof_Courses = this.Prof_Courses;
            }
            // An empty parmProf_CoursesList bypasses the helper.
            if (DRABETROPermissionDCCoCHelper.parmProf_CoursesList.Count > 0)
            {
                System.Collections.Generic.Stack<int> temporaryFlowRedirections = null;
                try
                {
                    temporaryFlowRedirections = getCallStack("parmProf_Courses");
                    temporaryFlowRedirections.Push(0);
                    result = DRABETROPermissionDCCoCHelper.parmProf_Courses(this, _prof_Courses, useDefault);
                }
                finally
                {
                    // Balanced in finally; removeCallStack runs only when the depth reaches zero.
                    temporaryFlowRedirections.Pop();
                    if (temporaryFlowRedirections.Count <= 0)
                    {
                        removeCallStack("parmProf_Courses");
                    }
                }
            }
            else
            {
                result = this.parmProf_CoursesImpl(_prof_Courses, useDefault);
            }
            return result;
        }
        
        /// <summary>
        /// parmProf_CoursesPreHandler can rewrite the argument before storage; parmProf_CoursesPostHandler can rewrite only the return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public DRABETROPermission parmProf_CoursesImpl([In()] DRABETROPermission _prof_Courses, [In()] [DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs prePostArgs = null;
            bool onPublisherCall = false;
            DRABETROPermission result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmProf_Courses", 771);
                onPublisherCall = ManagedSessionState.EnterPublisherScope("class:DRABETROPermissionDC.parmProf_Courses", 1, "Brivanor");
                if (parmProf_CoursesPreHandler != null || parmProf_CoursesPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmProf_CoursesPreHandler != null)
                    {
                        prePostArgs.addArg("_prof_Courses", _prof_Courses);
                        parmProf_CoursesPreHandler(prePostArgs);
                        _prof_Courses = (DRABETROPermission)CastHelper.ObjectToInt(prePostArgs.getArg("_prof_Courses"));
                    }
                }
                // Stored after parmProf_CoursesPreHandler and before parmProf_CoursesPostHandler, so parmProf_CoursesPostHandler cannot change the field.
                this.Prof_Courses = _prof_Courses;
                result = this.Prof_Courses;
                if (parmProf_CoursesPostHandler != null)
                {
                    prePostArgs.setArg("_prof_Courses", _prof_Courses);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    parmProf_CoursesPostHandler(prePostArgs);
                    result = (DRABETROPermission)CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmProf_Courses", 771);
                if (onPublisherCall)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPermissionDC.parmProf_Courses", 1, "Brivanor");
                }
            }
            return result;
        }
        
        /// <summary>
        /// Education section: the default argument reads Prof_Education, the list routes through
        /// parmProf_Education, and otherwise the call goes to parmProf_EducationImpl.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Attributes.DataMember("Profile_Education")]
        [OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        public virtual DRABETROPermission parmProf_Education([In()] DRABETROPermission _prof_Education, [In()] [DefaultParameterValue(true)] bool useDefault)
        {
            DRABETROPermission result;
            if (useDefault)
            {
                _prof_Education = this.Prof_Education;
            }
            // An empty parmProf_EducationList bypasses the helper.
            if (DRABETROPermissionDCCoCHelper.parmProf_EducationList.Count > 0)
            {
                System.Collections.Generic.Stack<int> temporaryFlowRedirections = null;
                try
                {
                    temporaryFlowRedirections = getCallStack("parmProf_Education");
                    temporaryFlowRedirections.Push(0);
                    result = DRABETROPermissionDCCoCHelper.parmProf_Education(this, _prof_Education, useDefault);
                }
                finally
                {
                    // Balanced in finally; removeCallStack runs only when the depth reaches zero.
                    temporaryFlowRedirections.Pop();
                    if (temporaryFlowRedirections.Count <= 0)
                    {
                        removeCallStack("parmProf_Education");
                    }
                }
            }
            else
            {
                result = this.parmProf_EducationImpl(_prof_Education, useDefault);
            }
            return result;
        }
        
        /// <summary>
        /// parmProf_EducationPreHandler can rewrite the argument before storage; parmProf_EducationPostHandler can rewrite only the return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public DRABETROPermission parmProf_EducationImpl([In()] DRABETROPermission _prof_Education, [In()] [DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs prePostArgs = null;
            bool onPublisherCall = false;
            DRABETROPermission result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmProf_Education", 779);
                onPublisherCall = ManagedSessionState.EnterPublisherScope("class:DRABETROPermissionDC.parmProf_Education", 1, "Brivanor");
                if (parmProf_EducationPreHandler != null || parmProf_EducationPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmProf_EducationPreHandler != null)
                    {
                        prePostArgs.addArg("_prof_Education", _prof_Education);
                        parmProf_EducationPreHandler(prePostArgs);
                        _prof_Education = (DRABETROPermission)CastHelper.ObjectToInt(prePostArgs.getArg("_prof_Education"));
                    }
                }
                // Stored after parmProf_EducationPreHandler and before parmProf_EducationPostHandler, so parmProf_EducationPostHandler cannot change the field.
                this.Prof_Education = _prof_Education;
                result = this.Prof_Education;
                if (parmProf_EducationPostHandler != null)
                {
                    prePostArgs.setArg("_prof_Education", _prof_Education);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    parmProf_EducationPostHandler(prePostArgs);
                    result = (DRABETROPermission)CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmProf_Education", 779);
                if (onPublisherCall)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPermissionDC.parmProf_Education", 1, "Brivanor");
                }
            }
            return result;
        }
        
        /// <summary>
        /// Job details section: the default argument reads Prof_JobDetails, the list routes through
        /// parmProf_JobDetails, and otherwise the call goes to parmProf_JobDetailsImpl.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Attributes.DataMember("Profile_JobDetails")]
        [OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        public virtual DRABETROPermission parmProf_JobDetails([In()] DRABETROPermission _prof_JobDetails, [In()] [DefaultParameterValue(true)] bool useDefault)
        {
            DRABETROPermission result;
            if (useDefault)
            {
                _prof_JobDetails = this.Prof_JobDetails;
            }
            // An empty parmProf_JobDetailsList bypasses the helper.
            if (DRABETROPermissionDCCoCHelper.parmProf_JobDetailsList.Count > 0)
            {
                System.Collections.Generic.Stack<int> temporaryFlowRedirections = null;
                try
                {
                    temporaryFlowRedirections = getCallStack("parmProf_JobDetails");
                    temporaryFlowRedirections.Push(0);
                    result = DRABETROPermissionDCCoCHelper.parmProf_JobDetails(this, _prof_JobDetails, useDefault);
                }
                finally
                {
                    // Balanced in finally; removeCallStack runs only when the depth reaches zero.
                    temporaryFlowRedirections.Pop();
                    if (temporaryFlowRedirections.Count <= 0)
                    {
                        removeCallStack("parmProf_JobDetails");
                    }
                }
            }
            else
            {
                result = this.parmProf_JobDetailsImpl(_prof_JobDetails, useDefault);
            }
            return result;
        }
    }
}
