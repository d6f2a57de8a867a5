/*
 * Holds the settings of one excuse setup record as a serializable data contract.
 * newTableFromRecord fills it from a DRABETROExcuseSetup record through the matching parm
 * accessors. Each public parm accessor first swaps in the current field value when its IsDefault
 * flag is true. It then calls its _Original body directly or, when wrappers are registered in
 * DRABETROExcuseSetupDCCoCHelper, walks them using a per-instance stack of list positions. The
 * _Original bodies write trace events, enter a publisher scope, let static pre and post handlers
 * rewrite the argument and result, and store the value. The __k_ properties expose the same
 * accessors to the serializer.
 */
namespace Dynamics.AX.Application
{
    using global::Dynamics.AX.Application;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    
    [InternalUseOnly()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "Excuse setup")]
    [Dynamics.AX.Application.Attributes.DataContractAttribute(@"Excuse setup")]
    public partial class DRABETROExcuseSetupDC : XppObjectBase
    {
        /// <summary>
        /// Class id resolved by name in the static constructor and returned by handle(). It is the
        /// same for every instance. If the lookup fails, the class never finishes initializing, so
        /// no instance can observe an unset id.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROExcuseSetupDCId;
        /// <summary>
        /// Excuse identifier. parmExcuseId_Original stores it only after truncating it to the
        /// DRABETROExcuseId type's length. __InitFields gives it
        /// PredefinedFunctions.GetNullString() instead of the C# default for strings.
        /// </summary>
        public string excuseId;
        /// <summary>
        /// Text exposed as Description. newTableFromRecord fills it from the record's
        /// translateText() method rather than from a stored column, and parmDescription_Original
        /// truncates it to the Description type's length before storing it.
        /// </summary>
        public string description;
        /// <summary>
        /// Backing store for parmTranslateText, truncated to the same Description type as
        /// description. newTableFromRecord never assigns it, so a contract built from a record
        /// keeps the value __InitFields gave it.
        /// </summary>
        public string translateText;
        /// <summary>
        /// This and the other NoYes flags are stored exactly as their accessor receives them after
        /// any pre handler runs, with no validation. Values coming back from handlers are converted
        /// through an int and cast, so any integer a handler supplies is accepted as an enum value.
        /// </summary>
        public NoYes mandatoryAttachment;
        public NoYes nationalIdValidity;
        public NoYes passportValidity;
        public NoYes iqamaValidity;
        public NoYes loanedItemValidity;
        /// <summary>
        /// Written only through parmReasonCode. newTableFromRecord copies no reason code column, so
        /// a contract built from a record leaves this at the enum's default value unless some later
        /// code sets it.
        /// </summary>
        public NoYes reasonCode;
        public NoYes mandatoryComment;
        /// <summary>
        /// Copied from the record's ExcuseNature column. A pre handler on parmExcuseNature may
        /// replace it with any integer, which is cast to DRABETROExcuseNature without a range
        /// check.
        /// </summary>
        public DRABETROExcuseNature excuseNature;
        /// <summary>
        /// Backing field of parmMandatoryConfirmation and of the member serialized as
        /// mandatoryConfirmation. Its name lacks the Mandatory prefix, so search by the accessor
        /// name when tracing where it is written. newTableFromRecord fills it from the
        /// MandatoryConfirmation column.
        /// </summary>
        public NoYes confirmation;
        /// <summary>
        /// This field and confirmationArabic are filled from the record's ConfirmationEnglishText
        /// and ConfirmationArabicText columns. Both are truncated to the Str1260 type's length
        /// whenever they pass through their accessors.
        /// </summary>
        public string confirmationEnglish;
        public string confirmationArabic;
        /// <summary>
        /// Copied from the record's MaxHrPerCase column. parmMaxHrPerCase_Original stores any int,
        /// including zero or negative values, because no range rule is applied anywhere in this
        /// class.
        /// </summary>
        public int maxHrPerCase;
        public DRABETROExcuseCategory excuseCategory;
        /// <summary>
        /// Holds the outcome of a two-column rule in newTableFromRecord. It equals the record's
        /// AllowThirdPartyReport only when AllowPrintOnMobile is not No, and is No otherwise. The
        /// accessor itself stores whatever it is given.
        /// </summary>
        public NoYes showReportPrint;
        /// <summary>
        /// One static pre and post handler pair per accessor, shared by every instance in the
        /// process. Each _Original body creates XppPrePostArgs only when at least one handler of
        /// its pair is set, so leaving both null skips all argument handling.
        /// </summary>
        public static XppPrePostDelegate newTableFromRecordPreHandler;
        public static XppPrePostDelegate newTableFromRecordPostHandler;
        public static XppPrePostDelegate parmDescriptionPreHandler;
        public static XppPrePostDelegate parmDescriptionPostHandler;
        public static XppPrePostDelegate parmMandatoryAttachmentPreHandler;
        public static XppPrePostDelegate parmMandatoryAttachmentPostHandler;
        public static XppPrePostDelegate parmNationalIdValidityPreHandler;
        public static XppPrePostDelegate parmNationalIdValidityPostHandler;
        public static XppPrePostDelegate parmPassportValidityPreHandler;
        public static XppPrePostDelegate parmPassportValidityPostHandler;
        public static XppPrePostDelegate parmIqamaValidityPreHandler;
        public static XppPrePostDelegate parmIqamaValidityPostHandler;
        public static XppPrePostDelegate parmLoanedItemValidityPreHandler;
        public static XppPrePostDelegate parmLoanedItemValidityPostHandler;
        public static XppPrePostDelegate parmTranslateTextPreHandler;
        public static XppPrePostDelegate parmTranslateTextPostHandler;
        public static XppPrePostDelegate parmReasonCodePreHandler;
        public static XppPrePostDelegate parmReasonCodePostHandler;
        public static XppPrePostDelegate parmMandatoryCommentPreHandler;
        public static XppPrePostDelegate parmMandatoryCommentPostHandler;
        public static XppPrePostDelegate parmExcuseIdPreHandler;
        public static XppPrePostDelegate parmExcuseIdPostHandler;
        public static XppPrePostDelegate parmExcuseNaturePreHandler;
        public static XppPrePostDelegate parmExcuseNaturePostHandler;
        public static XppPrePostDelegate parmMandatoryConfirmationPreHandler;
        public static XppPrePostDelegate parmMandatoryConfirmationPostHandler;
        public static XppPrePostDelegate parmConfirmationEnglishPreHandler;
        public static XppPrePostDelegate parmConfirmationEnglishPostHandler;
        public static XppPrePostDelegate parmConfirmationArabicPreHandler;
        public static XppPrePostDelegate parmConfirmationArabicPostHandler;
        public static XppPrePostDelegate parmMaxHrPerCasePreHandler;
        public static XppPrePostDelegate parmMaxHrPerCasePostHandler;
        public static XppPrePostDelegate parmExcuseCategoryPreHandler;
        public static XppPrePostDelegate parmExcuseCategoryPostHandler;
        public static XppPrePostDelegate parmShowReportPrintPreHandler;
        public static XppPrePostDelegate parmShowReportPrintPostHandler;
        /// <summary>
        /// Per-instance map from accessor name to a stack of positions in that accessor's wrapper
        /// list. getMethodCallCountObject creates it lazily. The public accessors remove an entry
        /// once its stack is empty, so after a wrapped call returns, its entry is gone.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, Stack<int>> methodCallCounts;

        /// <summary>
        /// Debugger-only view of the extension class instances attached to this object.
        /// ExtensionClassDebugSupport resolves them for this type each time the property is read,
        /// so the view reflects the current state.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROExcuseSetupDC), this);
            }
        }
        
        /// <summary>
        /// Serializer entry point for the Description member. Both get and set go through
        /// parmDescription instead of touching the field, so wrappers and handlers on that accessor
        /// also run during serialization and deserialization.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "Description")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmDescription
        {
            get
            {
                return this.parmDescription();
            }
            set
            {
                // The incoming value is handed to parmDescription as the new content. Setting the
                // property is therefore a full accessor call, including truncation, not a plain
                // field assignment.
                System.String tmpparmDescription0 = value;
                this.parmDescription(tmpparmDescription0);
            }
        }
        
        /// <summary>
        /// The same property pattern repeats for every member: DataMemberAttribute fixes the
        /// serialized name, and the value always passes through the like-named parm accessor.
        /// Renaming an attribute name changes what clients must send and read.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "MandatoryAttachment")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmMandatoryAttachment
        {
            get
            {
                return this.parmMandatoryAttachment();
            }
            set
            {
                NoYes tmpparmMandatoryAttachment0 = value;
                this.parmMandatoryAttachment(tmpparmMandatoryAttachment0);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "NationalIdValidity")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmNationalIdValidity
        {
            get
            {
                return this.parmNationalIdValidity();
            }
            set
            {
                NoYes tmpparmNationalIdValidity0 = value;
                this.parmNationalIdValidity(tmpparmNationalIdValidity0);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "PassportValidity")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmPassportValidity
        {
            get
            {
                return this.parmPassportValidity();
            }
            set
            {
                NoYes tmpparmPassportValidity0 = value;
                this.parmPassportValidity(tmpparmPassportValidity0);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "IqamaValidity")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmIqamaValidity
        {
            get
            {
                return this.parmIqamaValidity();
            }
            set
            {
                NoYes tmpparmIqamaValidity0 = value;
                this.parmIqamaValidity(tmpparmIqamaValidity0);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "LoanedItemValidity")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmLoanedItemValidity
        {
            get
            {
                return this.parmLoanedItemValidity();
            }
            set
            {
                NoYes tmpparmLoanedItemValidity0 = value;
                this.parmLoanedItemValidity(tmpparmLoanedItemValidity0);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "TranslateText")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmTranslateText
        {
            get
            {
                return this.parmTranslateText();
            }
            set
            {
                System.String tmpparmTranslateText0 = value;
                this.parmTranslateText(tmpparmTranslateText0);
            }
        }
        
        /// <summary>
        /// Serialized as Reasoncode with a lower-case c, unlike the accessor and field names.
        /// Readers and writers of the contract must use the attribute's exact spelling.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "Reasoncode")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmReasonCode
        {
            get
            {
                return this.parmReasonCode();
            }
            set
            {
                NoYes tmpparmReasonCode0 = value;
                this.parmReasonCode(tmpparmReasonCode0);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "MandatoryComment")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmMandatoryComment
        {
            get
            {
                return this.parmMandatoryComment();
            }
            set
            {
                NoYes tmpparmMandatoryComment0 = value;
                this.parmMandatoryComment(tmpparmMandatoryComment0);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "ExcuseId")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmExcuseId
        {
            get
            {
                return this.parmExcuseId();
            }
            set
            {
                System.String tmpparmExcuseId0 = value;
                this.parmExcuseId(tmpparmExcuseId0);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "ExcuseNature")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROExcuseNature __k_parmExcuseNature
        {
            get
            {
                return this.parmExcuseNature();
            }
            set
            {
                DRABETROExcuseNature tmpparmExcuseNature0 = value;
                this.parmExcuseNature(tmpparmExcuseNature0);
            }
        }
        
        /// <summary>
        /// Serialized under mandatoryConfirmation and backed by the confirmation field. This member
        /// and confirmationEnglish, confirmationArabic, maxHrPerCase and excuseCategory start
        /// lower-case, while the others start upper-case, so match each name exactly.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "mandatoryConfirmation")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmMandatoryConfirmation
        {
            get
            {
                return this.parmMandatoryConfirmation();
            }
            set
            {
                NoYes tmpparmMandatoryConfirmation0 = value;
                this.parmMandatoryConfirmation(tmpparmMandatoryConfirmation0);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "confirmationEnglish")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmConfirmationEnglish
        {
            get
            {
                return this.parmConfirmationEnglish();
            }
            set
            {
                System.String tmpparmConfirmationEnglish0 = value;
                this.parmConfirmationEnglish(tmpparmConfirmationEnglish0);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "confirmationArabic")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmConfirmationArabic
        {
            get
            {
                return this.parmConfirmationArabic();
            }
            set
            {
                System.String tmpparmConfirmationArabic0 = value;
                this.parmConfirmationArabic(tmpparmConfirmationArabic0);
            }
        }
        
        /// <summary>
        /// maxHrPerCase is exposed as a plain int member. Unlike the string members, it is not
        /// shortened or bounded on the way through parmMaxHrPerCase.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "maxHrPerCase")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_parmMaxHrPerCase
        {
            get
            {
                return this.parmMaxHrPerCase();
            }
            set
            {
                System.Int32 tmpparmMaxHrPerCase0 = value;
                this.parmMaxHrPerCase(tmpparmMaxHrPerCase0);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "excuseCategory")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROExcuseCategory __k_parmExcuseCategory
        {
            get
            {
                return this.parmExcuseCategory();
            }
            set
            {
                DRABETROExcuseCategory tmpparmExcuseCategory0 = value;
                this.parmExcuseCategory(tmpparmExcuseCategory0);
            }
        }
        
        /// <summary>
        /// ShowReportPrint serializes the flag that newTableFromRecord derives from two record
        /// columns, not either column directly. A client setting it goes through
        /// parmShowReportPrint, and that rule is not applied.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "ShowReportPrint")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmShowReportPrint
        {
            get
            {
                return this.parmShowReportPrint();
            }
            set
            {
                NoYes tmpparmShowReportPrint0 = value;
                this.parmShowReportPrint(tmpparmShowReportPrint0);
            }
        }
        
        [DebuggerHidden()]
        protected DRABETROExcuseSetupDC()
        {
            this.__InitFields();
            // With this class's own __shouldCallNew, the comparison is true and @new runs. A
            // derived type that overrides __shouldCallNew decides whether this class's @new body
            // runs while that derived type is being constructed.
            if (this.__shouldCallNew(typeof(DRABETROExcuseSetupDC)))
            {
                this.@new();
            }
        }
        
        /// <summary>
        /// Registers the type with the runtime and resolves its class id once, before any instance
        /// or static member is used. Any failure is rethrown as ApplicationException with the cause
        /// as inner exception. Because it escapes a static constructor, the class then stays
        /// unusable for the rest of the process.
        /// </summary>
        static DRABETROExcuseSetupDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DRABETROExcuseSetupDC");
                __k_DRABETROExcuseSetupDCId = PredefinedFunctions.ClassName2Id("DRABETROExcuseSetupDC");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        /// <summary>
        /// Sets every string field to PredefinedFunctions.GetNullString(). The NoYes, enum and int
        /// fields are not touched and keep their type defaults. It is called from the constructor
        /// and from the OnDeserializing callback, because the data contract serializer creates
        /// objects without running a constructor.
        /// </summary>
        private void __InitFields()
        {
            this.excuseId = PredefinedFunctions.GetNullString();
            this.description = PredefinedFunctions.GetNullString();
            this.translateText = PredefinedFunctions.GetNullString();
            this.confirmationEnglish = PredefinedFunctions.GetNullString();
            this.confirmationArabic = PredefinedFunctions.GetNullString();
        }
        
        /// <summary>
        /// Returns the class id cached by the static constructor rather than looking it up per
        /// call.
        /// </summary>
        public override int handle()
        {
            return DRABETROExcuseSetupDC.__k_DRABETROExcuseSetupDCId;
        }

        /// <summary>
        /// Turns a DRABETROExcuseSetup record into a contract. With no wrappers registered, it
        /// calls newTableFromRecord_Original directly. Otherwise it keeps a session-scoped stack of
        /// wrapper positions, so calls made from inside wrappers continue down the chain instead of
        /// restarting it.
        /// </summary>
        [DebuggerHidden()]
        public static DRABETROExcuseSetupDC newTableFromRecord([In()] DRABETROExcuseSetup _excuseSetup)
        {
            // The list count is read on every call, so a wrapper added to newTableFromRecordList
            // takes effect on the next call without other setup.
            if (DRABETROExcuseSetupDCCoCHelper.newTableFromRecordList.Count > 0)
            {
                try
                {
                    // A static method has no instance dictionary, so the position stack lives in
                    // session storage. It is created on the first wrapped call of a session, or
                    // after the previous outermost call cleared it.
                    if (getCallCountObject() == null)
                    {
                        setCallCountObject(new Stack<int>());
                    }
                    // Pushing 0 starts a chain at the first wrapper. A fresh call to
                    // newTableFromRecord made inside a wrapper pushes its own 0 and walks the
                    // whole list again, while the outer call's position waits underneath.
                    getCallCountObject().Push(0);
                    return DRABETROExcuseSetupDCCoCHelper.invokeCoC_newTableFromRecord(null,
                        _excuseSetup);
                }
                finally
                {
                    // The pop runs even when a wrapper throws, so the stack depth always matches
                    // the number of active calls. Clearing the session slot at depth zero gives
                    // the next outermost call a fresh stack and leaves nothing behind in the
                    // session.
                    getCallCountObject().Pop();
                    if (getCallCountObject().Count <= 0)
                    {
                        setCallCountObject(null);
                    }
                }
            }
            else
            {
                // No wrappers are registered, so the body runs directly and no session state is
                // read or written.
                return DRABETROExcuseSetupDC.newTableFromRecord_Original(_excuseSetup);
            }
        }
        
        /// <summary>
        /// Body of newTableFromRecord. It lets a pre handler swap the source record, copies fifteen
        /// values into a new contract through the parm accessors, then lets a post handler replace
        /// the returned contract. The trace exit and publisher scope exit run in finally, whether
        /// the body returns or throws.
        /// </summary>
        public static DRABETROExcuseSetupDC newTableFromRecord_Original([In()] DRABETROExcuseSetup _excuseSetup)
        {
            XppPrePostArgs args = null;
            bool publisherScopeEntered = false;
            DRABETROExcuseSetupDC returnValue;
            try
            {
                // The enter and exit trace events carry the same source path, method name and
                // number, so a trace reader can pair them. Keep these three arguments identical to
                // the ones in the finally block.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROExcuseSetupDC.xpp",
                    @"Dynamics.AX.Application.DRABETROExcuseSetupDC::newTableFromRecord",
                    56u);
                // The result is kept so the finally block leaves the scope only if entering
                // succeeded. If this call throws, publisherScopeEntered stays false and no leave
                // is attempted.
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseSetupDC.newTableFromRecord",
                    1,
                    "Brivanor");

                // args is created when either handler exists, because the post branch below reuses
                // this same object. With neither handler set, it stays null and is never read.
                if (((object)newTableFromRecordPreHandler != null) || ((object)newTableFromRecordPostHandler != null))
                {
                    // The target is null because the method is static, so handlers receive
                    // arguments but no instance.
                    args = new XppPrePostArgs(null);

                    if ((object)newTableFromRecordPreHandler != null)
                    {
                        args.addArg("_excuseSetup",
                            (object)_excuseSetup);
                        newTableFromRecordPreHandler(args);
                        // The handler may have left any object under _excuseSetup. It is converted
                        // back to Common and unwrapped with GetMapTable before being cast to
                        // DRABETROExcuseSetup.
                        object excuseSetupArg = CastHelper.ObjectToCommon(args.getArg("_excuseSetup"));
                        Microsoft.Dynamics.Ax.Xpp.Common excuseSetupCommon = null;
                        // A value whose runtime type is exactly Common is not used, and neither is
                        // anything that is not a Common. Only a more specific table buffer
                        // survives; every other case falls to the empty-record branch below.
                        if (excuseSetupArg != null && excuseSetupArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            excuseSetupCommon = excuseSetupArg as Microsoft.Dynamics.Ax.Xpp.Common;
                        }
                        if (excuseSetupCommon != null)
                        {
                            _excuseSetup = (DRABETROExcuseSetup)excuseSetupCommon.GetMapTable();
                        }
                        else
                        {
                            // Fallback when the handler left null or an unusable value. A new
                            // DRABETROExcuseSetup with a null cursor takes its place, so the
                            // copies below read an empty buffer rather than dereferencing null.
                            _excuseSetup = new DRABETROExcuseSetup();
                            _excuseSetup.SetNullCursor();
                        }
                    }
                }
                
                // Each value is written through its virtual parm accessor rather than the field.
                // Wrappers and handlers registered on those accessors therefore run during the
                // copy, once per accessor, in the order listed.
                DRABETROExcuseSetupDC dc = DRABETROExcuseSetupDC.construct();
                dc.parmExcuseId(_excuseSetup.ExcuseId);
                // Description comes from the record's translateText() method, not a column.
                // parmTranslateText is not called anywhere in this sequence.
                dc.parmDescription(_excuseSetup.translateText());
                dc.parmIqamaValidity(_excuseSetup.IqamaValidity);
                dc.parmNationalIdValidity(_excuseSetup.NationalIdValidity);
                dc.parmPassportValidity(_excuseSetup.PassportValidity);
                dc.parmMandatoryAttachment(_excuseSetup.MandatoryAttachment);
                dc.parmLoanedItemValidity(_excuseSetup.LoanedItemValidity);
                dc.parmMandatoryComment(_excuseSetup.MandatoryComment);
                dc.parmExcuseNature(_excuseSetup.ExcuseNature);
                dc.parmConfirmationEnglish(_excuseSetup.ConfirmationEnglishText);
                dc.parmConfirmationArabic(_excuseSetup.ConfirmationArabicText);
                dc.parmMandatoryConfirmation(_excuseSetup.MandatoryConfirmation);
                dc.parmMaxHrPerCase(_excuseSetup.MaxHrPerCase);
                dc.parmExcuseCategory(_excuseSetup.ExcuseCategory);
                // Worked cases: AllowPrintOnMobile Yes and AllowThirdPartyReport Yes give Yes. Yes
                // and No give No. AllowPrintOnMobile No gives No whatever AllowThirdPartyReport
                // holds. Any other nonzero value of AllowPrintOnMobile behaves like Yes here.
                dc.parmShowReportPrint(_excuseSetup.AllowPrintOnMobile != NoYes.No ? _excuseSetup.AllowThirdPartyReport : NoYes.No);

                DRABETROExcuseSetupDC returnValueLocal = dc;
                // The post handler sees the possibly replaced record and the built contract.
                // Whatever it leaves as the return value is cast back to DRABETROExcuseSetupDC and
                // returned in place of dc.
                if ((object)newTableFromRecordPostHandler != null)
                {
                    args.setArg("_excuseSetup",
                        (object)_excuseSetup);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object)returnValueLocal);
                    newTableFromRecordPostHandler(args);
                    returnValueLocal = (DRABETROExcuseSetupDC)args.getReturnValue();
                }
                returnValue = returnValueLocal;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROExcuseSetupDC.xpp",
                    @"Dynamics.AX.Application.DRABETROExcuseSetupDC::newTableFromRecord",
                    56u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseSetupDC.newTableFromRecord",
                        1,
                        "Brivanor");
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Public accessor for description. When _descriptionIsDefault is true, as in a pure read,
        /// the argument becomes the current field value, so the call writes the same value back and
        /// returns it. With wrappers registered, the call goes through invokeCoC_parmDescription;
        /// otherwise it goes straight to parmDescription_Original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Description")]
        public virtual string parmDescription([In()] string _description,
            [In()] [DefaultParameterValue(true)] bool _descriptionIsDefault)
        {
            // Example: description holds Sick leave and the caller passes anything with the flag
            // true. _description becomes Sick leave, is stored again unchanged and is returned.
            // With the flag false, the passed text is what gets truncated and stored.
            if (_descriptionIsDefault)
            {
                _description = this.description;
            }
            // Only the wrapper list is checked here; type filtering happens inside the helper. A
            // wrapper registered for an unrelated type still routes the call through the helper,
            // which then ends in the _Original body.
            if (DRABETROExcuseSetupDCCoCHelper.parmDescriptionList.Count > 0)
            {
                Stack<int> methodCallCount = null;
                try
                {
                    // This is the stack for this accessor on this instance. Pushing 0 marks a new
                    // call whose walk starts at the first wrapper, independent of calls to other
                    // accessors or on other instances.
                    methodCallCount = getMethodCallCountObject("parmDescription");
                    methodCallCount.Push(0);
                    return DRABETROExcuseSetupDCCoCHelper.invokeCoC_parmDescription(this,
                        _description,
                        _descriptionIsDefault);
                }
                finally
                {
                    // Popping in finally keeps the depth right when a wrapper throws. Removing the
                    // entry once the stack is empty stops the dictionary from holding stacks for
                    // accessors that are no longer in a call.
                    methodCallCount.Pop();
                    if (methodCallCount.Count <= 0)
                    {
                        removeMethodCallCount("parmDescription");
                    }
                }
            }
            else
            {
                return this.parmDescription_Original(_description,
                    _descriptionIsDefault);
            }
        }
        
        /// <summary>
        /// Body of parmDescription. A pre handler sees, and may change, the truncated argument. The
        /// result is truncated again before storing, so no handler can store text longer than the
        /// Description type allows. A post handler may change the returned value but not the stored
        /// field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public string parmDescription_Original([In()] string _description,
            [In()] [DefaultParameterValue(true)] bool _descriptionIsDefault)
        {
            XppPrePostArgs args = null;
            bool publisherScopeEntered = false;
            string returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROExcuseSetupDC.xpp",
                    @"Dynamics.AX.Application.DRABETROExcuseSetupDC::parmDescription",
                    64u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseSetupDC.parmDescription",
                    1,
                    "Brivanor");

                if (((object)parmDescriptionPreHandler != null) || ((object)parmDescriptionPostHandler != null))
                {
                    args = new XppPrePostArgs(this);

                    if ((object)parmDescriptionPreHandler != null)
                    {
                        args.addArg("_description",
                            (object)EdtHelper.GetEdtStringTruncated(_description,
                                "Description"));
                        parmDescriptionPreHandler(args);
                        // The handler's value is read back as a string and replaces the caller's
                        // argument for the rest of the body, including what the post handler later
                        // sees.
                        _description = CastHelper.ObjectToString(args.getArg("_description"));
                    }
                }
                
                // Truncating twice does no harm: the second call receives an already short string
                // and returns it unchanged. The field and the argument given to the post handler
                // therefore hold the same text.
                _description = ((string)EdtHelper.GetEdtStringTruncated(_description,
                    "Description"));
                this.description = ((string)EdtHelper.GetEdtStringTruncated(_description,
                    "Description"));

                string returnValueLocal = this.description;
                if ((object)parmDescriptionPostHandler != null)
                {
                    args.setArg("_description",
                        (object)_description);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object)returnValueLocal);
                    parmDescriptionPostHandler(args);
                    // Only the value returned to the caller changes here. this.description keeps
                    // what was stored above, so the next read returns the stored text, not the
                    // post handler's replacement.
                    returnValueLocal = CastHelper.ObjectToString(args.getReturnValue());
                }
                returnValue = returnValueLocal;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROExcuseSetupDC.xpp",
                    @"Dynamics.AX.Application.DRABETROExcuseSetupDC::parmDescription",
                    64u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseSetupDC.parmDescription",
                        1,
                        "Brivanor");
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Accessor for the mandatoryAttachment flag, using the same two-layer pattern as
        /// parmDescription but with no truncation. Wrappers run through
        /// invokeCoC_parmMandatoryAttachment, keyed by the name parmMandatoryAttachment.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"MandatoryAttachment")]
        public virtual NoYes parmMandatoryAttachment([In()] NoYes _mandatoryAttachment,
            [In()] [DefaultParameterValue(true)] bool _mandatoryAttachmentIsDefault)
        {
            if (_mandatoryAttachmentIsDefault)
            {
                _mandatoryAttachment = this.mandatoryAttachment;
            }
            if (DRABETROExcuseSetupDCCoCHelper.parmMandatoryAttachmentList.Count > 0)
            {
                Stack<int> methodCallCount = null;
                try
                {
                    methodCallCount = getMethodCallCountObject("parmMandatoryAttachment");
                    methodCallCount.Push(0);
                    return DRABETROExcuseSetupDCCoCHelper.invokeCoC_parmMandatoryAttachment(this,
                        _mandatoryAttachment,
                        _mandatoryAttachmentIsDefault);
                }
                finally
                {
                    methodCallCount.Pop();
                    if (methodCallCount.Count <= 0)
                    {
                        removeMethodCallCount("parmMandatoryAttachment");
                    }
                }
            }
            else
            {
                return this.parmMandatoryAttachment_Original(_mandatoryAttachment,
                    _mandatoryAttachmentIsDefault);
            }
        }
        
        /// <summary>
        /// Body of parmMandatoryAttachment. The pre handler's value and the post handler's return
        /// value are both read with CastHelper.ObjectToInt and cast to NoYes. A handler may supply
        /// the enum or an integer, and the cast accepts any integer without checking the enum's
        /// members.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public NoYes parmMandatoryAttachment_Original([In()] NoYes _mandatoryAttachment,
            [In()] [DefaultParameterValue(true)] bool _mandatoryAttachmentIsDefault)
        {
            XppPrePostArgs args = null;
            bool publisherScopeEntered = false;
            NoYes returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROExcuseSetupDC.xpp",
                    @"Dynamics.AX.Application.DRABETROExcuseSetupDC::parmMandatoryAttachment",
                    72u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseSetupDC.parmMandatoryAttachment",
                    1,
                    "Brivanor");

                if (((object)parmMandatoryAttachmentPreHandler != null) || ((object)parmMandatoryAttachmentPostHandler != null))
                {
                    args = new XppPrePostArgs(this);

                    if ((object)parmMandatoryAttachmentPreHandler != null)
                    {
                        args.addArg("_mandatoryAttachment",
                            (object)_mandatoryAttachment);
                        parmMandatoryAttachmentPreHandler(args);
                        _mandatoryAttachment = (NoYes)CastHelper.ObjectToInt(args.getArg("_mandatoryAttachment"));
                    }
                }
                
                this.mandatoryAttachment = _mandatoryAttachment;

                NoYes returnValueLocal = this.mandatoryAttachment;
                if ((object)parmMandatoryAttachmentPostHandler != null)
                {
                    args.setArg("_mandatoryAttachment",
                        (object)_mandatoryAttachment);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object)returnValueLocal);
                    parmMandatoryAttachmentPostHandler(args);
                    // As with the string accessors, a post handler can change what the caller
                    // receives but not mandatoryAttachment itself, which already holds the
                    // pre-handler value.
                    returnValueLocal = (NoYes)CastHelper.ObjectToInt(args.getReturnValue());
                }
                returnValue = returnValueLocal;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROExcuseSetupDC.xpp",
                    @"Dynamics.AX.Application.DRABETROExcuseSetupDC::parmMandatoryAttachment",
                    72u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseSetupDC.parmMandatoryAttachment",
                        1,
                        "Brivanor");
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Accessor for nationalIdValidity. A true default flag turns the call into a
        /// read-and-restore of the current field. Wrappers registered in parmNationalIdValidityList
        /// run through invokeCoC_parmNationalIdValidity before the body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"NationalIdValidity")]
        public virtual NoYes parmNationalIdValidity([In()] NoYes _nationalIdValidity,
            [In()] [DefaultParameterValue(true)] bool _nationalIdValidityIsDefault)
        {
            if (_nationalIdValidityIsDefault)
            {
                _nationalIdValidity = this.nationalIdValidity;
            }
            if (DRABETROExcuseSetupDCCoCHelper.parmNationalIdValidityList.Count > 0)
            {
                Stack<int> methodCallCount = null;
                try
                {
                    methodCallCount = getMethodCallCountObject("parmNationalIdValidity");
                    methodCallCount.Push(0);
                    return DRABETROExcuseSetupDCCoCHelper.invokeCoC_parmNationalIdValidity(this,
                        _nationalIdValidity,
                        _nationalIdValidityIsDefault);
                }
                finally
                {
                    methodCallCount.Pop();
                    if (methodCallCount.Count <= 0)
                    {
                        removeMethodCallCount("parmNationalIdValidity");
                    }
                }
            }
            else
            {
                return this.parmNationalIdValidity_Original(_nationalIdValidity,
                    _nationalIdValidityIsDefault);
            }
        }
        
        /// <summary>
        /// Body for nationalIdValidity. The stored value is the caller's argument after any pre
        /// handler, and the post handler affects only the return. Example: field Yes, caller passes
        /// No with the flag false and no handlers set; the field becomes No and No is returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public NoYes parmNationalIdValidity_Original([In()] NoYes _nationalIdValidity,
            [In()] [DefaultParameterValue(true)] bool _nationalIdValidityIsDefault)
        {
            XppPrePostArgs args = null;
            bool publisherScopeEntered = false;
            NoYes returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROExcuseSetupDC.xpp",
                    @"Dynamics.AX.Application.DRABETROExcuseSetupDC::parmNationalIdValidity",
                    80u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseSetupDC.parmNationalIdValidity",
                    1,
                    "Brivanor");

                if (((object)parmNationalIdValidityPreHandler != null) || ((object)parmNationalIdValidityPostHandler != null))
                {
                    args = new XppPrePostArgs(this);

                    if ((object)parmNationalIdValidityPreHandler != null)
                    {
                        args.addArg("_nationalIdValidity",
                            (object)_nationalIdValidity);
                        parmNationalIdValidityPreHandler(args);
                        _nationalIdValidity = (NoYes)CastHelper.ObjectToInt(args.getArg("_nationalIdValidity"));
                    }
                }
                
                this.nationalIdValidity = _nationalIdValidity;

                NoYes returnValueLocal = this.nationalIdValidity;
                if ((object)parmNationalIdValidityPostHandler != null)
                {
                    args.setArg("_nationalIdValidity",
                        (object)_nationalIdValidity);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object)returnValueLocal);
                    parmNationalIdValidityPostHandler(args);
                    returnValueLocal = (NoYes)CastHelper.ObjectToInt(args.getReturnValue());
                }
                returnValue = returnValueLocal;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROExcuseSetupDC.xpp",
                    @"Dynamics.AX.Application.DRABETROExcuseSetupDC::parmNationalIdValidity",
                    80u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseSetupDC.parmNationalIdValidity",
                        1,
                        "Brivanor");
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Accessor for passportValidity, following the same flow. The name string
        /// parmPassportValidity used for the stack must stay identical to the one the helper reads,
        /// or the helper sees an empty stack.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"PassportValidity")]
        public virtual NoYes parmPassportValidity([In()] NoYes _passportValidity,
            [In()] [DefaultParameterValue(true)] bool _passportValidityIsDefault)
        {
            if (_passportValidityIsDefault)
            {
                _passportValidity = this.passportValidity;
            }
            if (DRABETROExcuseSetupDCCoCHelper.parmPassportValidityList.Count > 0)
            {
                Stack<int> methodCallCount = null;
                try
                {
                    methodCallCount = getMethodCallCountObject("parmPassportValidity");
                    methodCallCount.Push(0);
                    return DRABETROExcuseSetupDCCoCHelper.invokeCoC_parmPassportValidity(this,
                        _passportValidity,
                        _passportValidityIsDefault);
                }
                finally
                {
                    methodCallCount.Pop();
                    if (methodCallCount.Count <= 0)
                    {
                        removeMethodCallCount("parmPassportValidity");
                    }
                }
            }
            else
            {
                return this.parmPassportValidity_Original(_passportValidity,
                    _passportValidityIsDefault);
            }
        }
        
        /// <summary>
        /// Body for passportValidity. With only a post handler set, args is still created, but the
        /// pre branch is skipped and the caller's argument is stored as given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public NoYes parmPassportValidity_Original([In()] NoYes _passportValidity,
            [In()] [DefaultParameterValue(true)] bool _passportValidityIsDefault)
        {
            XppPrePostArgs args = null;
            bool publisherScopeEntered = false;
            NoYes returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROExcuseSetupDC.xpp",
                    @"Dynamics.AX.Application.DRABETROExcuseSetupDC::parmPassportValidity",
                    88u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseSetupDC.parmPassportValidity",
                    1,
                    "Brivanor");

                if (((object)parmPassportValidityPreHandler != null) || ((object)parmPassportValidityPostHandler != null))
                {
                    args = new XppPrePostArgs(this);

                    if ((object)parmPassportValidityPreHandler != null)
                    {
                        args.addArg("_passportValidity",
                            (object)_passportValidity);
                        parmPassportValidityPreHandler(args);
                        _passportValidity = (NoYes)CastHelper.ObjectToInt(args.getArg("_passportValidity"));
                    }
                }
                
                this.passportValidity = _passportValidity;

                NoYes returnValueLocal = this.passportValidity;
                if ((object)parmPassportValidityPostHandler != null)
                {
                    args.setArg("_passportValidity",
                        (object)_passportValidity);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object)returnValueLocal);
                    parmPassportValidityPostHandler(args);
                    returnValueLocal = (NoYes)CastHelper.ObjectToInt(args.getReturnValue());
                }
                returnValue = returnValueLocal;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROExcuseSetupDC.xpp",
                    @"Dynamics.AX.Application.DRABETROExcuseSetupDC::parmPassportValidity",
                    88u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseSetupDC.parmPassportValidity",
                        1,
                        "Brivanor");
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Accessor for iqamaValidity. A read with the default flag still runs the full body, so
        /// pre handlers fire and may overwrite the field even though the caller only asked for its
        /// value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"IqamaValidity")]
        public virtual NoYes parmIqamaValidity([In()] NoYes _iqamaValidity,
            [In()] [DefaultParameterValue(true)] bool _iqamaValidityIsDefault)
        {
            if (_iqamaValidityIsDefault)
            {
                _iqamaValidity = this.iqamaValidity;
            }
            if (DRABETROExcuseSetupDCCoCHelper.parmIqamaValidityList.Count > 0)
            {
                Stack<int> methodCallCount = null;
                try
                {
                    methodCallCount = getMethodCallCountObject("parmIqamaValidity");
                    methodCallCount.Push(0);
                    return DRABETROExcuseSetupDCCoCHelper.invokeCoC_parmIqamaValidity(this,
                        _iqamaValidity,
                        _iqamaValidityIsDefault);
                }
                finally
                {
                    methodCallCount.Pop();
                    if (methodCallCount.Count <= 0)
                    {
                        removeMethodCallCount("parmIqamaValidity");
                    }
                }
            }
            else
            {
                return this.parmIqamaValidity_Original(_iqamaValidity,
                    _iqamaValidityIsDefault);
            }
        }
        
        /// <summary>
        /// Body for iqamaValidity. Example with a pre handler that sets the argument to Yes: a
        /// default-flag read on a field holding No stores Yes and returns Yes, unless a post
        /// handler changes the return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public NoYes parmIqamaValidity_Original([In()] NoYes _iqamaValidity,
            [In()] [DefaultParameterValue(true)] bool _iqamaValidityIsDefault)
        {
            XppPrePostArgs args = null;
            bool publisherScopeEntered = false;
            NoYes returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROExcuseSetupDC.xpp",
                    @"Dynamics.AX.Application.DRABETROExcuseSetupDC::parmIqamaValidity",
                    96u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseSetupDC.parmIqamaValidity",
                    1,
                    "Brivanor");

                if (((object)parmIqamaValidityPreHandler != null) || ((object)parmIqamaValidityPostHandler != null))
                {
                    args = new XppPrePostArgs(this);

                    if ((object)parmIqamaValidityPreHandler != null)
                    {
                        args.addArg("_iqamaValidity",
                            (object)_iqamaValidity);
                        parmIqamaValidityPreHandler(args);
                        _iqamaValidity = (NoYes)CastHelper.ObjectToInt(args.getArg("_iqamaValidity"));
                    }
                }
                
                this.iqamaValidity = _iqamaValidity;

                NoYes returnValueLocal = this.iqamaValidity;
                if ((object)parmIqamaValidityPostHandler != null)
                {
                    args.setArg("_iqamaValidity",
                        (object)_iqamaValidity);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object)returnValueLocal);
                    parmIqamaValidityPostHandler(args);
                    returnValueLocal = (NoYes)CastHelper.ObjectToInt(args.getReturnValue());
                }
                returnValue = returnValueLocal;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROExcuseSetupDC.xpp",
                    @"Dynamics.AX.Application.DRABETROExcuseSetupDC::parmIqamaValidity",
                    96u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseSetupDC.parmIqamaValidity",
                        1,
                        "Brivanor");
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Accessor for loanedItemValidity, the same flow as the other NoYes accessors. Its
        /// wrappers are looked up in parmLoanedItemValidityList and filtered against
        /// parmLoanedItemValidityTypeList.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"LoanedItemValidity")]
        public virtual NoYes parmLoanedItemValidity([In()] NoYes _loanedItemValidity,
            [In()] [DefaultParameterValue(true)] bool _loanedItemValidityIsDefault)
        {
            if (_loanedItemValidityIsDefault)
            {
                _loanedItemValidity = this.loanedItemValidity;
            }
            if (DRABETROExcuseSetupDCCoCHelper.parmLoanedItemValidityList.Count > 0)
            {
                Stack<int> methodCallCount = null;
                try
                {
                    methodCallCount = getMethodCallCountObject("parmLoanedItemValidity");
                    methodCallCount.Push(0);
                    return DRABETROExcuseSetupDCCoCHelper.invokeCoC_parmLoanedItemValidity(this,
                        _loanedItemValidity,
                        _loanedItemValidityIsDefault);
                }
                finally
                {
                    methodCallCount.Pop();
                    if (methodCallCount.Count <= 0)
                    {
                        removeMethodCallCount("parmLoanedItemValidity");
                    }
                }
            }
            else
            {
                return this.parmLoanedItemValidity_Original(_loanedItemValidity,
                    _loanedItemValidityIsDefault);
            }
        }
        
        /// <summary>
        /// Body for loanedItemValidity. The value is written to the field before the post handler
        /// runs, so a post handler reading the instance already sees the new value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public NoYes parmLoanedItemValidity_Original([In()] NoYes _loanedItemValidity,
            [In()] [DefaultParameterValue(true)] bool _loanedItemValidityIsDefault)
        {
            XppPrePostArgs args = null;
            bool publisherScopeEntered = false;
            NoYes returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROExcuseSetupDC.xpp",
                    @"Dynamics.AX.Application.DRABETROExcuseSetupDC::parmLoanedItemValidity",
                    104u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseSetupDC.parmLoanedItemValidity",
                    1,
                    "Brivanor");

                if (((object)parmLoanedItemValidityPreHandler != null) || ((object)parmLoanedItemValidityPostHandler != null))
                {
                    args = new XppPrePostArgs(this);

                    if ((object)parmLoanedItemValidityPreHandler != null)
                    {
                        args.addArg("_loanedItemValidity",
                            (object)_loanedItemValidity);
                        parmLoanedItemValidityPreHandler(args);
                        _loanedItemValidity = (NoYes)CastHelper.ObjectToInt(args.getArg("_loanedItemValidity"));
                    }
                }
                
                this.loanedItemValidity = _loanedItemValidity;

                NoYes returnValueLocal = this.loanedItemValidity;
                if ((object)parmLoanedItemValidityPostHandler != null)
                {
                    args.setArg("_loanedItemValidity",
                        (object)_loanedItemValidity);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object)returnValueLocal);
                    parmLoanedItemValidityPostHandler(args);
                    returnValueLocal = (NoYes)CastHelper.ObjectToInt(args.getReturnValue());
                }
                returnValue = returnValueLocal;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROExcuseSetupDC.xpp",
                    @"Dynamics.AX.Application.DRABETROExcuseSetupDC::parmLoanedItemValidity",
                    104u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseSetupDC.parmLoanedItemValidity",
                        1,
                        "Brivanor");
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Accessor for translateText. Like the other string accessors, the value is truncated in
        /// the body, here to the Description type, the same type description uses, not to a type of
        /// its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"TranslateText")]
        public virtual string parmTranslateText([In()] string _translateText,
            [In()] [DefaultParameterValue(true)] bool _translateTextIsDefault)
        {
            if (_translateTextIsDefault)
            {
                _translateText = this.translateText;
            }
            if (DRABETROExcuseSetupDCCoCHelper.parmTranslateTextList.Count > 0)
            {
                Stack<int> methodCallCount = null;
                try
                {
                    methodCallCount = getMethodCallCountObject("parmTranslateText");
                    methodCallCount.Push(0);
                    return DRABETROExcuseSetupDCCoCHelper.invokeCoC_parmTranslateText(this,
                        _translateText,
                        _translateTextIsDefault);
                }
                finally
                {
                    methodCallCount.Pop();
                    if (methodCallCount.Count <= 0)
                    {
                        removeMethodCallCount("parmTranslateText");
                    }
                }
            }
            else
            {
                return this.parmTranslateText_Original(_translateText,
                    _translateTextIsDefault);
            }
        }
        
        /// <summary>
        /// Body of parmTranslateText. The pre handler receives the value already truncated to the
        /// Description length, and the result is truncated again. Handler output beyond that length
        /// is therefore cut before it is stored.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public string parmTranslateText_Original([In()] string _translateText,
            [In()] [DefaultParameterValue(true)] bool _translateTextIsDefault)
        {
            XppPrePostArgs args = null;
            bool publisherScopeEntered = false;
            string returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROExcuseSetupDC.xpp",
                    @"Dynamics.AX.Application.DRABETROExcuseSetupDC::parmTranslateText",
                    112u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseSetupDC.parmTranslateText",
                    1,
                    "Brivanor");

                if (((object)parmTranslateTextPreHandler != null) || ((object)parmTranslateTextPostHandler != null))
                {
                    args = new XppPrePostArgs(this);

                    if ((object)parmTranslateTextPreHandler != null)
                    {
                        args.addArg("_translateText",
                            (object)EdtHelper.GetEdtStringTruncated(_translateText,
                                "Description"));
                        parmTranslateTextPreHandler(args);
                        _translateText = CastHelper.ObjectToString(args.getArg("_translateText"));
                    }
                }
                
                _translateText = ((string)EdtHelper.GetEdtStringTruncated(_translateText,
                    "Description"));
                this.translateText = ((string)EdtHelper.GetEdtStringTruncated(_translateText,
                    "Description"));

                string returnValueLocal = this.translateText;
                if ((object)parmTranslateTextPostHandler != null)
                {
                    args.setArg("_translateText",
                        (object)_translateText);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object)returnValueLocal);
                    parmTranslateTextPostHandler(args);
                    returnValueLocal = CastHelper.ObjectToString(args.getReturnValue());
                }
                returnValue = returnValueLocal;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROExcuseSetupDC.xpp",
                    @"Dynamics.AX.Application.DRABETROExcuseSetupDC::parmTranslateText",
                    112u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseSetupDC.parmTranslateText",
                        1,
                        "Brivanor");
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Accessor for reasonCode. It is the only route that sets that field, since
        /// newTableFromRecord does not copy a reason code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Reasoncode")]
        public virtual NoYes parmReasonCode([In()] NoYes _reasonCode,
            [In()] [DefaultParameterValue(true)] bool _reasonCodeIsDefault)
        {
            if (_reasonCodeIsDefault)
            {
                _reasonCode = this.reasonCode;
            }
            if (DRABETROExcuseSetupDCCoCHelper.parmReasonCodeList.Count > 0)
            {
                Stack<int> methodCallCount = null;
                try
                {
                    methodCallCount = getMethodCallCountObject("parmReasonCode");
                    methodCallCount.Push(0);
                    return DRABETROExcuseSetupDCCoCHelper.invokeCoC_parmReasonCode(this,
                        _reasonCode,
                        _reasonCodeIsDefault);
                }
                finally
                {
                    methodCallCount.Pop();
                    if (methodCallCount.Count <= 0)
                    {
                        removeMethodCallCount("parmReasonCode");
                    }
                }
            }
            else
            {
                return this.parmReasonCode_Original(_reasonCode,
                    _reasonCodeIsDefault);
            }
        }
        
        /// <summary>
        /// Body for reasonCode. Handler values pass through CastHelper.ObjectToInt before the cast
        /// to NoYes, the same conversion as the other flags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public NoYes parmReasonCode_Original([In()] NoYes _reasonCode,
            [In()] [DefaultParameterValue(true)] bool _reasonCodeIsDefault)
        {
            XppPrePostArgs args = null;
            bool publisherScopeEntered = false;
            NoYes returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROExcuseSetupDC.xpp",
                    @"Dynamics.AX.Application.DRABETROExcuseSetupDC::parmReasonCode",
                    120u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseSetupDC.parmReasonCode",
                    1,
                    "Brivanor");

                if (((object)parmReasonCodePreHandler != null) || ((object)parmReasonCodePostHandler != null))
                {
                    args = new XppPrePostArgs(this);

                    if ((object)parmReasonCodePreHandler != null)
                    {
                        args.addArg("_reasonCode",
                            (object)_reasonCode);
                        parmReasonCodePreHandler(args);
                        _reasonCode = (NoYes)CastHelper.ObjectToInt(args.getArg("_reasonCode"));
                    }
                }
                
                this.reasonCode = _reasonCode;

                NoYes returnValueLocal = this.reasonCode;
                if ((object)parmReasonCodePostHandler != null)
                {
                    args.setArg("_reasonCode",
                        (object)_reasonCode);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object)returnValueLocal);
                    parmReasonCodePostHandler(args);
                    returnValueLocal = (NoYes)CastHelper.ObjectToInt(args.getReturnValue());
                }
                returnValue = returnValueLocal;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROExcuseSetupDC.xpp",
                    @"Dynamics.AX.Application.DRABETROExcuseSetupDC::parmReasonCode",
                    120u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseSetupDC.parmReasonCode",
                        1,
                        "Brivanor");
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Accessor for mandatoryComment. A true default flag reuses the stored value, so a plain
        /// read goes through the wrappers and handlers exactly like a write.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"MandatoryComment")]
        public virtual NoYes parmMandatoryComment([In()] NoYes _mandatoryComment,
            [In()] [DefaultParameterValue(true)] bool _mandatoryCommentIsDefault)
        {
            if (_mandatoryCommentIsDefault)
            {
                _mandatoryComment = this.mandatoryComment;
            }
            if (DRABETROExcuseSetupDCCoCHelper.parmMandatoryCommentList.Count > 0)
            {
                Stack<int> methodCallCount = null;
                try
                {
                    methodCallCount = getMethodCallCountObject("parmMandatoryComment");
                    methodCallCount.Push(0);
                    return DRABETROExcuseSetupDCCoCHelper.invokeCoC_parmMandatoryComment(this,
                        _mandatoryComment,
                        _mandatoryCommentIsDefault);
                }
                finally
                {
                    methodCallCount.Pop();
                    if (methodCallCount.Count <= 0)
                    {
                        removeMethodCallCount("parmMandatoryComment");
                    }
                }
            }
            else
            {
                return this.parmMandatoryComment_Original(_mandatoryComment,
                    _mandatoryCommentIsDefault);
            }
        }
        
        /// <summary>
        /// Body for mandatoryComment. The finally block writes the trace exit even if a handler
        /// throws, and leaves the publisher scope only when it was entered.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public NoYes parmMandatoryComment_Original([In()] NoYes _mandatoryComment,
            [In()] [DefaultParameterValue(true)] bool _mandatoryCommentIsDefault)
        {
            XppPrePostArgs args = null;
            bool publisherScopeEntered = false;
            NoYes returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROExcuseSetupDC.xpp",
                    @"Dynamics.AX.Application.DRABETROExcuseSetupDC::parmMandatoryComment",
                    128u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseSetupDC.parmMandatoryComment",
                    1,
                    "Brivanor");

                if (((object)parmMandatoryCommentPreHandler != null) || ((object)parmMandatoryCommentPostHandler != null))
                {
                    args = new XppPrePostArgs(this);

                    if ((object)parmMandatoryCommentPreHandler != null)
                    {
                        args.addArg("_mandatoryComment",
                            (object)_mandatoryComment);
                        parmMandatoryCommentPreHandler(args);
                        _mandatoryComment = (NoYes)CastHelper.ObjectToInt(args.getArg("_mandatoryComment"));
                    }
                }
                
                this.mandatoryComment = _mandatoryComment;

                NoYes returnValueLocal = this.mandatoryComment;
                if ((object)parmMandatoryCommentPostHandler != null)
                {
                    args.setArg("_mandatoryComment",
                        (object)_mandatoryComment);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object)returnValueLocal);
                    parmMandatoryCommentPostHandler(args);
                    returnValueLocal = (NoYes)CastHelper.ObjectToInt(args.getReturnValue());
                }
                returnValue = returnValueLocal;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROExcuseSetupDC.xpp",
                    @"Dynamics.AX.Application.DRABETROExcuseSetupDC::parmMandatoryComment",
                    128u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseSetupDC.parmMandatoryComment",
                        1,
                        "Brivanor");
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Accessor for excuseId, following the shared pattern. Wrappers go through
        /// invokeCoC_parmExcuseId, and the truncation rule lives in the body below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"ExcuseId")]
        public virtual string parmExcuseId([In()] string _excuseId,
            [In()] [DefaultParameterValue(true)] bool _excuseIdIsDefault)
        {
            if (_excuseIdIsDefault)
            {
                _excuseId = this.excuseId;
            }
            if (DRABETROExcuseSetupDCCoCHelper.parmExcuseIdList.Count > 0)
            {
                Stack<int> methodCallCount = null;
                try
                {
                    methodCallCount = getMethodCallCountObject("parmExcuseId");
                    methodCallCount.Push(0);
                    return DRABETROExcuseSetupDCCoCHelper.invokeCoC_parmExcuseId(this,
                        _excuseId,
                        _excuseIdIsDefault);
                }
                finally
                {
                    methodCallCount.Pop();
                    if (methodCallCount.Count <= 0)
                    {
                        removeMethodCallCount("parmExcuseId");
                    }
                }
            }
            else
            {
                return this.parmExcuseId_Original(_excuseId,
                    _excuseIdIsDefault);
            }
        }
        
        /// <summary>
        /// Body of parmExcuseId. Values are truncated to the DRABETROExcuseId EDT length, so a
        /// longer id is cut rather than rejected.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public string parmExcuseId_Original([In()] string _excuseId,
            [In()] [DefaultParameterValue(true)] bool _excuseIdIsDefault)
        {
            XppPrePostArgs args = null;
            bool publisherScopeEntered = false;
            string returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROExcuseSetupDC.xpp",
                    @"Dynamics.AX.Application.DRABETROExcuseSetupDC::parmExcuseId",
                    136u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseSetupDC.parmExcuseId",
                    1,
                    "Brivanor");

                if (((object)parmExcuseIdPreHandler != null) || ((object)parmExcuseIdPostHandler != null))
                {
                    args = new XppPrePostArgs(this);

                    if ((object)parmExcuseIdPreHandler != null)
                    {
                        args.addArg("_excuseId",
                            (object)EdtHelper.GetEdtStringTruncated(_excuseId,
                                "DRABETROExcuseId"));
                        parmExcuseIdPreHandler(args);
                        _excuseId = CastHelper.ObjectToString(args.getArg("_excuseId"));
                    }
                }
                
                // The pre handler's string is truncated again here, so even a handler that
                // lengthens the id cannot store more than the DRABETROExcuseId length. The
                // argument handed to the post handler is this truncated value.
                _excuseId = ((string)EdtHelper.GetEdtStringTruncated(_excuseId,
                    "DRABETROExcuseId"));
                this.excuseId = ((string)EdtHelper.GetEdtStringTruncated(_excuseId,
                    "DRABETROExcuseId"));

                string returnValueLocal = this.excuseId;
                if ((object)parmExcuseIdPostHandler != null)
                {
                    args.setArg("_excuseId",
                        (object)_excuseId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object)returnValueLocal);
                    parmExcuseIdPostHandler(args);
                    returnValueLocal = CastHelper.ObjectToString(args.getReturnValue());
                }
                returnValue = returnValueLocal;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROExcuseSetupDC.xpp",
                    @"Dynamics.AX.Application.DRABETROExcuseSetupDC::parmExcuseId",
                    136u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseSetupDC.parmExcuseId",
                        1,
                        "Brivanor");
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Accessor for excuseNature. Its value type is DRABETROExcuseNature, so the wrapper
        /// delegates in parmExcuseNatureList must return that enum.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"ExcuseNature")]
        public virtual DRABETROExcuseNature parmExcuseNature([In()] DRABETROExcuseNature _excuseNature,
            [In()] [DefaultParameterValue(true)] bool _excuseNatureIsDefault)
        {
            if (_excuseNatureIsDefault)
            {
                _excuseNature = this.excuseNature;
            }
            if (DRABETROExcuseSetupDCCoCHelper.parmExcuseNatureList.Count > 0)
            {
                Stack<int> methodCallCount = null;
                try
                {
                    methodCallCount = getMethodCallCountObject("parmExcuseNature");
                    methodCallCount.Push(0);
                    return DRABETROExcuseSetupDCCoCHelper.invokeCoC_parmExcuseNature(this,
                        _excuseNature,
                        _excuseNatureIsDefault);
                }
                finally
                {
                    methodCallCount.Pop();
                    if (methodCallCount.Count <= 0)
                    {
                        removeMethodCallCount("parmExcuseNature");
                    }
                }
            }
            else
            {
                return this.parmExcuseNature_Original(_excuseNature,
                    _excuseNatureIsDefault);
            }
        }
        
        /// <summary>
        /// Body for excuseNature. Handler values are read as an int and cast to
        /// DRABETROExcuseNature, so an integer with no matching enum member is stored as is.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public DRABETROExcuseNature parmExcuseNature_Original([In()] DRABETROExcuseNature _excuseNature,
            [In()] [DefaultParameterValue(true)] bool _excuseNatureIsDefault)
        {
            XppPrePostArgs args = null;
            bool publisherScopeEntered = false;
            DRABETROExcuseNature returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROExcuseSetupDC.xpp",
                    @"Dynamics.AX.Application.DRABETROExcuseSetupDC::parmExcuseNature",
                    144u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseSetupDC.parmExcuseNature",
                    1,
                    "Brivanor");

                if (((object)parmExcuseNaturePreHandler != null) || ((object)parmExcuseNaturePostHandler != null))
                {
                    args = new XppPrePostArgs(this);

                    if ((object)parmExcuseNaturePreHandler != null)
                    {
                        args.addArg("_excuseNature",
                            (object)_excuseNature);
                        parmExcuseNaturePreHandler(args);
                        _excuseNature = (DRABETROExcuseNature)CastHelper.ObjectToInt(args.getArg("_excuseNature"));
                    }
                }
                
                this.excuseNature = _excuseNature;

                DRABETROExcuseNature returnValueLocal = this.excuseNature;
                if ((object)parmExcuseNaturePostHandler != null)
                {
                    args.setArg("_excuseNature",
                        (object)_excuseNature);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object)returnValueLocal);
                    parmExcuseNaturePostHandler(args);
                    returnValueLocal = (DRABETROExcuseNature)CastHelper.ObjectToInt(args.getReturnValue());
                }
                returnValue = returnValueLocal;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROExcuseSetupDC.xpp",
                    @"Dynamics.AX.Application.DRABETROExcuseSetupDC::parmExcuseNature",
                    144u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseSetupDC.parmExcuseNature",
                        1,
                        "Brivanor");
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// The accessor is named for mandatory confirmation but reads and writes the confirmation
        /// field. Its parameter is _confirmation, and its wrapper list is
        /// parmMandatoryConfirmationList.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"mandatoryConfirmation")]
        public virtual NoYes parmMandatoryConfirmation([In()] NoYes _confirmation,
            [In()] [DefaultParameterValue(true)] bool _confirmationIsDefault)
        {
            if (_confirmationIsDefault)
            {
                _confirmation = this.confirmation;
            }
            if (DRABETROExcuseSetupDCCoCHelper.parmMandatoryConfirmationList.Count > 0)
            {
                Stack<int> methodCallCount = null;
                try
                {
                    methodCallCount = getMethodCallCountObject("parmMandatoryConfirmation");
                    methodCallCount.Push(0);
                    return DRABETROExcuseSetupDCCoCHelper.invokeCoC_parmMandatoryConfirmation(this,
                        _confirmation,
                        _confirmationIsDefault);
                }
                finally
                {
                    methodCallCount.Pop();
                    if (methodCallCount.Count <= 0)
                    {
                        removeMethodCallCount("parmMandatoryConfirmation");
                    }
                }
            }
            else
            {
                return this.parmMandatoryConfirmation_Original(_confirmation,
                    _confirmationIsDefault);
            }
        }
        
        /// <summary>
        /// Body for the confirmation flag. The pre handler argument name is _confirmation, not
        /// _mandatoryConfirmation; handlers must use that exact key with getArg and setArg.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public NoYes parmMandatoryConfirmation_Original([In()] NoYes _confirmation,
            [In()] [DefaultParameterValue(true)] bool _confirmationIsDefault)
        {
            XppPrePostArgs args = null;
            bool publisherScopeEntered = false;
            NoYes returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROExcuseSetupDC.xpp",
                    @"Dynamics.AX.Application.DRABETROExcuseSetupDC::parmMandatoryConfirmation",
                    152u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseSetupDC.parmMandatoryConfirmation",
                    1,
                    "Brivanor");

                if (((object)parmMandatoryConfirmationPreHandler != null) || ((object)parmMandatoryConfirmationPostHandler != null))
                {
                    args = new XppPrePostArgs(this);

                    if ((object)parmMandatoryConfirmationPreHandler != null)
                    {
                        args.addArg("_confirmation",
                            (object)_confirmation);
                        parmMandatoryConfirmationPreHandler(args);
                        _confirmation = (NoYes)CastHelper.ObjectToInt(args.getArg("_confirmation"));
                    }
                }
                
                this.confirmation = _confirmation;

                NoYes returnValueLocal = this.confirmation;
                if ((object)parmMandatoryConfirmationPostHandler != null)
                {
                    args.setArg("_confirmation",
                        (object)_confirmation);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object)returnValueLocal);
                    parmMandatoryConfirmationPostHandler(args);
                    returnValueLocal = (NoYes)CastHelper.ObjectToInt(args.getReturnValue());
                }
                returnValue = returnValueLocal;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROExcuseSetupDC.xpp",
                    @"Dynamics.AX.Application.DRABETROExcuseSetupDC::parmMandatoryConfirmation",
                    152u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseSetupDC.parmMandatoryConfirmation",
                        1,
                        "Brivanor");
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Accessor for confirmationEnglish. Its wrappers run through
        /// invokeCoC_parmConfirmationEnglish, and the Str1260 truncation happens in the body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"confirmationEnglish")]
        public virtual string parmConfirmationEnglish([In()] string _confirmationEnglish,
            [In()] [DefaultParameterValue(true)] bool _confirmationEnglishIsDefault)
        {
            if (_confirmationEnglishIsDefault)
            {
                _confirmationEnglish = this.confirmationEnglish;
            }
            if (DRABETROExcuseSetupDCCoCHelper.parmConfirmationEnglishList.Count > 0)
            {
                Stack<int> methodCallCount = null;
                try
                {
                    methodCallCount = getMethodCallCountObject("parmConfirmationEnglish");
                    methodCallCount.Push(0);
                    return DRABETROExcuseSetupDCCoCHelper.invokeCoC_parmConfirmationEnglish(this,
                        _confirmationEnglish,
                        _confirmationEnglishIsDefault);
                }
                finally
                {
                    methodCallCount.Pop();
                    if (methodCallCount.Count <= 0)
                    {
                        removeMethodCallCount("parmConfirmationEnglish");
                    }
                }
            }
            else
            {
                return this.parmConfirmationEnglish_Original(_confirmationEnglish,
                    _confirmationEnglishIsDefault);
            }
        }
        
        /// <summary>
        /// Body for confirmationEnglish. The value is truncated to the Str1260 length before the
        /// pre handler sees it and again before storing. Text a handler makes longer is cut, not
        /// rejected.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public string parmConfirmationEnglish_Original([In()] string _confirmationEnglish,
            [In()] [DefaultParameterValue(true)] bool _confirmationEnglishIsDefault)
        {
            XppPrePostArgs args = null;
            bool publisherScopeEntered = false;
            string returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROExcuseSetupDC.xpp",
                    @"Dynamics.AX.Application.DRABETROExcuseSetupDC::parmConfirmationEnglish",
                    160u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseSetupDC.parmConfirmationEnglish",
                    1,
                    "Brivanor");

                if (((object)parmConfirmationEnglishPreHandler != null) || ((object)parmConfirmationEnglishPostHandler != null))
                {
                    args = new XppPrePostArgs(this);

                    if ((object)parmConfirmationEnglishPreHandler != null)
                    {
                        args.addArg("_confirmationEnglish",
                            (object)EdtHelper.GetEdtStringTruncated(_confirmationEnglish,
                                "Str1260"));
                        parmConfirmationEnglishPreHandler(args);
                        _confirmationEnglish = CastHelper.ObjectToString(args.getArg("_confirmationEnglish"));
                    }
                }
                
                _confirmationEnglish = ((string)EdtHelper.GetEdtStringTruncated(_confirmationEnglish,
                    "Str1260"));
                this.confirmationEnglish = ((string)EdtHelper.GetEdtStringTruncated(_confirmationEnglish,
                    "Str1260"));

                string returnValueLocal = this.confirmationEnglish;
                if ((object)parmConfirmationEnglishPostHandler != null)
                {
                    args.setArg("_confirmationEnglish",
                        (object)_confirmationEnglish);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object)returnValueLocal);
                    parmConfirmationEnglishPostHandler(args);
                    returnValueLocal = CastHelper.ObjectToString(args.getReturnValue());
                }
                returnValue = returnValueLocal;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROExcuseSetupDC.xpp",
                    @"Dynamics.AX.Application.DRABETROExcuseSetupDC::parmConfirmationEnglish",
                    160u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseSetupDC.parmConfirmationEnglish",
                        1,
                        "Brivanor");
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Accessor for confirmationArabic, the counterpart of confirmationEnglish with the same
        /// flow and the same Str1260 type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"confirmationArabic")]
        public virtual string parmConfirmationArabic([In()] string _confirmationArabic,
            [In()] [DefaultParameterValue(true)] bool _confirmationArabicIsDefault)
        {
            if (_confirmationArabicIsDefault)
            {
                _confirmationArabic = this.confirmationArabic;
            }
            if (DRABETROExcuseSetupDCCoCHelper.parmConfirmationArabicList.Count > 0)
            {
                Stack<int> methodCallCount = null;
                try
                {
                    methodCallCount = getMethodCallCountObject("parmConfirmationArabic");
                    methodCallCount.Push(0);
                    return DRABETROExcuseSetupDCCoCHelper.invokeCoC_parmConfirmationArabic(this,
                        _confirmationArabic,
                        _confirmationArabicIsDefault);
                }
                finally
                {
                    methodCallCount.Pop();
                    if (methodCallCount.Count <= 0)
                    {
                        removeMethodCallCount("parmConfirmationArabic");
                    }
                }
            }
            else
            {
                return this.parmConfirmationArabic_Original(_confirmationArabic,
                    _confirmationArabicIsDefault);
            }
        }
        
        /// <summary>
        /// Body for confirmationArabic. Truncation uses the same type name as the English text, so
        /// both confirmations share one length limit.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public string parmConfirmationArabic_Original([In()] string _confirmationArabic,
            [In()] [DefaultParameterValue(true)] bool _confirmationArabicIsDefault)
        {
            XppPrePostArgs args = null;
            bool publisherScopeEntered = false;
            string returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROExcuseSetupDC.xpp",
                    @"Dynamics.AX.Application.DRABETROExcuseSetupDC::parmConfirmationArabic",
                    168u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseSetupDC.parmConfirmationArabic",
                    1,
                    "Brivanor");

                if (((object)parmConfirmationArabicPreHandler != null) || ((object)parmConfirmationArabicPostHandler != null))
                {
                    args = new XppPrePostArgs(this);

                    if ((object)parmConfirmationArabicPreHandler != null)
                    {
                        args.addArg("_confirmationArabic",
                            (object)EdtHelper.GetEdtStringTruncated(_confirmationArabic,
                                "Str1260"));
                        parmConfirmationArabicPreHandler(args);
                        _confirmationArabic = CastHelper.ObjectToString(args.getArg("_confirmationArabic"));
                    }
                }
                
                _confirmationArabic = ((string)EdtHelper.GetEdtStringTruncated(_confirmationArabic,
                    "Str1260"));
                this.confirmationArabic = ((string)EdtHelper.GetEdtStringTruncated(_confirmationArabic,
                    "Str1260"));

                string returnValueLocal = this.confirmationArabic;
                if ((object)parmConfirmationArabicPostHandler != null)
                {
                    args.setArg("_confirmationArabic",
                        (object)_confirmationArabic);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object)returnValueLocal);
                    parmConfirmationArabicPostHandler(args);
                    returnValueLocal = CastHelper.ObjectToString(args.getReturnValue());
                }
                returnValue = returnValueLocal;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROExcuseSetupDC.xpp",
                    @"Dynamics.AX.Application.DRABETROExcuseSetupDC::parmConfirmationArabic",
                    168u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseSetupDC.parmConfirmationArabic",
                        1,
                        "Brivanor");
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Accessor for maxHrPerCase. With the default flag, the current number is passed through
        /// the chain and stored again unchanged unless a handler or wrapper alters it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"maxHrPerCase")]
        public virtual int parmMaxHrPerCase([In()] int _maxHrPerCase,
            [In()] [DefaultParameterValue(true)] bool _maxHrPerCaseIsDefault)
        {
            if (_maxHrPerCaseIsDefault)
            {
                _maxHrPerCase = this.maxHrPerCase;
            }
            if (DRABETROExcuseSetupDCCoCHelper.parmMaxHrPerCaseList.Count > 0)
            {
                Stack<int> methodCallCount = null;
                try
                {
                    methodCallCount = getMethodCallCountObject("parmMaxHrPerCase");
                    methodCallCount.Push(0);
                    return DRABETROExcuseSetupDCCoCHelper.invokeCoC_parmMaxHrPerCase(this,
                        _maxHrPerCase,
                        _maxHrPerCaseIsDefault);
                }
                finally
                {
                    methodCallCount.Pop();
                    if (methodCallCount.Count <= 0)
                    {
                        removeMethodCallCount("parmMaxHrPerCase");
                    }
                }
            }
            else
            {
                return this.parmMaxHrPerCase_Original(_maxHrPerCase,
                    _maxHrPerCaseIsDefault);
            }
        }
        
        /// <summary>
        /// Body for maxHrPerCase. Handler values are read with CastHelper.ObjectToInt and need no
        /// further cast. A handler can set any int, including zero or a negative number, and it is
        /// stored as given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public int parmMaxHrPerCase_Original([In()] int _maxHrPerCase,
            [In()] [DefaultParameterValue(true)] bool _maxHrPerCaseIsDefault)
        {
            XppPrePostArgs args = null;
            bool publisherScopeEntered = false;
            int returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROExcuseSetupDC.xpp",
                    @"Dynamics.AX.Application.DRABETROExcuseSetupDC::parmMaxHrPerCase",
                    176u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseSetupDC.parmMaxHrPerCase",
                    1,
                    "Brivanor");

                if (((object)parmMaxHrPerCasePreHandler != null) || ((object)parmMaxHrPerCasePostHandler != null))
                {
                    args = new XppPrePostArgs(this);

                    if ((object)parmMaxHrPerCasePreHandler != null)
                    {
                        args.addArg("_maxHrPerCase",
                            (object)_maxHrPerCase);
                        parmMaxHrPerCasePreHandler(args);
                        _maxHrPerCase = CastHelper.ObjectToInt(args.getArg("_maxHrPerCase"));
                    }
                }
                
                this.maxHrPerCase = _maxHrPerCase;

                int returnValueLocal = this.maxHrPerCase;
                if ((object)parmMaxHrPerCasePostHandler != null)
                {
                    args.setArg("_maxHrPerCase",
                        (object)_maxHrPerCase);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object)returnValueLocal);
                    parmMaxHrPerCasePostHandler(args);
                    returnValueLocal = CastHelper.ObjectToInt(args.getReturnValue());
                }
                returnValue = returnValueLocal;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROExcuseSetupDC.xpp",
                    @"Dynamics.AX.Application.DRABETROExcuseSetupDC::parmMaxHrPerCase",
                    176u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseSetupDC.parmMaxHrPerCase",
                        1,
                        "Brivanor");
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Accessor for excuseCategory. Wrappers come from parmExcuseCategoryList and must return
        /// DRABETROExcuseCategory.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"excuseCategory")]
        public virtual DRABETROExcuseCategory parmExcuseCategory([In()] DRABETROExcuseCategory _excuseCategory,
            [In()] [DefaultParameterValue(true)] bool _excuseCategoryIsDefault)
        {
            if (_excuseCategoryIsDefault)
            {
                _excuseCategory = this.excuseCategory;
            }
            if (DRABETROExcuseSetupDCCoCHelper.parmExcuseCategoryList.Count > 0)
            {
                Stack<int> methodCallCount = null;
                try
                {
                    methodCallCount = getMethodCallCountObject("parmExcuseCategory");
                    methodCallCount.Push(0);
                    return DRABETROExcuseSetupDCCoCHelper.invokeCoC_parmExcuseCategory(this,
                        _excuseCategory,
                        _excuseCategoryIsDefault);
                }
                finally
                {
                    methodCallCount.Pop();
                    if (methodCallCount.Count <= 0)
                    {
                        removeMethodCallCount("parmExcuseCategory");
                    }
                }
            }
            else
            {
                return this.parmExcuseCategory_Original(_excuseCategory,
                    _excuseCategoryIsDefault);
            }
        }
        
        /// <summary>
        /// Body for excuseCategory. Handler values are read as an int and cast to
        /// DRABETROExcuseCategory without checking that the integer names a member.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public DRABETROExcuseCategory parmExcuseCategory_Original([In()] DRABETROExcuseCategory _excuseCategory,
            [In()] [DefaultParameterValue(true)] bool _excuseCategoryIsDefault)
        {
            XppPrePostArgs args = null;
            bool publisherScopeEntered = false;
            DRABETROExcuseCategory returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROExcuseSetupDC.xpp",
                    @"Dynamics.AX.Application.DRABETROExcuseSetupDC::parmExcuseCategory",
                    184u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseSetupDC.parmExcuseCategory",
                    1,
                    "Brivanor");

                if (((object)parmExcuseCategoryPreHandler != null) || ((object)parmExcuseCategoryPostHandler != null))
                {
                    args = new XppPrePostArgs(this);

                    if ((object)parmExcuseCategoryPreHandler != null)
                    {
                        args.addArg("_excuseCategory",
                            (object)_excuseCategory);
                        parmExcuseCategoryPreHandler(args);
                        _excuseCategory = (DRABETROExcuseCategory)CastHelper.ObjectToInt(args.getArg("_excuseCategory"));
                    }
                }
                
                this.excuseCategory = _excuseCategory;

                DRABETROExcuseCategory returnValueLocal = this.excuseCategory;
                if ((object)parmExcuseCategoryPostHandler != null)
                {
                    args.setArg("_excuseCategory",
                        (object)_excuseCategory);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object)returnValueLocal);
                    parmExcuseCategoryPostHandler(args);
                    returnValueLocal = (DRABETROExcuseCategory)CastHelper.ObjectToInt(args.getReturnValue());
                }
                returnValue = returnValueLocal;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROExcuseSetupDC.xpp",
                    @"Dynamics.AX.Application.DRABETROExcuseSetupDC::parmExcuseCategory",
                    184u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseSetupDC.parmExcuseCategory",
                        1,
                        "Brivanor");
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Accessor for showReportPrint. It stores what it is given; the AllowPrintOnMobile and
        /// AllowThirdPartyReport rule applies only inside newTableFromRecord_Original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"ShowReportPrint")]
        public virtual NoYes parmShowReportPrint([In()] NoYes _showReportPrint,
            [In()] [DefaultParameterValue(true)] bool _showReportPrintIsDefault)
        {
            if (_showReportPrintIsDefault)
            {
                _showReportPrint = this.showReportPrint;
            }
            if (DRABETROExcuseSetupDCCoCHelper.parmShowReportPrintList.Count > 0)
            {
                Stack<int> methodCallCount = null;
                try
                {
                    methodCallCount = getMethodCallCountObject("parmShowReportPrint");
                    methodCallCount.Push(0);
                    return DRABETROExcuseSetupDCCoCHelper.invokeCoC_parmShowReportPrint(this,
                        _showReportPrint,
                        _showReportPrintIsDefault);
                }
                finally
                {
                    methodCallCount.Pop();
                    if (methodCallCount.Count <= 0)
                    {
                        removeMethodCallCount("parmShowReportPrint");
                    }
                }
            }
            else
            {
                return this.parmShowReportPrint_Original(_showReportPrint,
                    _showReportPrintIsDefault);
            }
        }
        
        /// <summary>
        /// Body for showReportPrint, the same NoYes flow: the pre handler may replace the argument,
        /// the field is stored, and the post handler may change only the return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public NoYes parmShowReportPrint_Original([In()] NoYes _showReportPrint,
            [In()] [DefaultParameterValue(true)] bool _showReportPrintIsDefault)
        {
            XppPrePostArgs args = null;
            bool publisherScopeEntered = false;
            NoYes returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROExcuseSetupDC.xpp",
                    @"Dynamics.AX.Application.DRABETROExcuseSetupDC::parmShowReportPrint",
                    192u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseSetupDC.parmShowReportPrint",
                    1,
                    "Brivanor");

                if (((object)parmShowReportPrintPreHandler != null) || ((object)parmShowReportPrintPostHandler != null))
                {
                    args = new XppPrePostArgs(this);

                    if ((object)parmShowReportPrintPreHandler != null)
                    {
                        args.addArg("_showReportPrint",
                            (object)_showReportPrint);
                        parmShowReportPrintPreHandler(args);
                        _showReportPrint = (NoYes)CastHelper.ObjectToInt(args.getArg("_showReportPrint"));
                    }
                }
                
                this.showReportPrint = _showReportPrint;

                NoYes returnValueLocal = this.showReportPrint;
                if ((object)parmShowReportPrintPostHandler != null)
                {
                    args.setArg("_showReportPrint",
                        (object)_showReportPrint);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object)returnValueLocal);
                    parmShowReportPrintPostHandler(args);
                    returnValueLocal = (NoYes)CastHelper.ObjectToInt(args.getReturnValue());
                }
                returnValue = returnValueLocal;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROExcuseSetupDC.xpp",
                    @"Dynamics.AX.Application.DRABETROExcuseSetupDC::parmShowReportPrint",
                    192u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseSetupDC.parmShowReportPrint",
                        1,
                        "Brivanor");
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Runs before the serializer assigns any member and restores the string fields to their
        /// initial values. Deserialization skips the constructor, and with it __InitFields. Members
        /// then arrive through the __k_ setters, which call the parm accessors.
        /// </summary>
        [System.Runtime.Serialization.OnDeserializing()]
        private void __DeserializeFieldsProlog(StreamingContext c)
        {
            this.__InitFields();
        }
        
        [DebuggerStepThrough()]
        protected override bool __shouldCallNew(System.Type type)
        {
            return type == typeof(DRABETROExcuseSetupDC);
        }

        /// <summary>
        /// Writes trace events and enters and leaves the publisher scope, nothing else. It sets no
        /// fields, so a new object keeps the values from __InitFields and the type defaults.
        /// </summary>
        protected void @new()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROExcuseSetupDC.xpp",
                    @"Dynamics.AX.Application.DRABETROExcuseSetupDC::new",
                    27u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseSetupDC.new",
                    1,
                    "Brivanor");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROExcuseSetupDC.xpp",
                    @"Dynamics.AX.Application.DRABETROExcuseSetupDC::new",
                    27u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseSetupDC.new",
                        1,
                        "Brivanor");
                }
            }
        }
        
        /// <summary>
        /// Private factory used by newTableFromRecord_Original. The trace exit in finally runs
        /// after the constructor, so a constructor failure still produces a matching exit event.
        /// </summary>
        private static DRABETROExcuseSetupDC construct()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROExcuseSetupDC.xpp",
                    @"Dynamics.AX.Application.DRABETROExcuseSetupDC::construct",
                    32u);
                return new DRABETROExcuseSetupDC();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROExcuseSetupDC.xpp",
                    @"Dynamics.AX.Application.DRABETROExcuseSetupDC::construct",
                    32u);
            }
        }

        /// <summary>
        /// Returns the stack for methodName, creating the dictionary on first use and an empty
        /// stack for an unseen name. The same name yields the same stack object until
        /// removeMethodCallCount drops it, which lets the accessor's push and the helper's peek
        /// work on one stack.
        /// </summary>
        private Stack<int> getMethodCallCountObject(string methodName)
        {
            if (this.methodCallCounts == null)
            {
                this.methodCallCounts = new System.Collections.Generic.Dictionary<string, Stack<int>>();
            }
            Stack<int> methodCallCount;
            if (this.methodCallCounts.TryGetValue(methodName, out methodCallCount))
            {
                return methodCallCount;
            }
            methodCallCount = new Stack<int>();
            this.methodCallCounts.Add(methodName, methodCallCount);
            return methodCallCount;
        }

        /// <summary>
        /// Drops the name's stack but keeps the dictionary allocated. A later
        /// getMethodCallCountObject call for the same name starts over with a new empty stack.
        /// </summary>
        private void removeMethodCallCount(string methodName)
        {
            this.methodCallCounts.Remove(methodName);
        }

        /// <summary>
        /// Reads the newTableFromRecord position stack from session storage, keyed by this type's
        /// handle and slot 1. It returns null when no wrapped call of that method is active in the
        /// session. Keeping it per session rather than in a static field gives each session its own
        /// chain position.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getCallCountObject()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(
                XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROExcuseSetupDC).TypeHandle.Value, 1));
        }

        /// <summary>
        /// Stores the stack, or clears the slot when given null. It must build exactly the same key
        /// as getCallCountObject, so change the two together.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void setCallCountObject(Stack<int> callCount)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(
                XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROExcuseSetupDC).TypeHandle.Value, 1),
                (object)callCount);
        }

        /// <summary>
        /// Registry of chain-of-command wrappers: one delegate list per method, plus a matching
        /// list of owning types for each accessor. Entries at the same index belong together. The
        /// invokeCoC methods walk a list using the position kept on the caller's stack.
        /// </summary>
        public class DRABETROExcuseSetupDCCoCHelper
        {
            /// <summary>
            /// newTableFromRecord has no type list: it is static, so there is no instance to test,
            /// and every registered wrapper applies. The capacity of 4 only sizes the initial
            /// array; more entries can be added.
            /// </summary>
            public static System.Collections.Generic.List<newTableFromRecordDelegate> newTableFromRecordList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROExcuseSetupDC.newTableFromRecordDelegate>(4);
            public static System.Collections.Generic.List<parmDescriptionDelegate> parmDescriptionList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROExcuseSetupDC.parmDescriptionDelegate>(4);
            /// <summary>
            /// parmDescriptionTypeList[i] is the type whose instances should run
            /// parmDescriptionList[i]. The helper skips an entry unless the instance's type equals
            /// that type or derives from it.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmDescriptionTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<parmMandatoryAttachmentDelegate> parmMandatoryAttachmentList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROExcuseSetupDC.parmMandatoryAttachmentDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmMandatoryAttachmentTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<parmNationalIdValidityDelegate> parmNationalIdValidityList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROExcuseSetupDC.parmNationalIdValidityDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmNationalIdValidityTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<parmPassportValidityDelegate> parmPassportValidityList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROExcuseSetupDC.parmPassportValidityDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmPassportValidityTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<parmIqamaValidityDelegate> parmIqamaValidityList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROExcuseSetupDC.parmIqamaValidityDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmIqamaValidityTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<parmLoanedItemValidityDelegate> parmLoanedItemValidityList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROExcuseSetupDC.parmLoanedItemValidityDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmLoanedItemValidityTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<parmTranslateTextDelegate> parmTranslateTextList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROExcuseSetupDC.parmTranslateTextDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmTranslateTextTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<parmReasonCodeDelegate> parmReasonCodeList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROExcuseSetupDC.parmReasonCodeDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmReasonCodeTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<parmMandatoryCommentDelegate> parmMandatoryCommentList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROExcuseSetupDC.parmMandatoryCommentDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmMandatoryCommentTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<parmExcuseIdDelegate> parmExcuseIdList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROExcuseSetupDC.parmExcuseIdDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmExcuseIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<parmExcuseNatureDelegate> parmExcuseNatureList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROExcuseSetupDC.parmExcuseNatureDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmExcuseNatureTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<parmMandatoryConfirmationDelegate> parmMandatoryConfirmationList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROExcuseSetupDC.parmMandatoryConfirmationDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmMandatoryConfirmationTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<parmConfirmationEnglishDelegate> parmConfirmationEnglishList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROExcuseSetupDC.parmConfirmationEnglishDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmConfirmationEnglishTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<parmConfirmationArabicDelegate> parmConfirmationArabicList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROExcuseSetupDC.parmConfirmationArabicDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmConfirmationArabicTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<parmMaxHrPerCaseDelegate> parmMaxHrPerCaseList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROExcuseSetupDC.parmMaxHrPerCaseDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmMaxHrPerCaseTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<parmExcuseCategoryDelegate> parmExcuseCategoryList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROExcuseSetupDC.parmExcuseCategoryDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmExcuseCategoryTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<parmShowReportPrintDelegate> parmShowReportPrintList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROExcuseSetupDC.parmShowReportPrintDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmShowReportPrintTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Runs the next newTableFromRecord wrapper in the session's active chain, or the body
            /// when none remain. The instance argument is not used; positions come only from the
            /// session stack.
            /// </summary>
            [DebuggerHidden()]
            public static DRABETROExcuseSetupDC invokeCoC_newTableFromRecord(DRABETROExcuseSetupDC instance,
                DRABETROExcuseSetup arg0)
            {
                Stack<int> methodCallCount = DRABETROExcuseSetupDC.getCallCountObject();
                Stack<int> tmpmethodCallCount = methodCallCount;
                // With no session stack, as when this helper is called outside newTableFromRecord,
                // or with an empty one, control goes straight to newTableFromRecord_Original.
                if (((object)methodCallCount != null) && ((object)newTableFromRecordList != null))
                {
                    if (tmpmethodCallCount.Count != 0)
                    {
                        int count;
                        // Example with two wrappers and top 0: the top becomes 1 and wrapper 0
                        // runs. If that wrapper calls back here, the top is 1, becomes 2, and
                        // wrapper 1 runs. A third call finds 2, which is not below 2, and runs
                        // newTableFromRecord_Original.
                        if ((count = tmpmethodCallCount.Peek()) < newTableFromRecordList.Count)
                        {
                            DRABETROExcuseSetup targ0 = arg0;
                            Stack<int> tmpmethodCallCount0 = tmpmethodCallCount;
                            // The top advances before Invoke, not after. That order lets a nested
                            // call from inside the wrapper continue at the next entry instead of
                            // running the same wrapper again.
                            tmpmethodCallCount0.Pop();
                            tmpmethodCallCount0.Push(count + 1);
                            return newTableFromRecordList[count].Invoke(targ0);
                        }
                    }
                }
                return DRABETROExcuseSetupDC.newTableFromRecord_Original(arg0);
            }
            
            /// <summary>
            /// Runs the next parmDescription wrapper that applies to this instance's type, or
            /// parmDescription_Original when none remain. Wrappers receive only the instance and
            /// the value; isDefault reaches the body only on the fallback path.
            /// </summary>
            [DebuggerHidden()]
            public static string invokeCoC_parmDescription(DRABETROExcuseSetupDC instance,
                string arg0,
                bool isDefault)
            {
                Stack<int> methodCallCount = instance.getMethodCallCountObject("parmDescription");
                Stack<int> tmpmethodCallCount = methodCallCount;
                if (((object)methodCallCount != null) && ((object)parmDescriptionList != null))
                {
                    if (tmpmethodCallCount.Count != 0)
                    {
                        int count;
                        if ((count = tmpmethodCallCount.Peek()) < parmDescriptionList.Count)
                        {
                            // Skips entries registered for types the instance neither is nor
                            // derives from. Example: type list [A, B, DRABETROExcuseSetupDC] with
                            // A and B unrelated, instance of DRABETROExcuseSetupDC, top 0. The
                            // count moves to 2, the top becomes 3 and wrapper 2 runs. A nested
                            // call finds 3, not below 3, and reaches the body.
                            while (count < parmDescriptionTypeList.Count && !instance.GetType().Equals(parmDescriptionTypeList[count]) && !instance.GetType().IsSubclassOf(parmDescriptionTypeList[count]))
                            {
                                count++;
                            }
                            // The loop stops either on a matching entry or at the end of the type
                            // list, and this test tells the two apart before anything is invoked.
                            if (count < parmDescriptionList.Count)
                            {
                                DRABETROExcuseSetupDC tmpinstance = instance;
                                string targ0 = arg0;
                                Stack<int> tmpmethodCallCount0 = tmpmethodCallCount;
                                tmpmethodCallCount0.Pop();
                                tmpmethodCallCount0.Push(count + 1);
                                return parmDescriptionList[count].Invoke(tmpinstance,
                                    targ0);
                            }
                            // No applicable entry was found, so the top is set to where the scan
                            // ended, at or past the list end. Further calls at this depth then go
                            // straight to the body without repeating the scan.
                            tmpmethodCallCount.Pop();
                            tmpmethodCallCount.Push(count);
                        }
                    }
                }
                // isDefault is passed on here, although the public accessor has already replaced
                // the argument with the field value whenever the flag was true.
                return instance.parmDescription_Original(arg0,
                    isDefault);
            }
            
            /// <summary>
            /// Same walk as invokeCoC_parmDescription for parmMandatoryAttachment. The key string
            /// must match the one the public accessor pushed on; otherwise the helper reads a
            /// different, empty stack and goes straight to the body.
            /// </summary>
            [DebuggerHidden()]
            public static NoYes invokeCoC_parmMandatoryAttachment(DRABETROExcuseSetupDC instance,
                NoYes arg0,
                bool isDefault)
            {
                Stack<int> methodCallCount = instance.getMethodCallCountObject("parmMandatoryAttachment");
                Stack<int> tmpmethodCallCount = methodCallCount;
                if (((object)methodCallCount != null) && ((object)parmMandatoryAttachmentList != null))
                {
                    if (tmpmethodCallCount.Count != 0)
                    {
                        int count;
                        if ((count = tmpmethodCallCount.Peek()) < parmMandatoryAttachmentList.Count)
                        {
                            // Each accessor has its own type list, so a wrapper registered for a
                            // subclass applies to that accessor only, and only for instances of
                            // that subclass or its descendants.
                            while (count < parmMandatoryAttachmentTypeList.Count && !instance.GetType().Equals(parmMandatoryAttachmentTypeList[count]) && !instance.GetType().IsSubclassOf(parmMandatoryAttachmentTypeList[count]))
                            {
                                count++;
                            }
                            if (count < parmMandatoryAttachmentList.Count)
                            {
                                DRABETROExcuseSetupDC tmpinstance = instance;
                                NoYes targ0 = arg0;
                                Stack<int> tmpmethodCallCount0 = tmpmethodCallCount;
                                tmpmethodCallCount0.Pop();
                                tmpmethodCallCount0.Push(count + 1);
                                return parmMandatoryAttachmentList[count].Invoke(tmpinstance,
                                    targ0);
                            }
                            tmpmethodCallCount.Pop();
                            tmpmethodCallCount.Push(count);
                        }
                    }
                }
                return instance.parmMandatoryAttachment_Original(arg0,
                    isDefault);
            }
            
            /// <summary>
            /// Wrapper walk for parmNationalIdValidity, keyed by parmNationalIdValidity on the
            /// instance's dictionary. Positions on this instance never affect another instance's
            /// chain.
            /// </summary>
            [DebuggerHidden()]
            public static NoYes invokeCoC_parmNationalIdValidity(DRABETROExcuseSetupDC instance,
                NoYes arg0,
                bool isDefault)
            {
                Stack<int> methodCallCount = instance.getMethodCallCountObject("parmNationalIdValidity");
                Stack<int> tmpmethodCallCount = methodCallCount;
                if (((object)methodCallCount != null) && ((object)parmNationalIdValidityList != null))
                {
                    if (tmpmethodCallCount.Count != 0)
                    {
                        int count;
                        if ((count = tmpmethodCallCount.Peek()) < parmNationalIdValidityList.Count)
                        {
                            while (count < parmNationalIdValidityTypeList.Count && !instance.GetType().Equals(parmNationalIdValidityTypeList[count]) && !instance.GetType().IsSubclassOf(parmNationalIdValidityTypeList[count]))
                            {
                                count++;
                            }
                            if (count < parmNationalIdValidityList.Count)
                            {
                                DRABETROExcuseSetupDC tmpinstance = instance;
                                NoYes targ0 = arg0;
                                Stack<int> tmpmethodCallCount0 = tmpmethodCallCount;
                                tmpmethodCallCount0.Pop();
                                tmpmethodCallCount0.Push(count + 1);
                                return parmNationalIdValidityList[count].Invoke(tmpinstance,
                                    targ0);
                            }
                            tmpmethodCallCount.Pop();
                            tmpmethodCallCount.Push(count);
                        }
                    }
                }
                return instance.parmNationalIdValidity_Original(arg0,
                    isDefault);
            }
            
            /// <summary>
            /// Wrapper walk for parmPassportValidity. When parmPassportValidityList is empty, the
            /// peeked 0 is not below the count and the body runs directly.
            /// </summary>
            [DebuggerHidden()]
            public static NoYes invokeCoC_parmPassportValidity(DRABETROExcuseSetupDC instance,
                NoYes arg0,
                bool isDefault)
            {
                Stack<int> methodCallCount = instance.getMethodCallCountObject("parmPassportValidity");
                Stack<int> tmpmethodCallCount = methodCallCount;
                if (((object)methodCallCount != null) && ((object)parmPassportValidityList != null))
                {
                    if (tmpmethodCallCount.Count != 0)
                    {
                        int count;
                        if ((count = tmpmethodCallCount.Peek()) < parmPassportValidityList.Count)
                        {
                            while (count < parmPassportValidityTypeList.Count && !instance.GetType().Equals(parmPassportValidityTypeList[count]) && !instance.GetType().IsSubclassOf(parmPassportValidityTypeList[count]))
                            {
                                count++;
                            }
                            if (count < parmPassportValidityList.Count)
                            {
                                DRABETROExcuseSetupDC tmpinstance = instance;
                                NoYes targ0 = arg0;
                                Stack<int> tmpmethodCallCount0 = tmpmethodCallCount;
                                tmpmethodCallCount0.Pop();
                                tmpmethodCallCount0.Push(count + 1);
                                return parmPassportValidityList[count].Invoke(tmpinstance,
                                    targ0);
                            }
                            tmpmethodCallCount.Pop();
                            tmpmethodCallCount.Push(count);
                        }
                    }
                }
                return instance.parmPassportValidity_Original(arg0,
                    isDefault);
            }
            
            /// <summary>
            /// Wrapper walk for parmIqamaValidity. A wrapper that returns without calling back here
            /// ends the chain; the remaining wrappers and the body do not run for that call.
            /// </summary>
            [DebuggerHidden()]
            public static NoYes invokeCoC_parmIqamaValidity(DRABETROExcuseSetupDC instance,
                NoYes arg0,
                bool isDefault)
            {
                Stack<int> methodCallCount = instance.getMethodCallCountObject("parmIqamaValidity");
                Stack<int> tmpmethodCallCount = methodCallCount;
                if (((object)methodCallCount != null) && ((object)parmIqamaValidityList != null))
                {
                    if (tmpmethodCallCount.Count != 0)
                    {
                        int count;
                        if ((count = tmpmethodCallCount.Peek()) < parmIqamaValidityList.Count)
                        {
                            while (count < parmIqamaValidityTypeList.Count && !instance.GetType().Equals(parmIqamaValidityTypeList[count]) && !instance.GetType().IsSubclassOf(parmIqamaValidityTypeList[count]))
                            {
                                count++;
                            }
                            if (count < parmIqamaValidityList.Count)
                            {
                                DRABETROExcuseSetupDC tmpinstance = instance;
                                NoYes targ0 = arg0;
                                Stack<int> tmpmethodCallCount0 = tmpmethodCallCount;
                                tmpmethodCallCount0.Pop();
                                tmpmethodCallCount0.Push(count + 1);
                                return parmIqamaValidityList[count].Invoke(tmpinstance,
                                    targ0);
                            }
                            tmpmethodCallCount.Pop();
                            tmpmethodCallCount.Push(count);
                        }
                    }
                }
                return instance.parmIqamaValidity_Original(arg0,
                    isDefault);
            }
            
            /// <summary>
            /// Wrapper walk for parmLoanedItemValidity, following the same index-and-type rules as
            /// the other accessor helpers.
            /// </summary>
            [DebuggerHidden()]
            public static NoYes invokeCoC_parmLoanedItemValidity(DRABETROExcuseSetupDC instance,
                NoYes arg0,
                bool isDefault)
            {
                Stack<int> methodCallCount = instance.getMethodCallCountObject("parmLoanedItemValidity");
                Stack<int> tmpmethodCallCount = methodCallCount;
                if (((object)methodCallCount != null) && ((object)parmLoanedItemValidityList != null))
                {
                    if (tmpmethodCallCount.Count != 0)
                    {
                        int count;
                        if ((count = tmpmethodCallCount.Peek()) < parmLoanedItemValidityList.Count)
                        {
                            while (count < parmLoanedItemValidityTypeList.Count && !instance.GetType().Equals(parmLoanedItemValidityTypeList[count]) && !instance.GetType().IsSubclassOf(parmLoanedItemValidityTypeList[count]))
                            {
                                count++;
                            }
                            if (count < parmLoanedItemValidityList.Count)
                            {
                                DRABETROExcuseSetupDC tmpinstance = instance;
                                NoYes targ0 = arg0;
                                Stack<int> tmpmethodCallCount0 = tmpmethodCallCount;
                                tmpmethodCallCount0.Pop();
                                tmpmethodCallCount0.Push(count + 1);
                                return parmLoanedItemValidityList[count].Invoke(tmpinstance,
                                    targ0);
                            }
                            tmpmethodCallCount.Pop();
                            tmpmethodCallCount.Push(count);
                        }
                    }
                }
                return instance.parmLoanedItemValidity_Original(arg0,
                    isDefault);
            }
            
            /// <summary>
            /// Wrapper walk for parmTranslateText. The string reaches the wrappers untruncated;
            /// truncation happens only if the chain ends in parmTranslateText_Original.
            /// </summary>
            [DebuggerHidden()]
            public static string invokeCoC_parmTranslateText(DRABETROExcuseSetupDC instance,
                string arg0,
                bool isDefault)
            {
                Stack<int> methodCallCount = instance.getMethodCallCountObject("parmTranslateText");
                Stack<int> tmpmethodCallCount = methodCallCount;
                if (((object)methodCallCount != null) && ((object)parmTranslateTextList != null))
                {
                    if (tmpmethodCallCount.Count != 0)
                    {
                        int count;
                        if ((count = tmpmethodCallCount.Peek()) < parmTranslateTextList.Count)
                        {
                            while (count < parmTranslateTextTypeList.Count && !instance.GetType().Equals(parmTranslateTextTypeList[count]) && !instance.GetType().IsSubclassOf(parmTranslateTextTypeList[count]))
                            {
                                count++;
                            }
                            if (count < parmTranslateTextList.Count)
                            {
                                DRABETROExcuseSetupDC tmpinstance = instance;
                                string targ0 = arg0;
                                Stack<int> tmpmethodCallCount0 = tmpmethodCallCount;
                                tmpmethodCallCount0.Pop();
                                tmpmethodCallCount0.Push(count + 1);
                                return parmTranslateTextList[count].Invoke(tmpinstance,
                                    targ0);
                            }
                            tmpmethodCallCount.Pop();
                            tmpmethodCallCount.Push(count);
                        }
                    }
                }
                return instance.parmTranslateText_Original(arg0,
                    isDefault);
            }
            
            /// <summary>
            /// Wrapper walk for parmReasonCode, keyed by parmReasonCode, with entries filtered
            /// through parmReasonCodeTypeList.
            /// </summary>
            [DebuggerHidden()]
            public static NoYes invokeCoC_parmReasonCode(DRABETROExcuseSetupDC instance,
                NoYes arg0,
                bool isDefault)
            {
                Stack<int> methodCallCount = instance.getMethodCallCountObject("parmReasonCode");
                Stack<int> tmpmethodCallCount = methodCallCount;
                if (((object)methodCallCount != null) && ((object)parmReasonCodeList != null))
                {
                    if (tmpmethodCallCount.Count != 0)
                    {
                        int count;
                        if ((count = tmpmethodCallCount.Peek()) < parmReasonCodeList.Count)
                        {
                            while (count < parmReasonCodeTypeList.Count && !instance.GetType().Equals(parmReasonCodeTypeList[count]) && !instance.GetType().IsSubclassOf(parmReasonCodeTypeList[count]))
                            {
                                count++;
                            }
                            if (count < parmReasonCodeList.Count)
                            {
                                DRABETROExcuseSetupDC tmpinstance = instance;
                                NoYes targ0 = arg0;
                                Stack<int> tmpmethodCallCount0 = tmpmethodCallCount;
                                tmpmethodCallCount0.Pop();
                                tmpmethodCallCount0.Push(count + 1);
                                return parmReasonCodeList[count].Invoke(tmpinstance,
                                    targ0);
                            }
                            tmpmethodCallCount.Pop();
                            tmpmethodCallCount.Push(count);
                        }
                    }
                }
                return instance.parmReasonCode_Original(arg0,
                    isDefault);
            }
            
            /// <summary>
            /// Wrapper walk for parmMandatoryComment. The stack entry is removed by the public
            /// accessor, not here, so this helper leaves the stack at whatever position it set.
            /// </summary>
            [DebuggerHidden()]
            public static NoYes invokeCoC_parmMandatoryComment(DRABETROExcuseSetupDC instance,
                NoYes arg0,
                bool isDefault)
            {
                Stack<int> methodCallCount = instance.getMethodCallCountObject("parmMandatoryComment");
                Stack<int> tmpmethodCallCount = methodCallCount;
                if (((object)methodCallCount != null) && ((object)parmMandatoryCommentList != null))
                {
                    if (tmpmethodCallCount.Count != 0)
                    {
                        int count;
                        if ((count = tmpmethodCallCount.Peek()) < parmMandatoryCommentList.Count)
                        {
                            while (count < parmMandatoryCommentTypeList.Count && !instance.GetType().Equals(parmMandatoryCommentTypeList[count]) && !instance.GetType().IsSubclassOf(parmMandatoryCommentTypeList[count]))
                            {
                                count++;
                            }
                            if (count < parmMandatoryCommentList.Count)
                            {
                                DRABETROExcuseSetupDC tmpinstance = instance;
                                NoYes targ0 = arg0;
                                Stack<int> tmpmethodCallCount0 = tmpmethodCallCount;
                                tmpmethodCallCount0.Pop();
                                tmpmethodCallCount0.Push(count + 1);
                                return parmMandatoryCommentList[count].Invoke(tmpinstance,
                                    targ0);
                            }
                            tmpmethodCallCount.Pop();
                            tmpmethodCallCount.Push(count);
                        }
                    }
                }
                return instance.parmMandatoryComment_Original(arg0,
                    isDefault);
            }
            
            /// <summary>
            /// Wrapper walk for parmExcuseId. Wrappers see the id before any DRABETROExcuseId
            /// truncation, which only the _Original body applies.
            /// </summary>
            [DebuggerHidden()]
            public static string invokeCoC_parmExcuseId(DRABETROExcuseSetupDC instance,
                string arg0,
                bool isDefault)
            {
                Stack<int> methodCallCount = instance.getMethodCallCountObject("parmExcuseId");
                Stack<int> tmpmethodCallCount = methodCallCount;
                if (((object)methodCallCount != null) && ((object)parmExcuseIdList != null))
                {
                    if (tmpmethodCallCount.Count != 0)
                    {
                        int count;
                        if ((count = tmpmethodCallCount.Peek()) < parmExcuseIdList.Count)
                        {
                            while (count < parmExcuseIdTypeList.Count && !instance.GetType().Equals(parmExcuseIdTypeList[count]) && !instance.GetType().IsSubclassOf(parmExcuseIdTypeList[count]))
                            {
                                count++;
                            }
                            if (count < parmExcuseIdList.Count)
                            {
                                DRABETROExcuseSetupDC tmpinstance = instance;
                                string targ0 = arg0;
                                Stack<int> tmpmethodCallCount0 = tmpmethodCallCount;
                                tmpmethodCallCount0.Pop();
                                tmpmethodCallCount0.Push(count + 1);
                                return parmExcuseIdList[count].Invoke(tmpinstance,
                                    targ0);
                            }
                            tmpmethodCallCount.Pop();
                            tmpmethodCallCount.Push(count);
                        }
                    }
                }
                return instance.parmExcuseId_Original(arg0,
                    isDefault);
            }
            
            /// <summary>
            /// Wrapper walk for parmExcuseNature, returning the DRABETROExcuseNature that the
            /// selected wrapper or the body produces.
            /// </summary>
            [DebuggerHidden()]
            public static DRABETROExcuseNature invokeCoC_parmExcuseNature(DRABETROExcuseSetupDC instance,
                DRABETROExcuseNature arg0,
                bool isDefault)
            {
                Stack<int> methodCallCount = instance.getMethodCallCountObject("parmExcuseNature");
                Stack<int> tmpmethodCallCount = methodCallCount;
                if (((object)methodCallCount != null) && ((object)parmExcuseNatureList != null))
                {
                    if (tmpmethodCallCount.Count != 0)
                    {
                        int count;
                        if ((count = tmpmethodCallCount.Peek()) < parmExcuseNatureList.Count)
                        {
                            while (count < parmExcuseNatureTypeList.Count && !instance.GetType().Equals(parmExcuseNatureTypeList[count]) && !instance.GetType().IsSubclassOf(parmExcuseNatureTypeList[count]))
                            {
                                count++;
                            }
                            if (count < parmExcuseNatureList.Count)
                            {
                                DRABETROExcuseSetupDC tmpinstance = instance;
                                DRABETROExcuseNature targ0 = arg0;
                                Stack<int> tmpmethodCallCount0 = tmpmethodCallCount;
                                tmpmethodCallCount0.Pop();
                                tmpmethodCallCount0.Push(count + 1);
                                return parmExcuseNatureList[count].Invoke(tmpinstance,
                                    targ0);
                            }
                            tmpmethodCallCount.Pop();
                            tmpmethodCallCount.Push(count);
                        }
                    }
                }
                return instance.parmExcuseNature_Original(arg0,
                    isDefault);
            }
            
            /// <summary>
            /// Wrapper walk for parmMandatoryConfirmation. The stack key is the accessor name, not
            /// the confirmation field name.
            /// </summary>
            [DebuggerHidden()]
            public static NoYes invokeCoC_parmMandatoryConfirmation(DRABETROExcuseSetupDC instance,
                NoYes arg0,
                bool isDefault)
            {
                Stack<int> methodCallCount = instance.getMethodCallCountObject("parmMandatoryConfirmation");
                Stack<int> tmpmethodCallCount = methodCallCount;
                if (((object)methodCallCount != null) && ((object)parmMandatoryConfirmationList != null))
                {
                    if (tmpmethodCallCount.Count != 0)
                    {
                        int count;
                        if ((count = tmpmethodCallCount.Peek()) < parmMandatoryConfirmationList.Count)
                        {
                            while (count < parmMandatoryConfirmationTypeList.Count && !instance.GetType().Equals(parmMandatoryConfirmationTypeList[count]) && !instance.GetType().IsSubclassOf(parmMandatoryConfirmationTypeList[count]))
                            {
                                count++;
                            }
                            if (count < parmMandatoryConfirmationList.Count)
                            {
                                DRABETROExcuseSetupDC tmpinstance = instance;
                                NoYes targ0 = arg0;
                                Stack<int> tmpmethodCallCount0 = tmpmethodCallCount;
                                tmpmethodCallCount0.Pop();
                                tmpmethodCallCount0.Push(count + 1);
                                return parmMandatoryConfirmationList[count].Invoke(tmpinstance,
                                    targ0);
                            }
                            tmpmethodCallCount.Pop();
                            tmpmethodCallCount.Push(count);
                        }
                    }
                }
                return instance.parmMandatoryConfirmation_Original(arg0,
                    isDefault);
            }

            /// <summary>
            /// Wrapper walk for parmConfirmationEnglish. As in every accessor helper, isDefault is
            /// not given to the wrappers.
            /// </summary>
            [DebuggerHidden()]
            public static string invokeCoC_parmConfirmationEnglish(DRABETROExcuseSetupDC instance,
                string arg0,
                bool isDefault)
            {
                Stack<int> methodCallCount = instance.getMethodCallCountObject("parmConfirmationEnglish");
                Stack<int> tmpmethodCallCount = methodCallCount;
                if (((object)methodCallCount != null) && ((object)parmConfirmationEnglishList != null))
                {
                    if (tmpmethodCallCount.Count != 0)
                    {
                        int count;
                        if ((count = tmpmethodCallCount.Peek()) < parmConfirmationEnglishList.Count)
                        {
                            while (count < parmConfirmationEnglishTypeList.Count && !instance.GetType().Equals(parmConfirmationEnglishTypeList[count]) && !instance.GetType().IsSubclassOf(parmConfirmationEnglishTypeList[count]))
                            {
                                count++;
                            }
                            if (count < parmConfirmationEnglishList.Count)
                            {
                                DRABETROExcuseSetupDC tmpinstance = instance;
                                string targ0 = arg0;
                                Stack<int> tmpmethodCallCount0 = tmpmethodCallCount;
                                tmpmethodCallCount0.Pop();
                                tmpmethodCallCount0.Push(count + 1);
                                return parmConfirmationEnglishList[count].Invoke(tmpinstance,
                                    targ0);
                            }
                            tmpmethodCallCount.Pop();
                            tmpmethodCallCount.Push(count);
                        }
                    }
                }
                return instance.parmConfirmationEnglish_Original(arg0,
                    isDefault);
            }
            
            /// <summary>
            /// Wrapper walk for parmConfirmationArabic, independent of the English text's chain
            /// even on the same instance.
            /// </summary>
            [DebuggerHidden()]
            public static string invokeCoC_parmConfirmationArabic(DRABETROExcuseSetupDC instance,
                string arg0,
                bool isDefault)
            {
                Stack<int> methodCallCount = instance.getMethodCallCountObject("parmConfirmationArabic");
                Stack<int> tmpmethodCallCount = methodCallCount;
                if (((object)methodCallCount != null) && ((object)parmConfirmationArabicList != null))
                {
                    if (tmpmethodCallCount.Count != 0)
                    {
                        int count;
                        if ((count = tmpmethodCallCount.Peek()) < parmConfirmationArabicList.Count)
                        {
                            while (count < parmConfirmationArabicTypeList.Count && !instance.GetType().Equals(parmConfirmationArabicTypeList[count]) && !instance.GetType().IsSubclassOf(parmConfirmationArabicTypeList[count]))
                            {
                                count++;
                            }
                            if (count < parmConfirmationArabicList.Count)
                            {
                                DRABETROExcuseSetupDC tmpinstance = instance;
                                string targ0 = arg0;
                                Stack<int> tmpmethodCallCount0 = tmpmethodCallCount;
                                tmpmethodCallCount0.Pop();
                                tmpmethodCallCount0.Push(count + 1);
                                return parmConfirmationArabicList[count].Invoke(tmpinstance,
                                    targ0);
                            }
                            tmpmethodCallCount.Pop();
                            tmpmethodCallCount.Push(count);
                        }
                    }
                }
                return instance.parmConfirmationArabic_Original(arg0,
                    isDefault);
            }
            
            /// <summary>
            /// Wrapper walk for parmMaxHrPerCase. The int passes to wrappers and body unchanged by
            /// this helper.
            /// </summary>
            [DebuggerHidden()]
            public static int invokeCoC_parmMaxHrPerCase(DRABETROExcuseSetupDC instance,
                int arg0,
                bool isDefault)
            {
                Stack<int> methodCallCount = instance.getMethodCallCountObject("parmMaxHrPerCase");
                Stack<int> tmpmethodCallCount = methodCallCount;
                if (((object)methodCallCount != null) && ((object)parmMaxHrPerCaseList != null))
                {
                    if (tmpmethodCallCount.Count != 0)
                    {
                        int count;
                        if ((count = tmpmethodCallCount.Peek()) < parmMaxHrPerCaseList.Count)
                        {
                            while (count < parmMaxHrPerCaseTypeList.Count && !instance.GetType().Equals(parmMaxHrPerCaseTypeList[count]) && !instance.GetType().IsSubclassOf(parmMaxHrPerCaseTypeList[count]))
                            {
                                count++;
                            }
                            if (count < parmMaxHrPerCaseList.Count)
                            {
                                DRABETROExcuseSetupDC tmpinstance = instance;
                                int targ0 = arg0;
                                Stack<int> tmpmethodCallCount0 = tmpmethodCallCount;
                                tmpmethodCallCount0.Pop();
                                tmpmethodCallCount0.Push(count + 1);
                                return parmMaxHrPerCaseList[count].Invoke(tmpinstance,
                                    targ0);
                            }
                            tmpmethodCallCount.Pop();
                            tmpmethodCallCount.Push(count);
                        }
                    }
                }
                return instance.parmMaxHrPerCase_Original(arg0,
                    isDefault);
            }
            
            /// <summary>
            /// Wrapper walk for parmExcuseCategory, keyed by parmExcuseCategory and filtered
            /// through parmExcuseCategoryTypeList.
            /// </summary>
            [DebuggerHidden()]
            public static DRABETROExcuseCategory invokeCoC_parmExcuseCategory(DRABETROExcuseSetupDC instance,
                DRABETROExcuseCategory arg0,
                bool isDefault)
            {
                Stack<int> methodCallCount = instance.getMethodCallCountObject("parmExcuseCategory");
                Stack<int> tmpmethodCallCount = methodCallCount;
                if (((object)methodCallCount != null) && ((object)parmExcuseCategoryList != null))
                {
                    if (tmpmethodCallCount.Count != 0)
                    {
                        int count;
                        if ((count = tmpmethodCallCount.Peek()) < parmExcuseCategoryList.Count)
                        {
                            while (count < parmExcuseCategoryTypeList.Count && !instance.GetType().Equals(parmExcuseCategoryTypeList[count]) && !instance.GetType().IsSubclassOf(parmExcuseCategoryTypeList[count]))
                            {
                                count++;
                            }
                            if (count < parmExcuseCategoryList.Count)
                            {
                                DRABETROExcuseSetupDC tmpinstance = instance;
                                DRABETROExcuseCategory targ0 = arg0;
                                Stack<int> tmpmethodCallCount0 = tmpmethodCallCount;
                                tmpmethodCallCount0.Pop();
                                tmpmethodCallCount0.Push(count + 1);
                                return parmExcuseCategoryList[count].Invoke(tmpinstance,
                                    targ0);
                            }
                            tmpmethodCallCount.Pop();
                            tmpmethodCallCount.Push(count);
                        }
                    }
                }
                return instance.parmExcuseCategory_Original(arg0,
                    isDefault);
            }
            
            /// <summary>
            /// Wrapper walk for parmShowReportPrint. Any value a wrapper passes on is stored
            /// without the two-column rule that newTableFromRecord applies.
            /// </summary>
            [DebuggerHidden()]
            public static NoYes invokeCoC_parmShowReportPrint(DRABETROExcuseSetupDC instance,
                NoYes arg0,
                bool isDefault)
            {
                Stack<int> methodCallCount = instance.getMethodCallCountObject("parmShowReportPrint");
                Stack<int> tmpmethodCallCount = methodCallCount;
                if (((object)methodCallCount != null) && ((object)parmShowReportPrintList != null))
                {
                    if (tmpmethodCallCount.Count != 0)
                    {
                        int count;
                        if ((count = tmpmethodCallCount.Peek()) < parmShowReportPrintList.Count)
                        {
                            while (count < parmShowReportPrintTypeList.Count && !instance.GetType().Equals(parmShowReportPrintTypeList[count]) && !instance.GetType().IsSubclassOf(parmShowReportPrintTypeList[count]))
                            {
                                count++;
                            }
                            if (count < parmShowReportPrintList.Count)
                            {
                                DRABETROExcuseSetupDC tmpinstance = instance;
                                NoYes targ0 = arg0;
                                Stack<int> tmpmethodCallCount0 = tmpmethodCallCount;
                                tmpmethodCallCount0.Pop();
                                tmpmethodCallCount0.Push(count + 1);
                                return parmShowReportPrintList[count].Invoke(tmpinstance,
                                    targ0);
                            }
                            tmpmethodCallCount.Pop();
                            tmpmethodCallCount.Push(count);
                        }
                    }
                }
                return instance.parmShowReportPrint_Original(arg0,
                    isDefault);
            }
        }
        
        /// <summary>
        /// Signature of the newTableFromRecord wrappers: they take only the record and return a
        /// contract, with no instance argument.
        /// </summary>
        public delegate DRABETROExcuseSetupDC newTableFromRecordDelegate(DRABETROExcuseSetup p0);
        
        /// <summary>
        /// Accessor wrapper signatures take the instance and the value, with no isDefault flag, and
        /// return the accessor's value type. A wrapper's return value is what the public accessor
        /// returns.
        /// </summary>
        public delegate string parmConfirmationArabicDelegate(DRABETROExcuseSetupDC p0,
            string p1);
        
        public delegate string parmConfirmationEnglishDelegate(DRABETROExcuseSetupDC p0,
            string p1);
        
        public delegate string parmDescriptionDelegate(DRABETROExcuseSetupDC p0,
            string p1);
        
        public delegate DRABETROExcuseCategory parmExcuseCategoryDelegate(DRABETROExcuseSetupDC p0,
            DRABETROExcuseCategory p1);
        
        public delegate string parmExcuseIdDelegate(DRABETROExcuseSetupDC p0,
            string p1);
        
        public delegate DRABETROExcuseNature parmExcuseNatureDelegate(DRABETROExcuseSetupDC p0,
            DRABETROExcuseNature p1);
        
        public delegate NoYes parmIqamaValidityDelegate(DRABETROExcuseSetupDC p0,
            NoYes p1);
        
        public delegate NoYes parmLoanedItemValidityDelegate(DRABETROExcuseSetupDC p0,
            NoYes p1);
        
        public delegate NoYes parmMandatoryAttachmentDelegate(DRABETROExcuseSetupDC p0,
            NoYes p1);
        
        public delegate NoYes parmMandatoryCommentDelegate(DRABETROExcuseSetupDC p0,
            NoYes p1);
        
        public delegate NoYes parmMandatoryConfirmationDelegate(DRABETROExcuseSetupDC p0,
            NoYes p1);
        
        public delegate int parmMaxHrPerCaseDelegate(DRABETROExcuseSetupDC p0,
            int p1);
        
        public delegate NoYes parmNationalIdValidityDelegate(DRABETROExcuseSetupDC p0,
            NoYes p1);
        
        public delegate NoYes parmPassportValidityDelegate(DRABETROExcuseSetupDC p0,
            NoYes p1);
        
        public delegate NoYes parmReasonCodeDelegate(DRABETROExcuseSetupDC p0,
            NoYes p1);
        
        public delegate NoYes parmShowReportPrintDelegate(DRABETROExcuseSetupDC p0,
            NoYes p1);
        
        public delegate string parmTranslateTextDelegate(DRABETROExcuseSetupDC p0,
            string p1);
    }
}
