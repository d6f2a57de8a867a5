/*
 * Holds the settings of a business trip type as data members: the per-diem cover, a translated
 * text, a mandatory-attachment flag and four NoYes validity flags. Each data member is exposed
 * through a public virtual parm method and a Core method. The parm method first resolves the
 * argument against the stored field when e is true. It then calls its Core method directly, or,
 * when the helper's list for that method has entries, hands the call to the
 * DRABETROBusinessTripTypeDCCoCHelper method of the same name between enterOverloadHandling and
 * leaveOverloadHandling. The Core method does the store between trace enter and exit events and a
 * publisher scope, and lets pre and post handlers rewrite the incoming value and the returned
 * value.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using System.Runtime.InteropServices;
    
    public partial class DRABETROBusinessTripTypeDC : XppObjectBase
    {
        /// <summary>
        /// Entry point for the PerDiemCover data member; returns the value held after the call.
        /// With the default e of true the passed _perDieemCover is discarded and the current
        /// this.perDieemCover is used, so the call acts as a read that stores the field back into
        /// itself. Only a call with e false stores the caller's value. In both cases the result
        /// comes from parmPerDiemCoverCore, reached directly or through the helper.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("PerDiemCover")]
        public virtual DRABETROPerdieemCover parmPerDiemCover([In()] DRABETROPerdieemCover _perDieemCover, [In()][DefaultParameterValueAttribute(true)] bool e)
        {
            // The substitution happens before the helper check, so the direct Core path and the
            // helper path both receive the resolved value and not the caller's original argument.
            if (e)
            {
                _perDieemCover = this.perDieemCover;
            }
            // An empty list means nothing is registered on the helper for this method. The call
            // then goes straight to the Core method and skips overload handling and its stack
            // bookkeeping.
            if (DRABETROBusinessTripTypeDC.DRABETROBusinessTripTypeDCCoCHelper.parmPerDiemCoverList.Count <= 0)
            {
                return this.parmPerDiemCoverCore(_perDieemCover, e);
            }
            Stack<int> _level = default(Stack<int>);
            try
            {
                // The stack returned by enterOverloadHandling records call depth for this method
                // name. The push here is matched by the pop in the finally block, so every
                // helper-routed call leaves the stack as it found it.
                _level = enterOverloadHandling("parmPerDiemCover");
                _level.Push(0);
                return DRABETROBusinessTripTypeDC.DRABETROBusinessTripTypeDCCoCHelper.parmPerDiemCover(this, _perDieemCover, e);
            }
            finally
            {
                // The pop runs even if the helper throws. leaveOverloadHandling runs only when the
                // stack is empty afterwards. Example: if an enclosing call has already pushed,
                // Count goes from 2 to 1 here and leave is skipped; the enclosing call's pop takes
                // it to 0 and leaves.
                _level.Pop();
                if (_level.Count <= 0)
                {
                    leaveOverloadHandling("parmPerDiemCover");
                }
            }
        }
        
        /// <summary>
        /// Stores PerDiemCover. It writes a trace enter event, enters a publisher scope, runs an
        /// optional pre handler, writes the field, runs an optional post handler, and always writes
        /// the exit event in the finally block. The field gets the value as it stands after the pre
        /// handler, while the caller gets the value after the post handler, so the two can differ.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public DRABETROPerdieemCover parmPerDiemCoverCore([In()] DRABETROPerdieemCover _perDieemCover, [In()][DefaultParameterValueAttribute(true)] bool e)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            // Starts false so that, if the enter trace or EnterPublisherScope throws, the finally
            // block does not call LeavePublisherScope for a scope that was never entered.
            bool _wasConsumed = false;
            DRABETROPerdieemCover FunctionReturnValue;
            DRABETROPerdieemCover returnParmLocal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripTypeDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripTypeDC::parmPerDiemCover", 84);
                // The flag returned here decides in the finally block whether LeavePublisherScope
                // is called with the same scope name and arguments. A false result means this call
                // makes no leave call.
                _wasConsumed = ManagedSessionState.EnterPublisherScope(@"class:DRABETROBusinessTripTypeDC.parmPerDiemCover", 1, @"Brivanor");
                // args is created when either handler is set. A post handler with no pre handler
                // therefore still gets an instance, and no extra object is built when neither
                // handler is set.
                if ((parmPerDiemCoverPreHandler != null) || (parmPerDiemCoverPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if ((parmPerDiemCoverPreHandler != null))
                    {
                        args.addArg("_perDieemCover", _perDieemCover);
                        parmPerDiemCoverPreHandler(args);
                        // The pre handler may replace the argument under the key "_perDieemCover".
                        // The value is read back through CastHelper.ObjectToInt and cast to
                        // DRABETROPerdieemCover, so whatever the handler stores has to convert to
                        // an int.
                        _perDieemCover = (DRABETROPerdieemCover)CastHelper.ObjectToInt(args.getArg("_perDieemCover"));
                    }
                }
                // The field takes the value after the pre handler, and returnParmLocal starts from
                // the field it has just written.
                this.perDieemCover = _perDieemCover;
                returnParmLocal = this.perDieemCover;
                // The post handler gets the stored argument, the Post marker and the current
                // return value. What it leaves as the return value becomes the result, but the
                // field is not written again. Example: the field is set to value A and the handler
                // sets the return value to B; the caller gets B and this.perDieemCover stays A.
                if ((parmPerDiemCoverPostHandler != null))
                {
                    args.setArg("_perDieemCover", _perDieemCover);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnParmLocal);
                    parmPerDiemCoverPostHandler(args);
                    returnParmLocal = (DRABETROPerdieemCover)CastHelper.ObjectToInt(args.getReturnValue());
                }
                FunctionReturnValue = returnParmLocal;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripTypeDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripTypeDC::parmPerDiemCover", 84);
                if (_wasConsumed)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROBusinessTripTypeDC.parmPerDiemCover", 1, @"Brivanor");
                }
            }
            return FunctionReturnValue;
        }
        
        /// <summary>
        /// Entry point for the TranslatedText data member, with the same read/write contract as
        /// parmPerDiemCover. With e true the stored string replaces the argument; with e false the
        /// caller's string is stored after the truncation in parmTranslatedTextCore.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("TranslatedText")]
        public virtual string parmTranslatedText([In()] string _translatedText, [In()][DefaultParameterValueAttribute(true)] bool e)
        {
            if (e)
            {
                _translatedText = this.translatedText;
            }
            // Checks parmTranslatedTextList, which is separate from the other methods' lists. Each
            // data member is routed through the helper independently.
            if (DRABETROBusinessTripTypeDC.DRABETROBusinessTripTypeDCCoCHelper.parmTranslatedTextList.Count <= 0)
            {
                return this.parmTranslatedTextCore(_translatedText, e);
            }
            Stack<int> _level = default(Stack<int>);
            try
            {
                // The stack is keyed by the name "parmTranslatedText", and the same name is passed
                // to leaveOverloadHandling below, so enter and leave pair up per method.
                _level = enterOverloadHandling("parmTranslatedText");
                _level.Push(0);
                return DRABETROBusinessTripTypeDC.DRABETROBusinessTripTypeDCCoCHelper.parmTranslatedText(this, _translatedText, e);
            }
            finally
            {
                _level.Pop();
                if (_level.Count <= 0)
                {
                    leaveOverloadHandling("parmTranslatedText");
                }
            }
        }
        
        /// <summary>
        /// Works like parmPerDiemCoverCore, but every value on its way into the field is cut to the
        /// length of the Description type by EdtHelper.GetEdtStringTruncated. A caller can
        /// therefore pass a longer string without it being stored at full length.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public string parmTranslatedTextCore([In()] string _translatedText, [In()][DefaultParameterValueAttribute(true)] bool e)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool _wasConsumed = false;
            string FunctionReturnValue;
            string returnParmLocal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripTypeDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripTypeDC::parmTranslatedText", 92);
                _wasConsumed = ManagedSessionState.EnterPublisherScope(@"class:DRABETROBusinessTripTypeDC.parmTranslatedText", 1, @"Brivanor");
                if ((parmTranslatedTextPreHandler != null) || (parmTranslatedTextPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if ((parmTranslatedTextPreHandler != null))
                    {
                        // The pre handler already sees the argument cut to the Description length,
                        // so it is never offered a longer string than the field could keep.
                        args.addArg("_translatedText", EdtHelper.GetEdtStringTruncated(_translatedText, @"Description"));
                        parmTranslatedTextPreHandler(args);
                        // CastHelper.ObjectToString turns the handler's value back into a string.
                        // That value is not yet bounded, because the handler may have put a longer
                        // string there.
                        _translatedText = CastHelper.ObjectToString(args.getArg("_translatedText"));
                    }
                }
                // Cuts to the Description length again after the pre handler. This keeps a longer
                // string set by the handler out of the field and out of the post handler's
                // argument: only as many characters as Description allows remain.
                _translatedText = EdtHelper.GetEdtStringTruncated(_translatedText, @"Description");
                // Because of the preceding steps, this.translatedText never exceeds the
                // Description length when set through this method, and returnParmLocal reads that
                // bounded value.
                this.translatedText = EdtHelper.GetEdtStringTruncated(_translatedText, @"Description");
                returnParmLocal = this.translatedText;
                if ((parmTranslatedTextPostHandler != null))
                {
                    args.setArg("_translatedText", _translatedText);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnParmLocal);
                    parmTranslatedTextPostHandler(args);
                    // The string the post handler leaves as return value is what the caller
                    // receives. Unlike the field, this value passes through no Description
                    // truncation.
                    returnParmLocal = CastHelper.ObjectToString(args.getReturnValue());
                }
                FunctionReturnValue = returnParmLocal;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripTypeDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripTypeDC::parmTranslatedText", 92);
                if (_wasConsumed)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROBusinessTripTypeDC.parmTranslatedText", 1, @"Brivanor");
                }
            }
            return FunctionReturnValue;
        }
        
        /// <summary>
        /// Entry point for the MandatoryAttachment data member, a NoYes value. Example: with the
        /// field at Yes, parmMandatoryAttachment(No) keeps Yes, because e defaults to true;
        /// parmMandatoryAttachment(No, false) stores No and returns No when no handler changes it.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("MandatoryAttachment")]
        public virtual NoYes parmMandatoryAttachment([In()] NoYes _mandatoryAttachment, [In()][DefaultParameterValueAttribute(true)] bool e)
        {
            if (e)
            {
                _mandatoryAttachment = this.mandatoryAttachment;
            }
            // Uses parmMandatoryAttachmentList. If that list has one or more entries, the result
            // comes from the helper's parmMandatoryAttachment instead of a direct Core call.
            if (DRABETROBusinessTripTypeDC.DRABETROBusinessTripTypeDCCoCHelper.parmMandatoryAttachmentList.Count <= 0)
            {
                return this.parmMandatoryAttachmentCore(_mandatoryAttachment, e);
            }
            Stack<int> _level = default(Stack<int>);
            try
            {
                _level = enterOverloadHandling("parmMandatoryAttachment");
                _level.Push(0);
                return DRABETROBusinessTripTypeDC.DRABETROBusinessTripTypeDCCoCHelper.parmMandatoryAttachment(this, _mandatoryAttachment, e);
            }
            finally
            {
                // The pop comes before the emptiness check, so the depth entry of this call is
                // already removed when deciding whether leaveOverloadHandling is due.
                _level.Pop();
                if (_level.Count <= 0)
                {
                    leaveOverloadHandling("parmMandatoryAttachment");
                }
            }
        }
        
        /// <summary>
        /// Stores MandatoryAttachment following the same order as the other Core methods. The trace
        /// events and the publisher scope both name parmMandatoryAttachment, so they are attributed
        /// to this member alone.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public NoYes parmMandatoryAttachmentCore([In()] NoYes _mandatoryAttachment, [In()][DefaultParameterValueAttribute(true)] bool e)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool _wasConsumed = false;
            NoYes FunctionReturnValue;
            NoYes returnParmLocal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripTypeDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripTypeDC::parmMandatoryAttachment", 100);
                _wasConsumed = ManagedSessionState.EnterPublisherScope(@"class:DRABETROBusinessTripTypeDC.parmMandatoryAttachment", 1, @"Brivanor");
                if ((parmMandatoryAttachmentPreHandler != null) || (parmMandatoryAttachmentPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if ((parmMandatoryAttachmentPreHandler != null))
                    {
                        args.addArg("_mandatoryAttachment", _mandatoryAttachment);
                        parmMandatoryAttachmentPreHandler(args);
                        // The handler's value is read back as an int and cast to NoYes. The stored
                        // flag is whatever int the handler left there.
                        _mandatoryAttachment = (NoYes)CastHelper.ObjectToInt(args.getArg("_mandatoryAttachment"));
                    }
                }
                // This is the only write to this.mandatoryAttachment in this method. A post
                // handler that changes the return value does not change the stored flag.
                this.mandatoryAttachment = _mandatoryAttachment;
                returnParmLocal = this.mandatoryAttachment;
                if ((parmMandatoryAttachmentPostHandler != null))
                {
                    args.setArg("_mandatoryAttachment", _mandatoryAttachment);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnParmLocal);
                    parmMandatoryAttachmentPostHandler(args);
                    // Example: the field is set to Yes and the post handler returns No, so the
                    // caller sees No while this.mandatoryAttachment stays Yes.
                    returnParmLocal = (NoYes)CastHelper.ObjectToInt(args.getReturnValue());
                }
                FunctionReturnValue = returnParmLocal;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripTypeDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripTypeDC::parmMandatoryAttachment", 100);
                if (_wasConsumed)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROBusinessTripTypeDC.parmMandatoryAttachment", 1, @"Brivanor");
                }
            }
            return FunctionReturnValue;
        }
        
        /// <summary>
        /// Entry point for the NationalIdValidity data member. Example: with the field at No and no
        /// helper entries, parmNationalIdValidity(Yes, false) goes straight to
        /// parmNationalIdValidityCore, which stores Yes and returns Yes when no handlers are set.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("NationalIdValidity")]
        public virtual NoYes parmNationalIdValidity([In()] NoYes _nationalIdValidity, [In()][DefaultParameterValueAttribute(true)] bool e)
        {
            if (e)
            {
                _nationalIdValidity = this.nationalIdValidity;
            }
            // With no entries in parmNationalIdValidityList, enterOverloadHandling is not called
            // at all for this method name.
            if (DRABETROBusinessTripTypeDC.DRABETROBusinessTripTypeDCCoCHelper.parmNationalIdValidityList.Count <= 0)
            {
                return this.parmNationalIdValidityCore(_nationalIdValidity, e);
            }
            Stack<int> _level = default(Stack<int>);
            try
            {
                _level = enterOverloadHandling("parmNationalIdValidity");
                _level.Push(0);
                return DRABETROBusinessTripTypeDC.DRABETROBusinessTripTypeDCCoCHelper.parmNationalIdValidity(this, _nationalIdValidity, e);
            }
            finally
            {
                // Runs on normal return and on exceptions from the helper, so the depth entry
                // pushed above does not remain on the stack.
                _level.Pop();
                if (_level.Count <= 0)
                {
                    leaveOverloadHandling("parmNationalIdValidity");
                }
            }
        }
        
        /// <summary>
        /// Stores NationalIdValidity. It returns the field value after the write unless a post
        /// handler replaces the return value.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public NoYes parmNationalIdValidityCore([In()] NoYes _nationalIdValidity, [In()][DefaultParameterValueAttribute(true)] bool e)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool _wasConsumed = false;
            NoYes FunctionReturnValue;
            NoYes returnParmLocal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripTypeDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripTypeDC::parmNationalIdValidity", 108);
                _wasConsumed = ManagedSessionState.EnterPublisherScope(@"class:DRABETROBusinessTripTypeDC.parmNationalIdValidity", 1, @"Brivanor");
                if ((parmNationalIdValidityPreHandler != null) || (parmNationalIdValidityPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if ((parmNationalIdValidityPreHandler != null))
                    {
                        // The argument is registered under "_nationalIdValidity", and the
                        // handler's value is read back from that same key.
                        args.addArg("_nationalIdValidity", _nationalIdValidity);
                        parmNationalIdValidityPreHandler(args);
                        _nationalIdValidity = (NoYes)CastHelper.ObjectToInt(args.getArg("_nationalIdValidity"));
                    }
                }
                // Written only after the pre handler has had its chance to change the argument.
                this.nationalIdValidity = _nationalIdValidity;
                returnParmLocal = this.nationalIdValidity;
                if ((parmNationalIdValidityPostHandler != null))
                {
                    // setArg passes the value that was actually stored, so the post handler sees
                    // the final argument rather than the caller's original one.
                    args.setArg("_nationalIdValidity", _nationalIdValidity);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnParmLocal);
                    parmNationalIdValidityPostHandler(args);
                    returnParmLocal = (NoYes)CastHelper.ObjectToInt(args.getReturnValue());
                }
                FunctionReturnValue = returnParmLocal;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripTypeDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripTypeDC::parmNationalIdValidity", 108);
                if (_wasConsumed)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROBusinessTripTypeDC.parmNationalIdValidity", 1, @"Brivanor");
                }
            }
            return FunctionReturnValue;
        }
        
        /// <summary>
        /// Entry point for the PassportValidity data member. Example: with parmPassportValidityList
        /// holding two entries, the call pushes onto the overload stack, returns the helper's
        /// result, pops, and leaves overload handling if the stack is then empty.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("PassportValidity")]
        public virtual NoYes parmPassportValidity([In()] NoYes _passportValidity, [In()][DefaultParameterValueAttribute(true)] bool e)
        {
            if (e)
            {
                _passportValidity = this.passportValidity;
            }
            // The Count test on parmPassportValidityList is the only thing that decides between
            // the direct Core call and the helper route.
            if (DRABETROBusinessTripTypeDC.DRABETROBusinessTripTypeDCCoCHelper.parmPassportValidityList.Count <= 0)
            {
                return this.parmPassportValidityCore(_passportValidity, e);
            }
            Stack<int> _level = default(Stack<int>);
            try
            {
                _level = enterOverloadHandling("parmPassportValidity");
                _level.Push(0);
                return DRABETROBusinessTripTypeDC.DRABETROBusinessTripTypeDCCoCHelper.parmPassportValidity(this, _passportValidity, e);
            }
            finally
            {
                // Same balancing as the other parm methods: pop first, then leave only at depth
                // zero for "parmPassportValidity".
                _level.Pop();
                if (_level.Count <= 0)
                {
                    leaveOverloadHandling("parmPassportValidity");
                }
            }
        }
        
        /// <summary>
        /// Stores PassportValidity between trace enter and exit events. The exit event in the
        /// finally block is written whether the body returns or throws.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public NoYes parmPassportValidityCore([In()] NoYes _passportValidity, [In()][DefaultParameterValueAttribute(true)] bool e)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool _wasConsumed = false;
            NoYes FunctionReturnValue;
            NoYes returnParmLocal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripTypeDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripTypeDC::parmPassportValidity", 116);
                _wasConsumed = ManagedSessionState.EnterPublisherScope(@"class:DRABETROBusinessTripTypeDC.parmPassportValidity", 1, @"Brivanor");
                if ((parmPassportValidityPreHandler != null) || (parmPassportValidityPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if ((parmPassportValidityPreHandler != null))
                    {
                        // The pre handler sees the resolved argument, which is the stored field
                        // when the caller left e at true.
                        args.addArg("_passportValidity", _passportValidity);
                        parmPassportValidityPreHandler(args);
                        _passportValidity = (NoYes)CastHelper.ObjectToInt(args.getArg("_passportValidity"));
                    }
                }
                // Example: the caller passes No with e false and the pre handler sets the argument
                // to Yes; the field becomes Yes and the default result is Yes.
                this.passportValidity = _passportValidity;
                returnParmLocal = this.passportValidity;
                if ((parmPassportValidityPostHandler != null))
                {
                    // The post handler is called only when it is set, and args then already exists
                    // because of the creation check above.
                    args.setArg("_passportValidity", _passportValidity);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnParmLocal);
                    parmPassportValidityPostHandler(args);
                    returnParmLocal = (NoYes)CastHelper.ObjectToInt(args.getReturnValue());
                }
                FunctionReturnValue = returnParmLocal;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripTypeDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripTypeDC::parmPassportValidity", 116);
                if (_wasConsumed)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROBusinessTripTypeDC.parmPassportValidity", 1, @"Brivanor");
                }
            }
            return FunctionReturnValue;
        }
        
        /// <summary>
        /// Entry point for the IqamaValidity data member. With e true it rereads
        /// this.iqamaValidity, so handlers still run and can change the flag even on a read-style
        /// call.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("IqamaValidity")]
        public virtual NoYes parmIqamaValidity([In()] NoYes _iqamaValidity, [In()][DefaultParameterValueAttribute(true)] bool e)
        {
            if (e)
            {
                _iqamaValidity = this.iqamaValidity;
            }
            // Uses the parmIqamaValidityList of the helper; entries in any other list have no
            // effect on this method.
            if (DRABETROBusinessTripTypeDC.DRABETROBusinessTripTypeDCCoCHelper.parmIqamaValidityList.Count <= 0)
            {
                return this.parmIqamaValidityCore(_iqamaValidity, e);
            }
            Stack<int> _level = default(Stack<int>);
            try
            {
                _level = enterOverloadHandling("parmIqamaValidity");
                _level.Push(0);
                return DRABETROBusinessTripTypeDC.DRABETROBusinessTripTypeDCCoCHelper.parmIqamaValidity(this, _iqamaValidity, e);
            }
            finally
            {
                // Matched with the push above. Only the call that empties the stack calls
                // leaveOverloadHandling("parmIqamaValidity").
                _level.Pop();
                if (_level.Count <= 0)
                {
                    leaveOverloadHandling("parmIqamaValidity");
                }
            }
        }
        
        /// <summary>
        /// Stores IqamaValidity. A pre handler can change what is stored, and a post handler can
        /// change only what is returned.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public NoYes parmIqamaValidityCore([In()] NoYes _iqamaValidity, [In()][DefaultParameterValueAttribute(true)] bool e)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool _wasConsumed = false;
            NoYes FunctionReturnValue;
            NoYes returnParmLocal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripTypeDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripTypeDC::parmIqamaValidity", 124);
                _wasConsumed = ManagedSessionState.EnterPublisherScope(@"class:DRABETROBusinessTripTypeDC.parmIqamaValidity", 1, @"Brivanor");
                if ((parmIqamaValidityPreHandler != null) || (parmIqamaValidityPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if ((parmIqamaValidityPreHandler != null))
                    {
                        args.addArg("_iqamaValidity", _iqamaValidity);
                        parmIqamaValidityPreHandler(args);
                        // Example: the field is Yes, the call comes with default e, and the pre
                        // handler sets No; the field becomes No even though the caller only read.
                        _iqamaValidity = (NoYes)CastHelper.ObjectToInt(args.getArg("_iqamaValidity"));
                    }
                }
                // The field write and the read into returnParmLocal happen inside the try, so the
                // finally block still leaves the scope if a post handler throws afterwards.
                this.iqamaValidity = _iqamaValidity;
                returnParmLocal = this.iqamaValidity;
                if ((parmIqamaValidityPostHandler != null))
                {
                    args.setArg("_iqamaValidity", _iqamaValidity);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnParmLocal);
                    parmIqamaValidityPostHandler(args);
                    // The handler's return value is converted back to NoYes through an int, and
                    // that converted value is what the caller gets.
                    returnParmLocal = (NoYes)CastHelper.ObjectToInt(args.getReturnValue());
                }
                FunctionReturnValue = returnParmLocal;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripTypeDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripTypeDC::parmIqamaValidity", 124);
                if (_wasConsumed)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROBusinessTripTypeDC.parmIqamaValidity", 1, @"Brivanor");
                }
            }
            return FunctionReturnValue;
        }
        
        /// <summary>
        /// Entry point for the LoanedItemValidity data member, with the same e contract and helper
        /// routing as the other parm methods, checked against parmLoanedItemValidityList.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("LoanedItemValidity")]
        public virtual NoYes parmLoanedItemValidity([In()] NoYes _loanedItemValidity, [In()][DefaultParameterValueAttribute(true)] bool e)
        {
            if (e)
            {
                _loanedItemValidity = this.loanedItemValidity;
            }
            // Example: with the list empty and e true, parmLoanedItemValidity(Yes) passes the
            // stored flag to parmLoanedItemValidityCore and returns it, and the Yes argument is
            // ignored.
            if (DRABETROBusinessTripTypeDC.DRABETROBusinessTripTypeDCCoCHelper.parmLoanedItemValidityList.Count <= 0)
            {
                return this.parmLoanedItemValidityCore(_loanedItemValidity, e);
            }
            Stack<int> _level = default(Stack<int>);
            try
            {
                _level = enterOverloadHandling("parmLoanedItemValidity");
                _level.Push(0);
                return DRABETROBusinessTripTypeDC.DRABETROBusinessTripTypeDCCoCHelper.parmLoanedItemValidity(this, _loanedItemValidity, e);
            }
            finally
            {
                // Removes this call's depth entry even if the helper throws, then leaves handling
                // only when no deeper entry remains.
                _level.Pop();
                if (_level.Count <= 0)
                {
                    leaveOverloadHandling("parmLoanedItemValidity");
                }
            }
        }
        
        /// <summary>
        /// Stores LoanedItemValidity. The finally block writes the exit trace event and, only when
        /// the publisher scope was entered with a true result, leaves it again.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public NoYes parmLoanedItemValidityCore([In()] NoYes _loanedItemValidity, [In()][DefaultParameterValueAttribute(true)] bool e)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool _wasConsumed = false;
            NoYes FunctionReturnValue;
            NoYes returnParmLocal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripTypeDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripTypeDC::parmLoanedItemValidity", 132);
                _wasConsumed = ManagedSessionState.EnterPublisherScope(@"class:DRABETROBusinessTripTypeDC.parmLoanedItemValidity", 1, @"Brivanor");
                if ((parmLoanedItemValidityPreHandler != null) || (parmLoanedItemValidityPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if ((parmLoanedItemValidityPreHandler != null))
                    {
                        args.addArg("_loanedItemValidity", _loanedItemValidity);
                        parmLoanedItemValidityPreHandler(args);
                        // The pre handler's argument is read back through CastHelper.ObjectToInt
                        // and becomes the value stored below.
                        _loanedItemValidity = (NoYes)CastHelper.ObjectToInt(args.getArg("_loanedItemValidity"));
                    }
                }
                // After this line the field holds the value after the pre handler, which is also
                // the starting return value.
                this.loanedItemValidity = _loanedItemValidity;
                returnParmLocal = this.loanedItemValidity;
                if ((parmLoanedItemValidityPostHandler != null))
                {
                    args.setArg("_loanedItemValidity", _loanedItemValidity);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnParmLocal);
                    parmLoanedItemValidityPostHandler(args);
                    // Whatever the post handler leaves as return value is what the caller gets;
                    // this.loanedItemValidity keeps the value written above.
                    returnParmLocal = (NoYes)CastHelper.ObjectToInt(args.getReturnValue());
                }
                FunctionReturnValue = returnParmLocal;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripTypeDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripTypeDC::parmLoanedItemValidity", 132);
                // Leaves the scope only when EnterPublisherScope reported true, so an enter
                // without a matching leave, or a leave without an enter, cannot happen within this
                // call.
                if (_wasConsumed)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROBusinessTripTypeDC.parmLoanedItemValidity", 1, @"Brivanor");
                }
            }
            // FunctionReturnValue is assigned only at the end of the try, so the return is reached
            // only when no step above has thrown.
            return FunctionReturnValue;
        }
    }
}
