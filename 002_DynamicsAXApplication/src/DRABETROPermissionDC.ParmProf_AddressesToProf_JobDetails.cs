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
            // DRABETROPermissionDCCoCHelper. Otherwise it goes straight to jor. With an empty list
            // the helper is never touched.
            if (DRABETROPermissionDCCoCHelper.parmProf_AddressesList.Count > 0)
            {
                System.Collections.Generic.Stack<int> temporaryFlowRedirections = null;
                try
                {
                    // jst returns a per-method stack keyed by the method name. Each routed call
                    // pushes one entry and pops it in finally, so nested or re-entrant calls to
                    // this same accessor keep a running depth.
                    temporaryFlowRedirections = jst("parmProf_Addresses");
                    temporaryFlowRedirections.Push(0);
                    result = DRABETROPermissionDCCoCHelper.ntf(this, _prof_Addresses, useDefault);
                }
                finally
                {
                    // Pop runs in finally so the depth stays balanced even when the routed call
                    // throws. Without it, a failed call would leave the stack one level too deep
                    // for every later call.
                    temporaryFlowRedirections.Pop();
                    if (temporaryFlowRedirections.Count <= 0)
                    {
                        // jsu is called only when the depth falls back to zero, that is, when the
                        // outermost routed call returns. Inner re-entrant calls leave that state
                        // in place.
                        jsu("parmProf_Addresses");
                    }
                }
            }
            else
            {
                // No chain is registered, so the value goes directly to the body with the pre/post
                // handlers. useDefault is passed on unchanged.
                result = this.jor(_prof_Addresses, useDefault);
            }
            return result;
        }
        
        /// <summary>
        /// Body of parmProf_Addresses. It stores the value in Prof_Addresses and returns it. jed
        /// may rewrite the argument before it is stored, and jee may rewrite the returned value
        /// after it is stored.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public DRABETROPermission jor([In()] DRABETROPermission _prof_Addresses, [In()] [DefaultParameterValue(true)] bool useDefault)
        {
            // prePostArgs stays null unless jed or jee is set. It is only dereferenced inside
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
                // present, which is why the post block below can use it even when jed is null.
                if (jed != null || jee != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (jed != null)
                    {
                        // The argument is boxed into the args under its parameter name. jed can
                        // replace it there, and the replacement is read back under the same name.
                        prePostArgs.addArg("_prof_Addresses", _prof_Addresses);
                        jed(prePostArgs);
                        // The value comes back as an object and is converted through int to the
                        // enum. Whatever jed leaves under this name becomes the value that is
                        // stored.
                        _prof_Addresses = (DRABETROPermission)CastHelper.ObjectToInt(prePostArgs.getArg("_prof_Addresses"));
                    }
                }
                // The field is written before the post handler runs. A change jee makes to the
                // return value never reaches Prof_Addresses; the stored and returned values can
                // then differ.
                this.Prof_Addresses = _prof_Addresses;
                // The result is read back from the field rather than taken from the argument, so
                // the returned value is whatever the field now holds.
                result = this.Prof_Addresses;
                if (jee != null)
                {
                    // setArg, not addArg. When jed ran, the name already exists in the args; when
                    // only jee is set, this call supplies it.
                    prePostArgs.setArg("_prof_Addresses", _prof_Addresses);
                    // The same args object is switched to the post stage so jee can tell which
                    // stage it is called in.
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // The stored value is offered as the return value. jee may replace it.
                    prePostArgs.setReturnValue(result);
                    jee(prePostArgs);
                    // The caller receives jee's return value, converted through int, in place of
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
            // The result is the field value, or jee's replacement when jee is set.
            return result;
        }
        
        /// <summary>
        /// Same pattern for the responsibilities section: the default argument reads the field, the
        /// list routes through ntg, and otherwise the call goes to jos.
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
                    temporaryFlowRedirections = jst("parmProf_AreaOfResponsibilities");
                    temporaryFlowRedirections.Push(0);
                    result = DRABETROPermissionDCCoCHelper.ntg(this, _prof_AreaOfResponsibilities, useDefault);
                }
                finally
                {
                    // Balanced in finally; jsu runs only when the outermost call unwinds.
                    temporaryFlowRedirections.Pop();
                    if (temporaryFlowRedirections.Count <= 0)
                    {
                        jsu("parmProf_AreaOfResponsibilities");
                    }
                }
            }
            else
            {
                result = this.jos(_prof_AreaOfResponsibilities, useDefault);
            }
            return result;
        }
        
        /// <summary>
        /// jef can rewrite the argument before it is stored; jeg can rewrite only the returned
        /// value, never Prof_AreaOfResponsibilities.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public DRABETROPermission jos([In()] DRABETROPermission _prof_AreaOfResponsibilities, [In()] [DefaultParameterValue(true)] bool useDefault)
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
                if (jef != null || jeg != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (jef != null)
                    {
                        prePostArgs.addArg("_prof_AreaOfResponsibilities", _prof_AreaOfResponsibilities);
                        jef(prePostArgs);
                        _prof_AreaOfResponsibilities = (DRABETROPermission)CastHelper.ObjectToInt(prePostArgs.getArg("_prof_AreaOfResponsibilities"));
                    }
                }
                // The store happens between the two handler stages, so the stored and returned
                // values can differ after jeg.
                this.Prof_AreaOfResponsibilities = _prof_AreaOfResponsibilities;
                result = this.Prof_AreaOfResponsibilities;
                if (jeg != null)
                {
                    // setArg covers both cases: the name was already added by jef, or it is being
                    // supplied here when only jeg is set.
                    prePostArgs.setArg("_prof_AreaOfResponsibilities", _prof_AreaOfResponsibilities);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    jeg(prePostArgs);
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
        /// through nth, and otherwise the call goes to jot.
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
                    temporaryFlowRedirections = jst("parmProf_Certificates");
                    temporaryFlowRedirections.Push(0);
                    result = DRABETROPermissionDCCoCHelper.nth(this, _prof_Certificates, useDefault);
                }
                finally
                {
                    // The pop is in finally so the routed-call depth stays balanced on exceptions.
                    temporaryFlowRedirections.Pop();
                    if (temporaryFlowRedirections.Count <= 0)
                    {
                        jsu("parmProf_Certificates");
                    }
                }
            }
            else
            {
                result = this.jot(_prof_Certificates, useDefault);
            }
            return result;
        }
        
        /// <summary>
        /// jeh can rewrite the argument before storage; jei can rewrite only the return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public DRABETROPermission jot([In()] DRABETROPermission _prof_Certificates, [In()] [DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs prePostArgs = null;
            bool onPublisherCall = false;
            DRABETROPermission result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmProf_Certificates", 747);
                onPublisherCall = ManagedSessionState.EnterPublisherScope("class:DRABETROPermissionDC.parmProf_Certificates", 1, "Brivanor");
                if (jeh != null || jei != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (jeh != null)
                    {
                        prePostArgs.addArg("_prof_Certificates", _prof_Certificates);
                        jeh(prePostArgs);
                        _prof_Certificates = (DRABETROPermission)CastHelper.ObjectToInt(prePostArgs.getArg("_prof_Certificates"));
                    }
                }
                // Stored after jeh and before jei, so jei cannot change the field.
                this.Prof_Certificates = _prof_Certificates;
                result = this.Prof_Certificates;
                if (jei != null)
                {
                    prePostArgs.setArg("_prof_Certificates", _prof_Certificates);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    jei(prePostArgs);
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
        /// through nti, and otherwise the call goes to jou.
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
                    temporaryFlowRedirections = jst("parmProf_ContactInfo");
                    temporaryFlowRedirections.Push(0);
                    result = DRABETROPermissionDCCoCHelper.nti(this, _prof_ContactInfo, useDefault);
                }
                finally
                {
                    // Balanced in finally; jsu runs only when the depth reaches zero.
                    temporaryFlowRedirections.Pop();
                    if (temporaryFlowRedirections.Count <= 0)
                    {
                        jsu("parmProf_ContactInfo");
                    }
                }
            }
            else
            {
                result = this.jou(_prof_ContactInfo, useDefault);
            }
            return result;
        }
        
        /// <summary>
        /// jej can rewrite the argument before storage; jek can rewrite only the return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public DRABETROPermission jou([In()] DRABETROPermission _prof_ContactInfo, [In()] [DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs prePostArgs = null;
            bool onPublisherCall = false;
            DRABETROPermission result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmProf_ContactInfo", 755);
                onPublisherCall = ManagedSessionState.EnterPublisherScope("class:DRABETROPermissionDC.parmProf_ContactInfo", 1, "Brivanor");
                if (jej != null || jek != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (jej != null)
                    {
                        prePostArgs.addArg("_prof_ContactInfo", _prof_ContactInfo);
                        jej(prePostArgs);
                        _prof_ContactInfo = (DRABETROPermission)CastHelper.ObjectToInt(prePostArgs.getArg("_prof_ContactInfo"));
                    }
                }
                // Stored after jej and before jek, so jek cannot change the field.
                this.Prof_ContactInfo = _prof_ContactInfo;
                result = this.Prof_ContactInfo;
                if (jek != null)
                {
                    prePostArgs.setArg("_prof_ContactInfo", _prof_ContactInfo);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    jek(prePostArgs);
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
        /// Contract section: the default argument reads Prof_Contract, the list routes through ntj,
        /// and otherwise the call goes to jov.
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
                    temporaryFlowRedirections = jst("parmProf_Contract");
                    temporaryFlowRedirections.Push(0);
                    result = DRABETROPermissionDCCoCHelper.ntj(this, _prof_Contract, useDefault);
                }
                finally
                {
                    // Balanced in finally; jsu runs only when the depth reaches zero.
                    temporaryFlowRedirections.Pop();
                    if (temporaryFlowRedirections.Count <= 0)
                    {
                        jsu("parmProf_Contract");
                    }
                }
            }
            else
            {
                result = this.jov(_prof_Contract, useDefault);
            }
            return result;
        }
        
        /// <summary>
        /// jel can rewrite the argument before storage; jem can rewrite only the return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public DRABETROPermission jov([In()] DRABETROPermission _prof_Contract, [In()] [DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs prePostArgs = null;
            bool onPublisherCall = false;
            DRABETROPermission result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmProf_Contract", 763);
                onPublisherCall = ManagedSessionState.EnterPublisherScope("class:DRABETROPermissionDC.parmProf_Contract", 1, "Brivanor");
                if (jel != null || jem != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (jel != null)
                    {
                        prePostArgs.addArg("_prof_Contract", _prof_Contract);
                        jel(prePostArgs);
                        _prof_Contract = (DRABETROPermission)CastHelper.ObjectToInt(prePostArgs.getArg("_prof_Contract"));
                    }
                }
                // Stored after jel and before jem, so jem cannot change the field.
                this.Prof_Contract = _prof_Contract;
                result = this.Prof_Contract;
                if (jem != null)
                {
                    prePostArgs.setArg("_prof_Contract", _prof_Contract);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    jem(prePostArgs);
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
        /// Courses section: the default argument reads Prof_Courses, the list routes through ntk,
        /// and otherwise the call goes to jow.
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
                    temporaryFlowRedirections = jst("parmProf_Courses");
                    temporaryFlowRedirections.Push(0);
                    result = DRABETROPermissionDCCoCHelper.ntk(this, _prof_Courses, useDefault);
                }
                finally
                {
                    // Balanced in finally; jsu runs only when the depth reaches zero.
                    temporaryFlowRedirections.Pop();
                    if (temporaryFlowRedirections.Count <= 0)
                    {
                        jsu("parmProf_Courses");
                    }
                }
            }
            else
            {
                result = this.jow(_prof_Courses, useDefault);
            }
            return result;
        }
        
        /// <summary>
        /// jen can rewrite the argument before storage; jeo can rewrite only the return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public DRABETROPermission jow([In()] DRABETROPermission _prof_Courses, [In()] [DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs prePostArgs = null;
            bool onPublisherCall = false;
            DRABETROPermission result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmProf_Courses", 771);
                onPublisherCall = ManagedSessionState.EnterPublisherScope("class:DRABETROPermissionDC.parmProf_Courses", 1, "Brivanor");
                if (jen != null || jeo != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (jen != null)
                    {
                        prePostArgs.addArg("_prof_Courses", _prof_Courses);
                        jen(prePostArgs);
                        _prof_Courses = (DRABETROPermission)CastHelper.ObjectToInt(prePostArgs.getArg("_prof_Courses"));
                    }
                }
                // Stored after jen and before jeo, so jeo cannot change the field.
                this.Prof_Courses = _prof_Courses;
                result = this.Prof_Courses;
                if (jeo != null)
                {
                    prePostArgs.setArg("_prof_Courses", _prof_Courses);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    jeo(prePostArgs);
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
        /// ntl, and otherwise the call goes to jox.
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
                    temporaryFlowRedirections = jst("parmProf_Education");
                    temporaryFlowRedirections.Push(0);
                    result = DRABETROPermissionDCCoCHelper.ntl(this, _prof_Education, useDefault);
                }
                finally
                {
                    // Balanced in finally; jsu runs only when the depth reaches zero.
                    temporaryFlowRedirections.Pop();
                    if (temporaryFlowRedirections.Count <= 0)
                    {
                        jsu("parmProf_Education");
                    }
                }
            }
            else
            {
                result = this.jox(_prof_Education, useDefault);
            }
            return result;
        }
        
        /// <summary>
        /// jep can rewrite the argument before storage; jeq can rewrite only the return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public DRABETROPermission jox([In()] DRABETROPermission _prof_Education, [In()] [DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs prePostArgs = null;
            bool onPublisherCall = false;
            DRABETROPermission result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmProf_Education", 779);
                onPublisherCall = ManagedSessionState.EnterPublisherScope("class:DRABETROPermissionDC.parmProf_Education", 1, "Brivanor");
                if (jep != null || jeq != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (jep != null)
                    {
                        prePostArgs.addArg("_prof_Education", _prof_Education);
                        jep(prePostArgs);
                        _prof_Education = (DRABETROPermission)CastHelper.ObjectToInt(prePostArgs.getArg("_prof_Education"));
                    }
                }
                // Stored after jep and before jeq, so jeq cannot change the field.
                this.Prof_Education = _prof_Education;
                result = this.Prof_Education;
                if (jeq != null)
                {
                    prePostArgs.setArg("_prof_Education", _prof_Education);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    jeq(prePostArgs);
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
        /// ntm, and otherwise the call goes to joy.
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
                    temporaryFlowRedirections = jst("parmProf_JobDetails");
                    temporaryFlowRedirections.Push(0);
                    result = DRABETROPermissionDCCoCHelper.ntm(this, _prof_JobDetails, useDefault);
                }
                finally
                {
                    // Balanced in finally; jsu runs only when the depth reaches zero.
                    temporaryFlowRedirections.Pop();
                    if (temporaryFlowRedirections.Count <= 0)
                    {
                        jsu("parmProf_JobDetails");
                    }
                }
            }
            else
            {
                result = this.joy(_prof_JobDetails, useDefault);
            }
            return result;
        }
    }
}
