/*
 * Keeps a set of values for a business trip type as a data-contract object: an identifier, two
 * category enums, a description, many NoYes flags, two confirmation texts and a few more enum and
 * string settings. Each parm method both reads and writes its field. With e left at its default of
 * true, the argument is replaced by the stored value, so the call is a read; with e false, the
 * argument is written. The public parm method sends the call through the CoC helper when that
 * helper has entries for the method, and otherwise calls the matching _Original method. The
 * _Original method runs the optional static pre handler, stores the value and then runs the
 * optional post handler, with tracing and a publisher scope around all of it.
 */
namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Class <c>DRABETROBusinessTripTypeDC</c>.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name = @"DRABETROBusinessTripType")]
    [DataContractAttribute(@"DRABETROBusinessTripType"), InternalUseOnly]
    public partial class DRABETROBusinessTripTypeDC : XppObjectBase
    {
        /// <summary>
        /// Set once by the static constructor from the runtime's class-name lookup and returned by
        /// handle. It stays unset on every instance until that constructor has succeeded.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROBusinessTripTypeDCId;
        /// <summary>
        /// Backing fields for the parm methods. The serialized member names come from the
        /// DataMemberAttribute on each parm method, not from these field names; for example,
        /// parmDesciption writes description under the name Description.
        /// </summary>
        public string businessTripTypeId;
        public SDSBTCategory category;
        public SDSBTCycleCategory cycyleCategory;
        public string description;
        public NoYes includeInMaxYearTripCount;
        public DRABETROPerdieemCover perDieemCover;
        public string translatedText;
        public NoYes mandatoryAttachment;
        public NoYes nationalIdValidity;
        public NoYes passportValidity;
        public NoYes iqamaValidity;
        public NoYes loanedItemValidity;
        public NoYes reasonCode;
        public NoYes mandatoryComment;
        public NoYes alternativeWorkers;
        public NoYes confirmation;
        public string confirmationEnglish;
        public string confirmationArabic;
        public DRABETROProjAllocationType projAllocationType;
        public DRABETROTrvExpType travelExpenseType;
        public NoYes businessTripShowTravelDates;
        public NoYes businessTripMandatoryTravelDates;
        public NoYes excludeTrainingExpensesAmount;
        public NoYes showOnlineTraining;
        public string drabetroDestinationGroupId;
        public NoYes mandatoryTrainingExpense;
        public NoYes allowEditTrainingExpenseCurrency;
        public NoYes hideTrainingExpenseCurrency;
        public NoYes showReportPrint;
        /// <summary>
        /// Not set by __InitFields, so it stays null until something assigns it.
        /// </summary>
        public RALRANORAppExtensionFIeldsListDC appExtensionFIeldsListDC;

        /// <summary>
        /// Static pre and post handler delegates, shared by all instances. Each _Original method
        /// tests its own pair for null once on entry, and a null delegate means that event is
        /// skipped.
        /// </summary>
        public static XppPrePostDelegate preHandlerParmBusinessTripTypeId, postHandlerParmBusinessTripTypeId, preHandlerParmCategory, postHandlerParmCategory, preHandlerParmCycyleCategory, postHandlerParmCycyleCategory, preHandlerParmDesciption, postHandlerParmDesciption, preHandlerParmIncludeInMaxYearTripCount, postHandlerParmIncludeInMaxYearTripCount, parmPerDiemCoverPreHandler, parmPerDiemCoverPostHandler, parmTranslatedTextPreHandler, parmTranslatedTextPostHandler, parmMandatoryAttachmentPreHandler, parmMandatoryAttachmentPostHandler, parmNationalIdValidityPreHandler, parmNationalIdValidityPostHandler, parmPassportValidityPreHandler, parmPassportValidityPostHandler, parmIqamaValidityPreHandler, parmIqamaValidityPostHandler, parmLoanedItemValidityPreHandler, parmLoanedItemValidityPostHandler, parmReasonCodePreHandler, parmReasonCodePostHandler, parmMandatoryCommentPreHandler, parmMandatoryCommentPostHandler, parmAlternativeWorkersPreHandler, parmAlternativeWorkersPostHandler, parmMandatoryConfirmationPreHandler, parmMandatoryConfirmationPostHandler, parmConfirmationEnglishPreHandler, parmConfirmationEnglishPostHandler, parmConfirmationArabicPreHandler, parmConfirmationArabicPostHandler, parmProjAllocationTypePreHandler, parmProjAllocationTypePostHandler, parmTravelExpenseTypePreHandler, parmTravelExpenseTypePostHandler, parmBusinessTripShowTravelDatesPreHandler, parmBusinessTripShowTravelDatesPostHandler, parmBusinessTripMandatoryTravelDatesPreHandler, parmBusinessTripMandatoryTravelDatesPostHandler, parmExcludeTrainingExpensesAmountPreHandler, parmExcludeTrainingExpensesAmountPostHandler, parmShowOnlineTrainingPreHandler, parmShowOnlineTrainingPostHandler, parmDefaultDestinationGroupIdPreHandler, parmDefaultDestinationGroupIdPostHandler, parmMandatoryTrainingExpensePreHandler, parmMandatoryTrainingExpensePostHandler, parmAllowEditTrainingExpenseCurrencyPreHandler, parmAllowEditTrainingExpenseCurrencyPostHandler, parmHideTrainingExpenseCurrencyPreHandler, parmHideTrainingExpenseCurrencyPostHandler, parmShowReportPrintPreHandler, parmShowReportPrintPostHandler, parmAppExtensionFIeldsListDCPreHandler, parmAppExtensionFIeldsListDCPostHandler, newTableFromRecordPreHandler, newTableFromRecordPostHandler;
        /// <summary>
        /// Per-name int stacks. The parm methods reach them only through getCoCCallStack and
        /// removeCoCCallStack, passing their own method name as the key.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> callStacks;

        /// <summary>
        /// Class constructor.
        /// </summary>
        public DRABETROBusinessTripTypeDC()
        {
            // Only the string fields need explicit setup; everything else keeps its C# default.
            __InitFields();
        }

        /// <summary>
        /// Method <c>handle</c>.
        /// </summary>
        /// <returns>An <c>int</c> value.</returns>
        public override int handle()
        {
            // Returns the static class id, so every instance returns the same value.
            return __k_DRABETROBusinessTripTypeDCId;
        }

        /// <summary>
        /// Runs once, before the first instance is created or any static member is used. If it
        /// throws, .NET reports a TypeInitializationException on every later use of this type.
        /// </summary>
        static DRABETROBusinessTripTypeDC()
        {
            try
            {
                // The type is initialised with the runtime before its id is requested, so the id
                // lookup below runs second.
                ReflectionCallHelper.InitializeXppType(@"DRABETROBusinessTripTypeDC");
                __k_DRABETROBusinessTripTypeDCId = PredefinedFunctions.ClassName2Id(@"DRABETROBusinessTripTypeDC");
            }
            catch (Exception exception)
            {
                // Any failure in either step is wrapped so that the inner exception stays
                // available as the cause.
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        /// <summary>
        /// Each string field is set to the value returned by PredefinedFunctions.GetNullString. The
        /// enum and NoYes fields keep their zero default, and appExtensionFIeldsListDC stays null.
        /// </summary>
        private void __InitFields()
        {
            businessTripTypeId = PredefinedFunctions.GetNullString();
            description = PredefinedFunctions.GetNullString();
            translatedText = PredefinedFunctions.GetNullString();
            confirmationEnglish = PredefinedFunctions.GetNullString();
            confirmationArabic = PredefinedFunctions.GetNullString();
            drabetroDestinationGroupId = PredefinedFunctions.GetNullString();
        }

        /// <summary>
        /// Represents the method <c>parmBusinessTripTypeId</c>.
        /// </summary>
        /// <param name="_businessTripTypeId">A string value.</param>
        /// <param name="e">A bool value.</param>
        /// <returns>A string value.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden]
        [DataMemberAttribute(@"BusinessTripTypeId")]
        public virtual string parmBusinessTripTypeId([In] string _businessTripTypeId, [In, DefaultParameterValue(true)] bool e)
        {
            // With e true, any value the caller passed is discarded and the current field is used
            // instead. The rest of the call then writes that same value back and returns it, which
            // makes the call a read. A pre handler can still change what gets stored.
            if (e) _businessTripTypeId = businessTripTypeId;
            // A count above zero sends the call through the CoC helper. An empty list goes
            // straight to the _Original method.
            if (0 < DRABETROBusinessTripTypeDCCoCHelper.parmBusinessTripTypeIdList.Count)
            {
                System.Collections.Generic.Stack<int> callStack = null;
                try
                {
                    callStack = getCoCCallStack(@"parmBusinessTripTypeId");
                    // The pushed 0 marks that a call for this method name is in progress on this
                    // instance. Nested calls push further markers, and the stack empties only when
                    // the outermost call returns.
                    callStack.Push(0);
                    return DRABETROBusinessTripTypeDCCoCHelper.parmBusinessTripTypeId(this, _businessTripTypeId, e);
                }
                finally
                {
                    // Popped in finally so an exception from an extension still unwinds the
                    // marker. When the last marker for this name is gone, the entry is handed to
                    // removeCoCCallStack.
                    callStack.Pop();
                    if (0 >= callStack.Count)
                        removeCoCCallStack(@"parmBusinessTripTypeId");
                }
            }
            else
            {
                // Example: parmBusinessTripTypeId("X", false) with no CoC entries and no handlers
                // truncates "X" to the EDT length, stores it in businessTripTypeId and returns it.
                return parmBusinessTripTypeId_Original(_businessTripTypeId, e);
            }
        }

        /// <summary>
        /// Does the actual store and return for businessTripTypeId. The pre handler runs before the
        /// store and the post handler runs after it. The post handler can change only the returned
        /// value, never the field.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public string parmBusinessTripTypeId_Original([In] string _businessTripTypeId, [In, DefaultParameterValue(true)] bool e)
        {
            bool isClassHighPriEHEnabled = false;
            XppPrePostArgs xppPreHandlerArgs = null;
            // Both flags are decided here, once. They control whether an argument object is built
            // and which handlers run in this call.
            bool multicastPreEvent = preHandlerParmBusinessTripTypeId != null;
            bool multicastPostEvent = postHandlerParmBusinessTripTypeId != null;
            string ret;

            try
            {
                // The enter trace is inside try, so the exit trace in finally pairs with it even
                // when a handler or the store throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripTypeDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripTypeDC::parmBusinessTripTypeId", 44);
                // The return value is kept so that LeavePublisherScope runs only when this enter
                // reported true, which keeps enter and leave balanced.
                isClassHighPriEHEnabled = ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripTypeDC.parmBusinessTripTypeId", 1, "Brivanor");
                if (multicastPreEvent || multicastPostEvent)
                {
                    // One argument object is shared by both handlers. It is created only when at
                    // least one handler exists, and the post branch below is reached only when a
                    // post handler exists, so it is never null there.
                    xppPreHandlerArgs = new XppPrePostArgs(this);

                    if (multicastPreEvent)
                    {
                        // The pre handler receives the value already cut to the
                        // DRABETROBusinessTripTypeId length. It may replace the value, and its result
                        // is read back as a string.
                        xppPreHandlerArgs.addArg("_businessTripTypeId", EdtHelper.GetEdtStringTruncated(_businessTripTypeId, "DRABETROBusinessTripTypeId"));

                        preHandlerParmBusinessTripTypeId(xppPreHandlerArgs);
                        _businessTripTypeId = CastHelper.ObjectToString(xppPreHandlerArgs.getArg("_businessTripTypeId"));
                    }
                }

                // The truncation is applied again after the pre handler, because that handler can
                // return a string longer than the EDT allows. For example, if the EDT allows ten
                // characters, a twelve-character result is cut to its first ten before it is
                // stored.
                _businessTripTypeId = EdtHelper.GetEdtStringTruncated(_businessTripTypeId, "DRABETROBusinessTripTypeId");
              businessTripTypeId = EdtHelper.GetEdtStringTruncated(_businessTripTypeId, "DRABETROBusinessTripTypeId");
              // ret is taken from the field now, so anything the post handler does to ret later
              // does not reach the stored field.
              ret = businessTripTypeId;
                if (multicastPostEvent)
                {
                    xppPreHandlerArgs.setArg("_businessTripTypeId", _businessTripTypeId);
                    xppPreHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // The post handler sees the final argument, a Post marker and the current
                    // result. Whatever it leaves as the return value becomes the method's result.
                    xppPreHandlerArgs.setReturnValue(ret);

                    postHandlerParmBusinessTripTypeId(xppPreHandlerArgs);
                    // Example: the field is stored as "A", the post handler sets the return value
                    // to "B", and the method returns "B" while businessTripTypeId stays "A".
                    ret = CastHelper.ObjectToString(xppPreHandlerArgs.getReturnValue());
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripTypeDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripTypeDC::parmBusinessTripTypeId", 44);
                // isClassHighPriEHEnabled stays false if EnterPublisherScope threw or was never
                // reached, so no leave call is made without a matching enter.
                if (isClassHighPriEHEnabled)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripTypeDC.parmBusinessTripTypeId", 1, "Brivanor");
                }
            }
            // ret is either the stored field or the post handler's replacement.
            return (ret);
        }

        /// <summary>
        /// Represents the method <c>parmCategory</c>.
        /// </summary>
        /// <param name="_category">An <c>SDSBTCategory</c> value.</param>
        /// <param name="e">A bool value.</param>
        /// <returns>An <c>SDSBTCategory</c> value.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden]
        [DataMemberAttribute(@"Category")]
        public virtual SDSBTCategory parmCategory([In] SDSBTCategory _category, [In, DefaultParameterValue(true)] bool e)
        {
            // Same read-or-write rule as parmBusinessTripTypeId. Enums have no truncation step, so
            // the value passes through unchanged unless a handler alters it.
            if (e) _category = category;
            // CoC routing uses this method's own list and call-stack name, so entries for other
            // parm methods have no effect here.
            if (0 < DRABETROBusinessTripTypeDCCoCHelper.parmCategoryList.Count)
            {
                System.Collections.Generic.Stack<int> callStack = null;
                try
                {
                    callStack = getCoCCallStack(@"parmCategory");
                    callStack.Push(0);
                    return DRABETROBusinessTripTypeDCCoCHelper.parmCategory(this, _category, e);
                }
                finally
                {
                    callStack.Pop();
                    if (0 >= callStack.Count)
                        removeCoCCallStack(@"parmCategory");
                }
            }
            else
            {
                return parmCategory_Original(_category, e);
            }
        }

        /// <summary>
        /// Same flow as parmBusinessTripTypeId_Original for the category field, except that no
        /// truncation is applied.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public SDSBTCategory parmCategory_Original([In] SDSBTCategory _category, [In, DefaultParameterValue(true)] bool e)
        {
            bool isClassHighPriEHEnabled = false;
            XppPrePostArgs xppPreHandlerArgs = null;
            bool multicastPreEvent = preHandlerParmCategory != null;
            bool multicastPostEvent = postHandlerParmCategory != null;
            SDSBTCategory ret;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripTypeDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripTypeDC::parmCategory", 52);
                isClassHighPriEHEnabled = ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripTypeDC.parmCategory", 1, "Brivanor");
                if (multicastPreEvent || multicastPostEvent)
                {
                    xppPreHandlerArgs = new XppPrePostArgs(this);

                    if (multicastPreEvent)
                    {
                        // The enum is boxed into the argument list as it is. Handlers read and
                        // write it as an object.
                        xppPreHandlerArgs.addArg("_category", _category);

                        preHandlerParmCategory(xppPreHandlerArgs);
                        // The handler's value is converted to int and cast to the enum. C# does
                        // not check enum casts, so an int outside the defined members is stored as
                        // that raw value.
                        _category = (SDSBTCategory)CastHelper.ObjectToInt(xppPreHandlerArgs.getArg("_category"));
                    }
                }

                // The field takes the argument after the pre handler, or the argument unchanged
                // when there is no pre handler.
                category = _category;
                ret = category;
                if (multicastPostEvent)
                {
                    xppPreHandlerArgs.setArg("_category", _category);
                    xppPreHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPreHandlerArgs.setReturnValue(ret);

                    postHandlerParmCategory(xppPreHandlerArgs);
                    // Only the return value is replaced here. category keeps what was stored
                    // above.
                    ret = (SDSBTCategory)CastHelper.ObjectToInt(xppPreHandlerArgs.getReturnValue());
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripTypeDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripTypeDC::parmCategory", 52);
                if (isClassHighPriEHEnabled)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripTypeDC.parmCategory", 1, "Brivanor");
                }
            }
            return (ret);
        }

        /// <summary>
        /// Represents the method <c>parmCycyleCategory</c>.
        /// </summary>
        /// <param name="_cycyleCategory">An <c>SDSBTCycleCategory</c> value.</param>
        /// <param name="e">A bool value.</param>
        /// <returns>An <c>SDSBTCycleCategory</c> value.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden]
        [DataMemberAttribute(@"CycyleCategory")]
        public virtual SDSBTCycleCategory parmCycyleCategory([In] SDSBTCycleCategory _cycyleCategory, [In, DefaultParameterValue(true)] bool e)
        {
            // When e is true, the stored cycyleCategory is used in place of the argument, which
            // turns the call into a read.
            if (e) _cycyleCategory = cycyleCategory;
            if (0 < DRABETROBusinessTripTypeDCCoCHelper.parmCycyleCategoryList.Count)
            {
                System.Collections.Generic.Stack<int> callStack = null;
                try
                {
                    callStack = getCoCCallStack(@"parmCycyleCategory");
                    callStack.Push(0);
                    return DRABETROBusinessTripTypeDCCoCHelper.parmCycyleCategory(this, _cycyleCategory, e);
                }
                finally
                {
                    callStack.Pop();
                    if (0 >= callStack.Count)
                        removeCoCCallStack(@"parmCycyleCategory");
                }
            }
            else
            {
                return parmCycyleCategory_Original(_cycyleCategory, e);
            }
        }

        /// <summary>
        /// Same pre, store and post sequence for cycyleCategory. Like parmCategory_Original, it has
        /// no truncation and converts handler results back through int.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public SDSBTCycleCategory parmCycyleCategory_Original([In] SDSBTCycleCategory _cycyleCategory, [In, DefaultParameterValue(true)] bool e)
        {
            bool isClassHighPriEHEnabled = false;
            XppPrePostArgs xppPreHandlerArgs = null;
            bool multicastPreEvent = preHandlerParmCycyleCategory != null;
            bool multicastPostEvent = postHandlerParmCycyleCategory != null;
            SDSBTCycleCategory ret;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripTypeDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripTypeDC::parmCycyleCategory", 60);
                isClassHighPriEHEnabled = ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripTypeDC.parmCycyleCategory", 1, "Brivanor");
                if (multicastPreEvent || multicastPostEvent)
                {
                    xppPreHandlerArgs = new XppPrePostArgs(this);

                    if (multicastPreEvent)
                    {
                        xppPreHandlerArgs.addArg("_cycyleCategory", _cycyleCategory);

                        preHandlerParmCycyleCategory(xppPreHandlerArgs);
                        // As in parmCategory_Original, a raw int from the handler is cast without
                        // a range check.
                        _cycyleCategory = (SDSBTCycleCategory)CastHelper.ObjectToInt(xppPreHandlerArgs.getArg("_cycyleCategory"));
                    }
                }

                // The field is written on every call, including reads, where it receives its own
                // value back.
                cycyleCategory = _cycyleCategory;
                ret = cycyleCategory;
                if (multicastPostEvent)
                {
                    xppPreHandlerArgs.setArg("_cycyleCategory", _cycyleCategory);
                    xppPreHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPreHandlerArgs.setReturnValue(ret);

                    postHandlerParmCycyleCategory(xppPreHandlerArgs);
                    // The post handler's return value replaces ret but leaves cycyleCategory
                    // unchanged.
                    ret = (SDSBTCycleCategory)CastHelper.ObjectToInt(xppPreHandlerArgs.getReturnValue());
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripTypeDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripTypeDC::parmCycyleCategory", 60);
                if (isClassHighPriEHEnabled)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripTypeDC.parmCycyleCategory", 1, "Brivanor");
                }
            }
            return (ret);
        }

        /// <summary>
        /// Represents the method <c>parmDesciption</c>.
        /// </summary>
        /// <param name="_description">A string value.</param>
        /// <param name="e">A bool value.</param>
        /// <returns>A string value.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden]
        [DataMemberAttribute(@"Description")]
        public virtual string parmDesciption([In] string _description, [In, DefaultParameterValue(true)] bool e)
        {
            // Uses the parameter name _description and the field description, although the method
            // name is spelled parmDesciption. CoC routing and handler lookups all use the
            // parmDesciption spelling.
            if (e) _description = description;
            if (0 < DRABETROBusinessTripTypeDCCoCHelper.parmDesciptionList.Count)
            {
                System.Collections.Generic.Stack<int> callStack = null;
                try
                {
                    callStack = getCoCCallStack(@"parmDesciption");
                    callStack.Push(0);
                    return DRABETROBusinessTripTypeDCCoCHelper.parmDesciption(this, _description, e);
                }
                finally
                {
                    callStack.Pop();
                    if (0 >= callStack.Count)
                        removeCoCCallStack(@"parmDesciption");
                }
            }
            else
            {
                return parmDesciption_Original(_description, e);
            }
        }

        /// <summary>
        /// Same flow as parmBusinessTripTypeId_Original, with truncation to the Description EDT
        /// both before the pre handler sees the value and before it is stored.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public string parmDesciption_Original([In] string _description, [In, DefaultParameterValue(true)] bool e)
        {
            bool isClassHighPriEHEnabled = false;
            XppPrePostArgs xppPreHandlerArgs = null;
            bool multicastPreEvent = preHandlerParmDesciption != null;
            bool multicastPostEvent = postHandlerParmDesciption != null;
            string ret;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripTypeDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripTypeDC::parmDesciption", 68);
                isClassHighPriEHEnabled = ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripTypeDC.parmDesciption", 1, "Brivanor");
                if (multicastPreEvent || multicastPostEvent)
                {
                    xppPreHandlerArgs = new XppPrePostArgs(this);

                    if (multicastPreEvent)
                    {
                        // The pre handler receives the value already cut to the Description
                        // length, so it never sees the caller's longer text.
                        xppPreHandlerArgs.addArg("_description", EdtHelper.GetEdtStringTruncated(_description, "Description"));

                        preHandlerParmDesciption(xppPreHandlerArgs);
                        _description = CastHelper.ObjectToString(xppPreHandlerArgs.getArg("_description"));
                    }
                }

                // Truncation is applied again because the pre handler may have returned a longer
                // string. Without this step, the field could hold text longer than the Description
                // EDT.
                _description = EdtHelper.GetEdtStringTruncated(_description, "Description");
              description = EdtHelper.GetEdtStringTruncated(_description, "Description");
              ret = description;
                if (multicastPostEvent)
                {
                    xppPreHandlerArgs.setArg("_description", _description);
                    xppPreHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPreHandlerArgs.setReturnValue(ret);

                    postHandlerParmDesciption(xppPreHandlerArgs);
                    // The post handler's result is converted back to a string and returned without
                    // truncation, so it can be longer than the stored description.
                    ret = CastHelper.ObjectToString(xppPreHandlerArgs.getReturnValue());
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripTypeDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripTypeDC::parmDesciption", 68);
                if (isClassHighPriEHEnabled)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripTypeDC.parmDesciption", 1, "Brivanor");
                }
            }
            return (ret);
        }

        /// <summary>
        /// Represents the method <c>parmIncludeInMaxYearTripCount</c>.
        /// </summary>
        /// <param name="_includeInMaxYearTripCount">A <c>NoYes</c> value.</param>
        /// <param name="e">A bool value.</param>
        /// <returns>A <c>NoYes</c> value.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden]
        [DataMemberAttribute(@"IncludeInMaxYearTripCount")]
        public virtual NoYes parmIncludeInMaxYearTripCount([In] NoYes _includeInMaxYearTripCount, [In, DefaultParameterValue(true)] bool e)
        {
            // Same read-or-write switch. Called with no argument, this returns the current
            // includeInMaxYearTripCount.
            if (e) _includeInMaxYearTripCount = includeInMaxYearTripCount;
            if (0 < DRABETROBusinessTripTypeDCCoCHelper.parmIncludeInMaxYearTripCountList.Count)
            {
                System.Collections.Generic.Stack<int> callStack = null;
                try
                {
                    callStack = getCoCCallStack(@"parmIncludeInMaxYearTripCount");
                    callStack.Push(0);
                    return DRABETROBusinessTripTypeDCCoCHelper.parmIncludeInMaxYearTripCount(this, _includeInMaxYearTripCount, e);
                }
                finally
                {
                    callStack.Pop();
                    if (0 >= callStack.Count)
                        removeCoCCallStack(@"parmIncludeInMaxYearTripCount");
                }
            }
            else
            {
                return parmIncludeInMaxYearTripCount_Original(_includeInMaxYearTripCount, e);
            }
        }

        /// <summary>
        /// Same pre, store and post sequence for includeInMaxYearTripCount, with NoYes values
        /// passed to handlers as objects and read back through int.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public NoYes parmIncludeInMaxYearTripCount_Original([In] NoYes _includeInMaxYearTripCount, [In, DefaultParameterValue(true)] bool e)
        {
            bool isClassHighPriEHEnabled = false;
            XppPrePostArgs xppPreHandlerArgs = null;
            bool multicastPreEvent = preHandlerParmIncludeInMaxYearTripCount != null;
            bool multicastPostEvent = postHandlerParmIncludeInMaxYearTripCount != null;
            NoYes ret;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripTypeDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripTypeDC::parmIncludeInMaxYearTripCount", 76);
                isClassHighPriEHEnabled = ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripTypeDC.parmIncludeInMaxYearTripCount", 1, "Brivanor");
                if (multicastPreEvent || multicastPostEvent)
                {
                    xppPreHandlerArgs = new XppPrePostArgs(this);

                    if (multicastPreEvent)
                    {
                        xppPreHandlerArgs.addArg("_includeInMaxYearTripCount", _includeInMaxYearTripCount);

                        preHandlerParmIncludeInMaxYearTripCount(xppPreHandlerArgs);
                        // A handler returning any int is cast to NoYes unchecked, so values other
                        // than the two defined members can be stored.
                        _includeInMaxYearTripCount = (NoYes)CastHelper.ObjectToInt(xppPreHandlerArgs.getArg("_includeInMaxYearTripCount"));
                    }
                }

                // The field is written before the post handler runs, so a post handler that throws
                // still leaves the new value in place.
                includeInMaxYearTripCount = _includeInMaxYearTripCount;
                ret = includeInMaxYearTripCount;
                if (multicastPostEvent)
                {
                    xppPreHandlerArgs.setArg("_includeInMaxYearTripCount", _includeInMaxYearTripCount);
                    xppPreHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPreHandlerArgs.setReturnValue(ret);

                    postHandlerParmIncludeInMaxYearTripCount(xppPreHandlerArgs);
                    // The result can differ from the stored field when the post handler replaces
                    // the return value.
                    ret = (NoYes)CastHelper.ObjectToInt(xppPreHandlerArgs.getReturnValue());
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripTypeDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripTypeDC::parmIncludeInMaxYearTripCount", 76);
                if (isClassHighPriEHEnabled)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripTypeDC.parmIncludeInMaxYearTripCount", 1, "Brivanor");
                }
            }
            // Returns the stored value, or the post handler's replacement when one ran.
            return (ret);
        }
    }
}
