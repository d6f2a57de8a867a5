/*
 * Defines part of an applicant data contract: members such as current salary, login type and
 * identification type, plus the properties that expose every member to serialization. Each parm
 * wrapper checks a chain-of-command list. If the list is empty, it calls its Core method directly.
 * Otherwise it tracks nesting depth on a per-instance stack and hands off to a helper. Each Core
 * method wraps its work in trace enter/exit events and a publisher scope, lets a pre handler
 * rewrite the incoming value, stores it, and then lets a post handler replace the returned value.
 * The __k_ properties route serializer reads and writes through the parm methods, and static
 * helpers keep three numbered stacks in session state.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;

    public partial class RALRANORRecruitment_ApplicantDC : XppObjectBase
    {
        /// <summary>
        /// Core body for the current salary member. It never reads useDefault, so it always
        /// overwrites the field with the incoming value after any pre handler has run. For example,
        /// a pre handler that turns 5000 into 5500 stores 5500. A post handler that then returns
        /// 6000 makes the call return 6000, while currentSalary stays 5500.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public decimal parmCurrentSalaryCore( [In()] decimal _currentSalary, [In()] [DefaultParameterValue(true)] bool useDefault )
        {
            // Stays at its default unless at least one handler is registered, so a call with no
            // handlers builds no argument object.
            XppPrePostArgs args = default(XppPrePostArgs);
            // Records whether the publisher scope was really entered, so that the finally block
            // leaves it only in that case.
            bool inScope = false;
            decimal result;
            try
            {
                // Paired with the exit event in the finally block, so every enter event gets an
                // exit event even when a handler throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORRecruitment_ApplicantDC.xpp", "Dynamics.AX.Application.RALRANORRecruitment_ApplicantDC::parmCurrentSalary", 566);
                // The returned flag decides whether LeavePublisherScope runs later; entering and
                // leaving use the same scope name and arguments.
                inScope = ManagedSessionState.EnterPublisherScope( "class:RALRANORRecruitment_ApplicantDC.parmCurrentSalary", 1, "Brivanor");
                // A single args object serves both the pre and post phases, so the post handler
                // sees any arguments the pre handler left on it.
                if ( ( parmCurrentSalaryPreHandler != null ) || ( parmCurrentSalaryPostHandler != null ) )
                {
                    args = new XppPrePostArgs(this);
                    if ( parmCurrentSalaryPreHandler != null )
                    {
                        args.addArg( "_currentSalary", _currentSalary );
                        parmCurrentSalaryPreHandler( args );
                        // The value read back replaces the parameter and is converted with
                        // ObjectToReal, so a handler that stores another numeric type still yields
                        // a decimal.
                        _currentSalary = CastHelper.ObjectToReal( args.getArg( "_currentSalary" ) );
                    }
                }
                // The field is written before the post handler runs, so the post handler cannot
                // change what is stored, only what is returned.
                this.currentSalary = _currentSalary;
                result = this.currentSalary;
                if ( parmCurrentSalaryPostHandler != null )
                {
                    // The post handler receives the input as rewritten by the pre handler, next to
                    // the return value set below.
                    args.setArg( "_currentSalary", _currentSalary );
                    args.setCalledWhen( Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post );
                    args.setReturnValue( result );
                    parmCurrentSalaryPostHandler( args );
                    // Only the returned value changes here; this.currentSalary keeps the value
                    // assigned above.
                    result = CastHelper.ObjectToReal( args.getReturnValue() );
                }
            }
            finally
            {
                // Runs on normal return and on exceptions alike, closing the trace entry opened at
                // the start of the try block.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORRecruitment_ApplicantDC.xpp", "Dynamics.AX.Application.RALRANORRecruitment_ApplicantDC::parmCurrentSalary", 566);
                if ( inScope )
                {
                    ManagedSessionState.LeavePublisherScope( "class:RALRANORRecruitment_ApplicantDC.parmCurrentSalary", 1, "Brivanor");
                }
            }
            // Reached only if the try block completed, so result has always been assigned by this
            // point.
            return result;
        }

        /// <summary>
        /// Wrapper for the login type member and the entry point whose data member name matches the
        /// LoginType serialized property. It resolves the default, then either calls the Core
        /// method directly or goes through the chain-of-command helper while tracking call depth.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("LoginType")]
        public virtual MPLoginType parmLoginType( [In()] MPLoginType _loginType, [In()] [DefaultParameterValue(true)] bool useDefault )
        {
            // When useDefault is true, the current field value replaces the argument, so the Core
            // method reassigns the same value and the call works as a read.
            if ( useDefault )
            {
                _loginType = this.loginType;
            }
            // An empty list means no chain-of-command extensions are registered, so the call skips
            // depth tracking and the dictionary is never touched.
            if ( RALRANORRecruitment_ApplicantDC.RALRANORRecruitment_ApplicantDCCoCHelper.parmLoginTypeList.Count <= 0 )
            {
                return this.parmLoginTypeCore( _loginType, useDefault );
            }
            System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                // Fetches or creates this instance's stack for the method name; nested calls on
                // the same object share that one stack.
                callStack = this.getChainStack( "parmLoginType" );
                // Each active call through the helper adds one entry, so the stack count equals
                // the current nesting depth.
                callStack.Push( 0 );
                // The helper receives this instance together with the already resolved value and
                // flag.
                return RALRANORRecruitment_ApplicantDC.RALRANORRecruitment_ApplicantDCCoCHelper.parmLoginType( this, _loginType, useDefault );
            }
            finally
            {
                // Popping in finally unwinds the depth even when the helper throws.
                callStack.Pop();
                // Removes the dictionary entry only once the outermost call finishes. For example,
                // an outer push makes the count 1 and an inner push makes it 2. The inner pop
                // leaves 1 and keeps the entry; the outer pop leaves 0 and removes it.
                if ( callStack.Count <= 0 )
                {
                    this.removeChainStack( "parmLoginType" );
                }
            }
        }

        /// <summary>
        /// Sets the <c>loginType</c> member of the <see cref="RALRANORRecruitment_ApplicantDC"/> and returns it, running the registered pre and post event handlers.
        /// </summary>
        /// <param name="_loginType">
        /// The value to assign to the <c>loginType</c> member.
        /// </param>
        /// <param name="useDefault">
        /// Indicates whether the caller omitted the value.
        /// </param>
        /// <returns>
        /// The value of the <c>loginType</c> member of the <see cref="RALRANORRecruitment_ApplicantDC"/>.
        /// </returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public MPLoginType parmLoginTypeCore( [In()] MPLoginType _loginType, [In()] [DefaultParameterValue(true)] bool useDefault )
        {
            // Same pre/post handler pattern as the current salary body; the only difference is
            // that the enum value travels through args as an integer.
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inScope = false;
            MPLoginType result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORRecruitment_ApplicantDC.xpp", "Dynamics.AX.Application.RALRANORRecruitment_ApplicantDC::parmLoginType", 574);
                inScope = ManagedSessionState.EnterPublisherScope( "class:RALRANORRecruitment_ApplicantDC.parmLoginType", 1, "Brivanor");
                if ( ( parmLoginTypePreHandler != null ) || ( parmLoginTypePostHandler != null ) )
                {
                    args = new XppPrePostArgs(this);
                    if ( parmLoginTypePreHandler != null )
                    {
                        args.addArg( "_loginType", _loginType );
                        parmLoginTypePreHandler( args );
                        // The handler's value is read back with ObjectToInt and cast to
                        // MPLoginType, so a handler may store either the enum or its integer
                        // value.
                        _loginType = (MPLoginType)CastHelper.ObjectToInt( args.getArg( "_loginType" ) );
                    }
                }
                // Stored before the post handler runs, so a replaced return value does not reach
                // the field.
                this.loginType = _loginType;
                result = this.loginType;
                if ( parmLoginTypePostHandler != null )
                {
                    args.setArg( "_loginType", _loginType );
                    args.setCalledWhen( Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post );
                    args.setReturnValue( result );
                    parmLoginTypePostHandler( args );
                    // Converted the same way as the pre-handler value, so the post handler may
                    // also return a plain integer.
                    result = (MPLoginType)CastHelper.ObjectToInt( args.getReturnValue() );
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORRecruitment_ApplicantDC.xpp", "Dynamics.AX.Application.RALRANORRecruitment_ApplicantDC::parmLoginType", 574);
                // Skipped when entering the scope returned false, which keeps enter and leave
                // calls balanced.
                if ( inScope )
                {
                    ManagedSessionState.LeavePublisherScope( "class:RALRANORRecruitment_ApplicantDC.parmLoginType", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Wrapper for the identification type member, with the same default resolution and chain
        /// tracking as the login type wrapper; it is published under the data member name
        /// IdentificationType.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("IdentificationType")]
        public virtual string parmIdentificationTypeId( [In()] string _identificationTypeId, [In()] [DefaultParameterValue(true)] bool useDefault )
        {
            // When useDefault is true, the stored value replaces the argument, so the member is
            // written back unchanged after any truncation in the Core method.
            if ( useDefault )
            {
                _identificationTypeId = this.identificationTypeId;
            }
            // With no registered extensions, the call goes straight to the Core method and no
            // per-instance stack is created.
            if ( RALRANORRecruitment_ApplicantDC.RALRANORRecruitment_ApplicantDCCoCHelper.parmIdentificationTypeIdList.Count <= 0 )
            {
                return this.parmIdentificationTypeIdCore( _identificationTypeId, useDefault );
            }
            System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                // Shares the dictionary with other wrapper methods, but uses its own key, so depth
                // here is counted separately from parmLoginType.
                callStack = this.getChainStack( "parmIdentificationTypeId" );
                callStack.Push( 0 );
                return RALRANORRecruitment_ApplicantDC.RALRANORRecruitment_ApplicantDCCoCHelper.parmIdentificationTypeId( this, _identificationTypeId, useDefault );
            }
            finally
            {
                // The entry is dropped only when depth returns to zero, so nested calls keep one
                // shared stack.
                callStack.Pop();
                if ( callStack.Count <= 0 )
                {
                    this.removeChainStack( "parmIdentificationTypeId" );
                }
            }
        }

        /// <summary>
        /// Sets the <c>identificationTypeId</c> member of the <see cref="RALRANORRecruitment_ApplicantDC"/> and returns it, running the registered pre and post event handlers.
        /// </summary>
        /// <param name="_identificationTypeId">
        /// The value to assign to the <c>identificationTypeId</c> member; it is truncated to the length of the identification type field.
        /// </param>
        /// <param name="useDefault">
        /// Indicates whether the caller omitted the value.
        /// </param>
        /// <returns>
        /// The value of the <c>identificationTypeId</c> member of the <see cref="RALRANORRecruitment_ApplicantDC"/>.
        /// </returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public string parmIdentificationTypeIdCore( [In()] string _identificationTypeId, [In()] [DefaultParameterValue(true)] bool useDefault )
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORRecruitment_ApplicantDC.xpp", "Dynamics.AX.Application.RALRANORRecruitment_ApplicantDC::parmIdentificationTypeId", 582);
                inScope = ManagedSessionState.EnterPublisherScope( "class:RALRANORRecruitment_ApplicantDC.parmIdentificationTypeId", 1, "Brivanor");
                if ( ( parmIdentificationTypeIdPreHandler != null ) || ( parmIdentificationTypeIdPostHandler != null ) )
                {
                    args = new XppPrePostArgs(this);
                    if ( parmIdentificationTypeIdPreHandler != null )
                    {
                        // The pre handler already receives the value truncated to the
                        // HcmIdentificationTypeId length, never the raw input.
                        args.addArg( "_identificationTypeId", EdtHelper.GetEdtStringTruncated( _identificationTypeId, "HcmIdentificationTypeId" ) );
                        parmIdentificationTypeIdPreHandler( args );
                        // Whatever the handler writes back is converted with ObjectToString and
                        // may be longer than the field allows, which is why the value is truncated
                        // again next.
                        _identificationTypeId = CastHelper.ObjectToString( args.getArg( "_identificationTypeId" ) );
                    }
                }
                // Truncating after the pre handler bounds the value even if no handler ran or a
                // handler lengthened it.
                _identificationTypeId = EdtHelper.GetEdtStringTruncated( _identificationTypeId, "HcmIdentificationTypeId" );
                // The stored field is always limited to the HcmIdentificationTypeId length.
                this.identificationTypeId = EdtHelper.GetEdtStringTruncated( _identificationTypeId, "HcmIdentificationTypeId" );
                result = this.identificationTypeId;
                if ( parmIdentificationTypeIdPostHandler != null )
                {
                    // The post handler sees the truncated input that was actually stored.
                    args.setArg( "_identificationTypeId", _identificationTypeId );
                    args.setCalledWhen( Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post );
                    args.setReturnValue( result );
                    parmIdentificationTypeIdPostHandler( args );
                    // The value returned by the post handler is taken as is and is not passed
                    // through the length truncation used above.
                    result = CastHelper.ObjectToString( args.getReturnValue() );
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORRecruitment_ApplicantDC.xpp", "Dynamics.AX.Application.RALRANORRecruitment_ApplicantDC::parmIdentificationTypeId", 582);
                if ( inScope )
                {
                    ManagedSessionState.LeavePublisherScope( "class:RALRANORRecruitment_ApplicantDC.parmIdentificationTypeId", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Creates the callStacks dictionary on first use, then returns the same stack instance for
        /// a given method name until removeChainStack drops it. The dictionary belongs to this
        /// object, so two instances never share depth counts.
        /// </summary>
        private System.Collections.Generic.Stack<int> getChainStack( string methodName )
        {
            if ( this.callStacks == null )
            {
                this.callStacks = new System.Collections.Generic.Dictionary<string,System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack;
            // An existing stack is returned as is, so the pushes of nested calls accumulate on it
            // instead of starting over.
            if ( this.callStacks.TryGetValue( methodName, out stack ) )
            {
                return stack;
            }
            // The new stack is registered before it is returned, so a nested call made before the
            // first one finishes finds it through TryGetValue.
            stack = new System.Collections.Generic.Stack<int>();
            this.callStacks.Add( methodName, stack );
            return stack;
        }

        /// <summary>
        /// Callers must reach this only after getChainStack has run for this instance, because it
        /// assumes callStacks is already set.
        /// </summary>
        private void removeChainStack( string methodName )
        {
            // Dictionary.Remove returns false without throwing when the key is absent, so removing
            // an already removed name has no effect.
            this.callStacks.Remove( methodName );
        }

        /// <summary>
        /// Reads slot 1 from session-scoped storage, using a key built from this class's runtime
        /// type handle and the slot number. Each of the three slots therefore has its own key. The
        /// stored object is cast to Stack&lt;int&gt;, so an object of any other type under that key
        /// makes the cast throw.
        /// </summary>
        [SpecialName]
        public static System.Collections.Generic.Stack<int> getSessionStack1( )
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession( XppSessionStaticVariableHelper.GetKey( (long)typeof(RALRANORRecruitment_ApplicantDC).TypeHandle.Value, 1 ) );
        }

        /// <summary>
        /// Writes slot 1 using the same key as getSessionStack1, so a later read in the same
        /// session returns the stack stored here.
        /// </summary>
        [SpecialName]
        public static void setSessionStack1( System.Collections.Generic.Stack<int> stack )
        {
            XppSessionStaticVariableHelper.SetObjectInSession( XppSessionStaticVariableHelper.GetKey( (long)typeof(RALRANORRecruitment_ApplicantDC).TypeHandle.Value, 1 ), stack );
        }

        /// <summary>
        /// Slot 2 counterpart of getSessionStack1; it differs only in the slot number used to build
        /// the session key.
        /// </summary>
        [SpecialName]
        public static System.Collections.Generic.Stack<int> getSessionStack2( )
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession( XppSessionStaticVariableHelper.GetKey( (long)typeof(RALRANORRecruitment_ApplicantDC).TypeHandle.Value, 2 ) );
        }

        /// <summary>
        /// Stores a stack under slot 2, which is the slot getSessionStack2 reads from.
        /// </summary>
        [SpecialName]
        public static void setSessionStack2( System.Collections.Generic.Stack<int> stack )
        {
            XppSessionStaticVariableHelper.SetObjectInSession( XppSessionStaticVariableHelper.GetKey( (long)typeof(RALRANORRecruitment_ApplicantDC).TypeHandle.Value, 2 ), stack );
        }

        /// <summary>
        /// Slot 3 counterpart; it shares the type handle with slots 1 and 2, and only the trailing
        /// number separates the keys.
        /// </summary>
        [SpecialName]
        public static System.Collections.Generic.Stack<int> getSessionStack3( )
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession( XppSessionStaticVariableHelper.GetKey( (long)typeof(RALRANORRecruitment_ApplicantDC).TypeHandle.Value, 3 ) );
        }

        /// <summary>
        /// Stores a stack under slot 3; pairing it with getSessionStack3 keeps reads and writes on
        /// the same key.
        /// </summary>
        [SpecialName]
        public static void setSessionStack3( System.Collections.Generic.Stack<int> stack )
        {
            XppSessionStaticVariableHelper.SetObjectInSession( XppSessionStaticVariableHelper.GetKey( (long)typeof(RALRANORRecruitment_ApplicantDC).TypeHandle.Value, 3 ), stack );
        }

        /// <summary>
        /// Debugger-only view of the extension objects attached to this instance; RootHidden makes
        /// the debugger show the returned items in place of the property itself.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject( typeof(RALRANORRecruitment_ApplicantDC), this );
            }
        }

        /// <summary>
        /// Each __k_ property exposes one member to the data contract serializer under the Name
        /// given here. On serialization the getter calls the parameterless parm method, and on
        /// deserialization the setter calls the one-argument form, so incoming data passes through
        /// the same parm logic. DebuggerBrowsable Never hides these properties in the debugger,
        /// leaving the parm methods as the visible surface.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "isCVRequired")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmIsCVRequired
        {
            get
            {
                return this.parmIsCVRequired();
            }
            set
            {
                this.parmIsCVRequired( value );
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "ApplicationStatus")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual MPApplicationStatus __k_parmApplicationStatus
        {
            get
            {
                return this.parmApplicationStatus();
            }
            set
            {
                this.parmApplicationStatus( value );
            }
        }

        /// <summary>
        /// Serialized as TableId and read and written through parmTableId like the other members,
        /// so a deserialized payload can carry this value too.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "TableId")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_parmTableId
        {
            get
            {
                return this.parmTableId();
            }
            set
            {
                this.parmTableId( value );
            }
        }

        /// <summary>
        /// The serialized name is the wire contract; changing Name breaks clients that send or read
        /// applicantId, even if the property keeps its name.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "applicantId")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmApplicantId
        {
            get
            {
                return this.parmApplicantId();
            }
            set
            {
                this.parmApplicantId( value );
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "applicantType")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual HcmApplicantType __k_parmApplicantType
        {
            get
            {
                return this.parmApplicantType();
            }
            set
            {
                this.parmApplicantType( value );
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "futureConsideration")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual HrmBlankYesNo __k_parmFutureConsideration
        {
            get
            {
                return this.parmFutureConsideration();
            }
            set
            {
                this.parmFutureConsideration( value );
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "previousEmployee")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual HrmBlankYesNo __k_parmPreviousEmployee
        {
            get
            {
                return this.parmPreviousEmployee();
            }
            set
            {
                this.parmPreviousEmployee( value );
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "currentJobTitle")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmCurrentJobTitle
        {
            get
            {
                return this.parmCurrentJobTitle();
            }
            set
            {
                this.parmCurrentJobTitle( value );
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "firstName")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmFirstName
        {
            get
            {
                return this.parmFirstName();
            }
            set
            {
                this.parmFirstName( value );
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "lastName")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmLastName
        {
            get
            {
                return this.parmLastName();
            }
            set
            {
                this.parmLastName( value );
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "middleName")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmMiddleName
        {
            get
            {
                return this.parmMiddleName();
            }
            set
            {
                this.parmMiddleName( value );
            }
        }

        /// <summary>
        /// The wire name personalSuffix maps to the professional suffix member, so clients use this
        /// name and not the property name.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "personalSuffix")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmProfessionalSuffix
        {
            get
            {
                return this.parmProfessionalSuffix();
            }
            set
            {
                this.parmProfessionalSuffix( value );
            }
        }

        /// <summary>
        /// The wire name personalTitle likewise feeds parmProfessionalTitle.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "personalTitle")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmProfessionalTitle
        {
            get
            {
                return this.parmProfessionalTitle();
            }
            set
            {
                this.parmProfessionalTitle( value );
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "maritalStatus")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual HcmPersonMaritalStatus __k_parmMaritalStatus
        {
            get
            {
                return this.parmMaritalStatus();
            }
            set
            {
                this.parmMaritalStatus( value );
            }
        }

        /// <summary>
        /// Serialized as a System.DateTime, converted from and to the platform Date type through
        /// its DateValue.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "birthDate")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual System.DateTime __k_parmBirthDate
        {
            get
            {
                return this.parmBirthDate().DateValue;
            }
            set
            {
                // Starts from a default Date and sets only DateValue before passing it on, so the
                // parm method receives a Date that holds the deserialized value.
                Date date = default(Date);
                date.DateValue = value;
                this.parmBirthDate( date );
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "mobileNo")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmMobileNo
        {
            get
            {
                return this.parmMobileNo();
            }
            set
            {
                this.parmMobileNo( value );
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "MicrosoftDefenderAzureBlob")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmMicrosoftDefenderAzureBlob
        {
            get
            {
                return this.parmMicrosoftDefenderAzureBlob();
            }
            set
            {
                this.parmMicrosoftDefenderAzureBlob( value );
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "IqamaTransfer")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmIqamaTransfer
        {
            get
            {
                return this.parmIqamaTransfer();
            }
            set
            {
                this.parmIqamaTransfer( value );
            }
        }

        /// <summary>
        /// Clients send and receive this member as highestDegree, although it is stored through
        /// parmEducationLevelId.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "highestDegree")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmEducationLevelId
        {
            get
            {
                return this.parmEducationLevelId();
            }
            set
            {
                this.parmEducationLevelId( value );
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "middleNameAr")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmMiddleNameAr
        {
            get
            {
                return this.parmMiddleNameAr();
            }
            set
            {
                this.parmMiddleNameAr( value );
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "firstNameAr")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmFirstNameAr
        {
            get
            {
                return this.parmFirstNameAr();
            }
            set
            {
                this.parmFirstNameAr( value );
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "lastNameAr")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmLastNameAr
        {
            get
            {
                return this.parmLastNameAr();
            }
            set
            {
                this.parmLastNameAr( value );
            }
        }

        /// <summary>
        /// The wire name applicantPersonRecId feeds parmPersonRecid, which is separate from the
        /// recid member further down.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "applicantPersonRecId")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual long __k_parmPersonRecid
        {
            get
            {
                return this.parmPersonRecid();
            }
            set
            {
                this.parmPersonRecid( value );
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "gender")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual HcmPersonGender __k_parmGender
        {
            get
            {
                return this.parmGender();
            }
            set
            {
                this.parmGender( value );
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "nationality")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmNationality
        {
            get
            {
                return this.parmNationality();
            }
            set
            {
                this.parmNationality( value );
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "nativeLanguageId")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmNativeLanguageId
        {
            get
            {
                return this.parmNativeLanguageId();
            }
            set
            {
                this.parmNativeLanguageId( value );
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "ethnicOriginId")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmEthnicOriginId
        {
            get
            {
                return this.parmEthnicOriginId();
            }
            set
            {
                this.parmEthnicOriginId( value );
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "email")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmEmail
        {
            get
            {
                return this.parmEmail();
            }
            set
            {
                this.parmEmail( value );
            }
        }

        /// <summary>
        /// Like every other member, this value is read and written through its parm method under
        /// the wire name password.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "password")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmPassword
        {
            get
            {
                return this.parmPassword();
            }
            set
            {
                this.parmPassword( value );
            }
        }

        /// <summary>
        /// Carries the value from parmRecid under the name recid, separate from
        /// applicantPersonRecId above.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "recid")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual long __k_parmRecid
        {
            get
            {
                return this.parmRecid();
            }
            set
            {
                this.parmRecid( value );
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "aboutMe")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmAboutMe
        {
            get
            {
                return this.parmAboutMe();
            }
            set
            {
                this.parmAboutMe( value );
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "identificationNumber")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmIdentificationNumber
        {
            get
            {
                return this.parmIdentificationNumber();
            }
            set
            {
                this.parmIdentificationNumber( value );
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "ipAddress")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmIpAddress
        {
            get
            {
                return this.parmIpAddress();
            }
            set
            {
                this.parmIpAddress( value );
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "applicantImage")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmApplicantImage
        {
            get
            {
                return this.parmApplicantImage();
            }
            set
            {
                this.parmApplicantImage( value );
            }
        }

        /// <summary>
        /// Clients use the name attachmentFileName, which maps to parmAttachmentfile.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "attachmentFileName")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmAttachmentfile
        {
            get
            {
                return this.parmAttachmentfile();
            }
            set
            {
                this.parmAttachmentfile( value );
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "attachmentForWeb")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual MPAttachmentWeb __k_parmAttachmentWeb
        {
            get
            {
                return this.parmAttachmentWeb();
            }
            set
            {
                this.parmAttachmentWeb( value );
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "reasonCode")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmReasonCode
        {
            get
            {
                return this.parmReasonCode();
            }
            set
            {
                this.parmReasonCode( value );
            }
        }

        /// <summary>
        /// Deserialized values reach the current salary member through parmCurrentSalary, whose
        /// field ends up set by the Core body above, together with any pre or post handlers.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "currentSalary")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmCurrentSalary
        {
            get
            {
                return this.parmCurrentSalary();
            }
            set
            {
                this.parmCurrentSalary( value );
            }
        }

        /// <summary>
        /// Uses the same LoginType name as the data member attribute on parmLoginType, so both
        /// places agree on how the member is published. A deserialized value enters through
        /// parmLoginType, including the chain-of-command path when extensions are registered.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "LoginType")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual MPLoginType __k_parmLoginType
        {
            get
            {
                return this.parmLoginType();
            }
            set
            {
                this.parmLoginType( value );
            }
        }
    }
}
