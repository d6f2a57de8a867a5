/*
 * Exposes the settings of DRABETROBusinessTripTypeDC as serializable properties and sends calls
 * for some of its members through handlers held in static lists. Each __k_ property has no storage
 * of its own: it reads and writes through the instance's parm method and adds only a serialized
 * name and a debugger hint. For each member, the nested helper keeps a delegate list and a type
 * list whose entries are paired by position. A dispatch method reads a start index from a stack it
 * gets from the instance, skips handlers whose type does not fit the instance, and runs the first
 * match. When no handler fits, it falls back to the member's Impl method. The stack top is
 * advanced before a handler runs, so a nested call for the same member resumes at the following
 * entry.
 */
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Diagnostics;
using System;
using System.Runtime.Serialization;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
namespace Dynamics.AX.Application
{
    public partial class DRABETROBusinessTripTypeDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
                /// <summary>
                /// A DataContractSerializer uses the Name given in DataMember, not the property
                /// name, so changing that text changes the serialized member name. The property has
                /// no backing field, and DebuggerBrowsable Never keeps it out of debugger variable
                /// views.
                /// </summary>
                [DataMember(Name = @"Category")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual SDSBTCategory __k_parmCategory
        {
            // Each read calls the instance's parameterless parmCategory, so serializing the object
            // runs that method every time instead of reading a stored value.
            get
            {
                return this.parmCategory();
            }
            // The incoming value goes straight to parmCategory(value), with no check or conversion
            // here. The only checks applied are those inside that method.
            set
            {
                this.parmCategory(value);
            }
        }
                /// <summary>
                /// The serialized name and the property name share the CycyleCategory spelling, so
                /// here the attribute and the member line up exactly.
                /// </summary>
                [DataMember(Name = @"CycyleCategory")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual SDSBTCycleCategory __k_parmCycyleCategory
        {
            get
            {
                return this.parmCycyleCategory();
            }
            set
            {
                this.parmCycyleCategory(value);
            }
        }
                /// <summary>
                /// The serialized name is Description, while the property and the method it calls
                /// are spelled parmDesciption. Only the attribute text decides what appears in the
                /// data, so the property can be renamed without touching payloads, but the
                /// attribute cannot.
                /// </summary>
                [DataMember(Name = @"Description")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmDesciption
        {
            get
            {
                return this.parmDesciption();
            }
            set
            {
                this.parmDesciption(value);
            }
        }
                /// <summary>
                /// Flag members like this one are typed NoYes, and the getter returns the NoYes
                /// value that parmIncludeInMaxYearTripCount yields. Whatever value a payload holds
                /// for this name reaches the setter as is.
                /// </summary>
                [DataMember(Name = @"IncludeInMaxYearTripCount")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmIncludeInMaxYearTripCount
        {
            get
            {
                return this.parmIncludeInMaxYearTripCount();
            }
            set
            {
                this.parmIncludeInMaxYearTripCount(value);
            }
        }
                /// <summary>
                /// The property type is DRABETROPerdieemCover, and its spelling differs from the
                /// PerDiemCover serialized name. As with the other members, only the attribute text
                /// shows up in serialized data.
                /// </summary>
                [DataMember(Name = @"PerDiemCover")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPerdieemCover __k_parmPerDiemCover
        {
            get
            {
                return this.parmPerDiemCover();
            }
            set
            {
                this.parmPerDiemCover(value);
            }
        }
                /// <summary>
                /// Text members pass null or empty strings through unchanged in both directions.
                /// Any handling of those cases lies in parmTranslatedText, not in this property.
                /// </summary>
                [DataMember(Name = @"TranslatedText")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmTranslatedText
        {
            get
            {
                return this.parmTranslatedText();
            }
            set
            {
                this.parmTranslatedText(value);
            }
        }
                [DataMember(Name = @"MandatoryAttachment")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmMandatoryAttachment
        {
            get
            {
                return this.parmMandatoryAttachment();
            }
            set
            {
                this.parmMandatoryAttachment(value);
            }
        }
                [DataMember(Name = @"NationalIdValidity")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmNationalIdValidity
        {
            get
            {
                return this.parmNationalIdValidity();
            }
            set
            {
                this.parmNationalIdValidity(value);
            }
        }
                [DataMember(Name = @"PassportValidity")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmPassportValidity
        {
            get
            {
                return this.parmPassportValidity();
            }
            set
            {
                this.parmPassportValidity(value);
            }
        }
                [DataMember(Name = @"IqamaValidity")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmIqamaValidity
        {
            get
            {
                return this.parmIqamaValidity();
            }
            set
            {
                this.parmIqamaValidity(value);
            }
        }
                [DataMember(Name = @"LoanedItemValidity")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmLoanedItemValidity
        {
            get
            {
                return this.parmLoanedItemValidity();
            }
            set
            {
                this.parmLoanedItemValidity(value);
            }
        }
                /// <summary>
                /// The serialized name is Reasoncode, with a lower-case c. Data contract member
                /// names are matched case-sensitively, so payloads must use exactly this spelling
                /// to reach parmReasonCode.
                /// </summary>
                [DataMember(Name = @"Reasoncode")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmReasonCode
        {
            get
            {
                return this.parmReasonCode();
            }
            set
            {
                this.parmReasonCode(value);
            }
        }
                [DataMember(Name = @"MandatoryComment")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmMandatoryComment
        {
            get
            {
                return this.parmMandatoryComment();
            }
            set
            {
                this.parmMandatoryComment(value);
            }
        }
                [DataMember(Name = @"AlternativeWorkers")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmAlternativeWorkers
        {
            get
            {
                return this.parmAlternativeWorkers();
            }
            set
            {
                this.parmAlternativeWorkers(value);
            }
        }
                /// <summary>
                /// This member and the next two are the only ones in this file whose serialized
                /// names start with a lower-case letter. The attribute text, not the PascalCase
                /// property name, is what serialized data must carry.
                /// </summary>
                [DataMember(Name = @"mandatoryConfirmation")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmMandatoryConfirmation
        {
            get
            {
                return this.parmMandatoryConfirmation();
            }
            set
            {
                this.parmMandatoryConfirmation(value);
            }
        }
                /// <summary>
                /// The English and Arabic confirmation texts are two separate string members, each
                /// routed to its own parm method. Setting one does not, in this code, touch the
                /// other.
                /// </summary>
                [DataMember(Name = @"confirmationEnglish")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmConfirmationEnglish
        {
            get
            {
                return this.parmConfirmationEnglish();
            }
            set
            {
                this.parmConfirmationEnglish(value);
            }
        }
                [DataMember(Name = @"confirmationArabic")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmConfirmationArabic
        {
            get
            {
                return this.parmConfirmationArabic();
            }
            set
            {
                this.parmConfirmationArabic(value);
            }
        }
                /// <summary>
                /// The property type, DRABETROProjAllocationType, is passed through unchanged.
                /// Serialization of the value depends on that type, not on anything in this
                /// property.
                /// </summary>
                [DataMember(Name = @"ProjAllocationType")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROProjAllocationType __k_parmProjAllocationType
        {
            get
            {
                return this.parmProjAllocationType();
            }
            set
            {
                this.parmProjAllocationType(value);
            }
        }
                [DataMember(Name = @"TravelExpenseType")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROTrvExpType __k_parmTravelExpenseType
        {
            get
            {
                return this.parmTravelExpenseType();
            }
            set
            {
                this.parmTravelExpenseType(value);
            }
        }
                [DataMember(Name = @"BusinessTripShowTravelDates")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmBusinessTripShowTravelDates
        {
            get
            {
                return this.parmBusinessTripShowTravelDates();
            }
            set
            {
                this.parmBusinessTripShowTravelDates(value);
            }
        }
                [DataMember(Name = @"BusinessTripMandatoryTravelDates")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmBusinessTripMandatoryTravelDates
        {
            get
            {
                return this.parmBusinessTripMandatoryTravelDates();
            }
            set
            {
                this.parmBusinessTripMandatoryTravelDates(value);
            }
        }
                [DataMember(Name = @"ExcludeTrainingExpensesAmount")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmExcludeTrainingExpensesAmount
        {
            get
            {
                return this.parmExcludeTrainingExpensesAmount();
            }
            set
            {
                this.parmExcludeTrainingExpensesAmount(value);
            }
        }
                [DataMember(Name = @"ShowOnlineTraining")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmShowOnlineTraining
        {
            get
            {
                return this.parmShowOnlineTraining();
            }
            set
            {
                this.parmShowOnlineTraining(value);
            }
        }
                /// <summary>
                /// This identifier is carried as a plain string, so no lookup or validation of the
                /// group happens during serialization; an unknown id reaches
                /// parmDefaultDestinationGroupId as is.
                /// </summary>
                [DataMember(Name = @"DefaultDestinationGroupId")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmDefaultDestinationGroupId
        {
            get
            {
                return this.parmDefaultDestinationGroupId();
            }
            set
            {
                this.parmDefaultDestinationGroupId(value);
            }
        }
                [DataMember(Name = @"MandatoryTrainingExpense")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmMandatoryTrainingExpense
        {
            get
            {
                return this.parmMandatoryTrainingExpense();
            }
            set
            {
                this.parmMandatoryTrainingExpense(value);
            }
        }
                [DataMember(Name = @"AllowEditTrainingExpenseCurrency")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmAllowEditTrainingExpenseCurrency
        {
            get
            {
                return this.parmAllowEditTrainingExpenseCurrency();
            }
            set
            {
                this.parmAllowEditTrainingExpenseCurrency(value);
            }
        }
                [DataMember(Name = @"HideTrainingExpenseCurrency")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmHideTrainingExpenseCurrency
        {
            get
            {
                return this.parmHideTrainingExpenseCurrency();
            }
            set
            {
                this.parmHideTrainingExpenseCurrency(value);
            }
        }
                [DataMember(Name = @"ShowReportPrint")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmShowReportPrint
        {
            get
            {
                return this.parmShowReportPrint();
            }
            set
            {
                this.parmShowReportPrint(value);
            }
        }
                /// <summary>
                /// The serialized name here contains spaces, and the value is an object of type
                /// RALRANORAppExtensionFIeldsListDC rather than a flag or text. A null value is
                /// passed to the setter unchanged.
                /// </summary>
                [DataMember(Name = @"App extension fields list")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual Dynamics.AX.Application.RALRANORAppExtensionFIeldsListDC __k_parmAppExtensionFIeldsListDC
        {
            get
            {
                return this.parmAppExtensionFIeldsListDC();
            }
            set
            {
                this.parmAppExtensionFIeldsListDC(value);
            }
        }

        public partial class DRABETROBusinessTripTypeDCCoCHelper
        {
                        /// <summary>
                        /// Each member gets a delegate list plus a TypeList, and the same index is
                        /// read from both during dispatch. Entry i of the TypeList is the class
                        /// that the delegate at entry i applies to. Both lists are static, so one
                        /// registration serves every instance, and the capacity of 4 only sizes the
                        /// first allocation.
                        /// </summary>
                        public static List<DRABETROBusinessTripTypeDC.parmBusinessTripTypeIdDelegate> parmBusinessTripTypeIdList = new List<DRABETROBusinessTripTypeDC.parmBusinessTripTypeIdDelegate>(4);
            /// <summary>
            /// Adding to one list of a pair without adding to the other at the same position would
            /// pair a handler with the wrong class, because dispatch reads both lists with a single
            /// index.
            /// </summary>
            public static List<global::System.Type> parmBusinessTripTypeIdTypeList = new List<global::System.Type>(4);
                        public static List<DRABETROBusinessTripTypeDC.parmCategoryDelegate> parmCategoryList = new List<DRABETROBusinessTripTypeDC.parmCategoryDelegate>(4);
            public static List<global::System.Type> parmCategoryTypeList = new List<global::System.Type>(4);
                        public static List<DRABETROBusinessTripTypeDC.parmCycyleCategoryDelegate> parmCycyleCategoryList = new List<DRABETROBusinessTripTypeDC.parmCycyleCategoryDelegate>(4);
            public static List<global::System.Type> parmCycyleCategoryTypeList = new List<global::System.Type>(4);
                        public static List<DRABETROBusinessTripTypeDC.parmDesciptionDelegate> parmDesciptionList = new List<DRABETROBusinessTripTypeDC.parmDesciptionDelegate>(4);
            public static List<global::System.Type> parmDesciptionTypeList = new List<global::System.Type>(4);
                        public static List<DRABETROBusinessTripTypeDC.parmIncludeInMaxYearTripCountDelegate> parmIncludeInMaxYearTripCountList = new List<DRABETROBusinessTripTypeDC.parmIncludeInMaxYearTripCountDelegate>(4);
            public static List<global::System.Type> parmIncludeInMaxYearTripCountTypeList = new List<global::System.Type>(4);
                        public static List<DRABETROBusinessTripTypeDC.parmPerDiemCoverDelegate> parmPerDiemCoverList = new List<DRABETROBusinessTripTypeDC.parmPerDiemCoverDelegate>(4);
            public static List<global::System.Type> parmPerDiemCoverTypeList = new List<global::System.Type>(4);
                        public static List<DRABETROBusinessTripTypeDC.parmTranslatedTextDelegate> parmTranslatedTextList = new List<DRABETROBusinessTripTypeDC.parmTranslatedTextDelegate>(4);
            public static List<global::System.Type> parmTranslatedTextTypeList = new List<global::System.Type>(4);
                        public static List<DRABETROBusinessTripTypeDC.parmMandatoryAttachmentDelegate> parmMandatoryAttachmentList = new List<DRABETROBusinessTripTypeDC.parmMandatoryAttachmentDelegate>(4);
            public static List<global::System.Type> parmMandatoryAttachmentTypeList = new List<global::System.Type>(4);
                        public static List<DRABETROBusinessTripTypeDC.parmNationalIdValidityDelegate> parmNationalIdValidityList = new List<DRABETROBusinessTripTypeDC.parmNationalIdValidityDelegate>(4);
            public static List<global::System.Type> parmNationalIdValidityTypeList = new List<global::System.Type>(4);
                        public static List<DRABETROBusinessTripTypeDC.parmPassportValidityDelegate> parmPassportValidityList = new List<DRABETROBusinessTripTypeDC.parmPassportValidityDelegate>(4);
            public static List<global::System.Type> parmPassportValidityTypeList = new List<global::System.Type>(4);
                        public static List<DRABETROBusinessTripTypeDC.parmIqamaValidityDelegate> parmIqamaValidityList = new List<DRABETROBusinessTripTypeDC.parmIqamaValidityDelegate>(4);
            public static List<global::System.Type> parmIqamaValidityTypeList = new List<global::System.Type>(4);
                        public static List<DRABETROBusinessTripTypeDC.parmLoanedItemValidityDelegate> parmLoanedItemValidityList = new List<DRABETROBusinessTripTypeDC.parmLoanedItemValidityDelegate>(4);
            public static List<global::System.Type> parmLoanedItemValidityTypeList = new List<global::System.Type>(4);
                        public static List<DRABETROBusinessTripTypeDC.parmReasonCodeDelegate> parmReasonCodeList = new List<DRABETROBusinessTripTypeDC.parmReasonCodeDelegate>(4);
            public static List<global::System.Type> parmReasonCodeTypeList = new List<global::System.Type>(4);
                        public static List<DRABETROBusinessTripTypeDC.parmMandatoryCommentDelegate> parmMandatoryCommentList = new List<DRABETROBusinessTripTypeDC.parmMandatoryCommentDelegate>(4);
            public static List<global::System.Type> parmMandatoryCommentTypeList = new List<global::System.Type>(4);
                        public static List<DRABETROBusinessTripTypeDC.parmAlternativeWorkersDelegate> parmAlternativeWorkersList = new List<DRABETROBusinessTripTypeDC.parmAlternativeWorkersDelegate>(4);
            public static List<global::System.Type> parmAlternativeWorkersTypeList = new List<global::System.Type>(4);
                        public static List<DRABETROBusinessTripTypeDC.parmMandatoryConfirmationDelegate> parmMandatoryConfirmationList = new List<DRABETROBusinessTripTypeDC.parmMandatoryConfirmationDelegate>(4);
            public static List<global::System.Type> parmMandatoryConfirmationTypeList = new List<global::System.Type>(4);
                        public static List<DRABETROBusinessTripTypeDC.parmConfirmationEnglishDelegate> parmConfirmationEnglishList = new List<DRABETROBusinessTripTypeDC.parmConfirmationEnglishDelegate>(4);
            public static List<global::System.Type> parmConfirmationEnglishTypeList = new List<global::System.Type>(4);
                        public static List<DRABETROBusinessTripTypeDC.parmConfirmationArabicDelegate> parmConfirmationArabicList = new List<DRABETROBusinessTripTypeDC.parmConfirmationArabicDelegate>(4);
            public static List<global::System.Type> parmConfirmationArabicTypeList = new List<global::System.Type>(4);
                        public static List<DRABETROBusinessTripTypeDC.parmProjAllocationTypeDelegate> parmProjAllocationTypeList = new List<DRABETROBusinessTripTypeDC.parmProjAllocationTypeDelegate>(4);
            public static List<global::System.Type> parmProjAllocationTypeTypeList = new List<global::System.Type>(4);
                        public static List<DRABETROBusinessTripTypeDC.parmTravelExpenseTypeDelegate> parmTravelExpenseTypeList = new List<DRABETROBusinessTripTypeDC.parmTravelExpenseTypeDelegate>(4);
            public static List<global::System.Type> parmTravelExpenseTypeTypeList = new List<global::System.Type>(4);
                        public static List<DRABETROBusinessTripTypeDC.parmBusinessTripShowTravelDatesDelegate> parmBusinessTripShowTravelDatesList = new List<DRABETROBusinessTripTypeDC.parmBusinessTripShowTravelDatesDelegate>(4);
            public static List<global::System.Type> parmBusinessTripShowTravelDatesTypeList = new List<global::System.Type>(4);
                        public static List<DRABETROBusinessTripTypeDC.parmBusinessTripMandatoryTravelDatesDelegate> parmBusinessTripMandatoryTravelDatesList = new List<DRABETROBusinessTripTypeDC.parmBusinessTripMandatoryTravelDatesDelegate>(4);
            public static List<global::System.Type> parmBusinessTripMandatoryTravelDatesTypeList = new List<global::System.Type>(4);
                        public static List<DRABETROBusinessTripTypeDC.parmExcludeTrainingExpensesAmountDelegate> parmExcludeTrainingExpensesAmountList = new List<DRABETROBusinessTripTypeDC.parmExcludeTrainingExpensesAmountDelegate>(4);
            public static List<global::System.Type> parmExcludeTrainingExpensesAmountTypeList = new List<global::System.Type>(4);
                        public static List<DRABETROBusinessTripTypeDC.parmShowOnlineTrainingDelegate> parmShowOnlineTrainingList = new List<DRABETROBusinessTripTypeDC.parmShowOnlineTrainingDelegate>(4);
            public static List<global::System.Type> parmShowOnlineTrainingTypeList = new List<global::System.Type>(4);
                        public static List<DRABETROBusinessTripTypeDC.parmDefaultDestinationGroupIdDelegate> parmDefaultDestinationGroupIdList = new List<DRABETROBusinessTripTypeDC.parmDefaultDestinationGroupIdDelegate>(4);
            public static List<global::System.Type> parmDefaultDestinationGroupIdTypeList = new List<global::System.Type>(4);
                        public static List<DRABETROBusinessTripTypeDC.parmMandatoryTrainingExpenseDelegate> parmMandatoryTrainingExpenseList = new List<DRABETROBusinessTripTypeDC.parmMandatoryTrainingExpenseDelegate>(4);
            public static List<global::System.Type> parmMandatoryTrainingExpenseTypeList = new List<global::System.Type>(4);
                        public static List<DRABETROBusinessTripTypeDC.parmAllowEditTrainingExpenseCurrencyDelegate> parmAllowEditTrainingExpenseCurrencyList = new List<DRABETROBusinessTripTypeDC.parmAllowEditTrainingExpenseCurrencyDelegate>(4);
            public static List<global::System.Type> parmAllowEditTrainingExpenseCurrencyTypeList = new List<global::System.Type>(4);
                        public static List<DRABETROBusinessTripTypeDC.parmHideTrainingExpenseCurrencyDelegate> parmHideTrainingExpenseCurrencyList = new List<DRABETROBusinessTripTypeDC.parmHideTrainingExpenseCurrencyDelegate>(4);
            public static List<global::System.Type> parmHideTrainingExpenseCurrencyTypeList = new List<global::System.Type>(4);
                        public static List<DRABETROBusinessTripTypeDC.parmShowReportPrintDelegate> parmShowReportPrintList = new List<DRABETROBusinessTripTypeDC.parmShowReportPrintDelegate>(4);
            public static List<global::System.Type> parmShowReportPrintTypeList = new List<global::System.Type>(4);
                        public static List<DRABETROBusinessTripTypeDC.parmAppExtensionFIeldsListDCDelegate> parmAppExtensionFIeldsListDCList = new List<DRABETROBusinessTripTypeDC.parmAppExtensionFIeldsListDCDelegate>(4);
            public static List<global::System.Type> parmAppExtensionFIeldsListDCTypeList = new List<global::System.Type>(4);
                        public static List<DRABETROBusinessTripTypeDC.newTableFromRecordDelegate> newTableFromRecordList = new List<DRABETROBusinessTripTypeDC.newTableFromRecordDelegate>(4);
            /// <summary>
            /// Runs one call of parmBusinessTripTypeId through the registered handlers in
            /// registration order, skipping those registered for other types. It falls back to
            /// instance.parmBusinessTripTypeIdImpl when no handler is left for this instance. The methods below repeat
            /// these steps for their own member and fallback.
            /// </summary>
            [DebuggerHidden]
            public static string parmBusinessTripTypeId(DRABETROBusinessTripTypeDC instance, string arg0, bool e)
            {
                // The stack is looked up by member name, so this method works only on the stack
                // returned for "parmBusinessTripTypeId". Its top is the index at which the search
                // for the next handler starts.
                Stack<int> _e = instance.getCoCCallStack("parmBusinessTripTypeId");
                // If there is no stack, the stack is empty, or the list is null, every handler is
                // skipped and the Impl method answers directly. The stack is left untouched in
                // that case.
                if (_e != null && parmBusinessTripTypeIdList != null && _e.Count > 0)
                {
                    int _i;
                    // A top at or past the handler count means no handler remains from that
                    // position. Control then drops to the fallback without popping.
                    if ((_i = _e.Peek()) < parmBusinessTripTypeIdList.Count)
                    {
                        // The scan moves forward to the first entry whose registered type equals
                        // the instance's runtime type or is a base class of it. IsSubclassOf is
                        // false for the type itself, which is why Equals is tested separately; an
                        // interface type never matches.
                        while (_i < parmBusinessTripTypeIdTypeList.Count
                            && !(instance.GetType().Equals(parmBusinessTripTypeIdTypeList[_i]) || instance.GetType().IsSubclassOf(parmBusinessTripTypeIdTypeList[_i])))
                        {
                            // A handler registered for an unrelated class, or for a class derived
                            // from the instance's class, is stepped over. For example, a handler
                            // for a subclass never runs on a plain DRABETROBusinessTripTypeDC.
                            _i++;
                        }
                        // The old position is replaced rather than stacked over, so the depth of
                        // the stack is the same after the scan as before it.
                        _e.Pop();
                        if (_i < parmBusinessTripTypeIdList.Count)
                        {
                            // The position after the chosen handler is stored before the handler
                            // is invoked. If that handler calls back into this method for the same
                            // member, the scan then resumes at the next entry instead of picking
                            // the same one again.
                            _e.Push(_i + 1);
                            // The handler receives the instance and arg0 but not e, and whatever
                            // it returns becomes the result of this call without further
                            // processing.
                            return parmBusinessTripTypeIdList[_i](instance, arg0);
                        }
                        // No fitting handler was found, so the end position is stored. A later
                        // pass on the same stack then fails the Peek test at once and goes to the
                        // fallback.
                        _e.Push(_i);
                    }
                }
                // The instance's own implementation is the only step that receives e as well as
                // arg0.
                return instance.parmBusinessTripTypeIdImpl(arg0, e);
            }
            /// <summary>
            /// Same dispatch for parmCategory, with parmCategoryImpl as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static SDSBTCategory parmCategory(DRABETROBusinessTripTypeDC instance, SDSBTCategory arg0, bool e)
            {
                // Example: three handlers are registered for classes A, DRABETROBusinessTripTypeDC
                // and B, where A and B are unrelated to the instance, and the top is 0. The scan
                // goes from 0 to 1, pushes 2 and runs handler 1. If that handler calls through
                // again, the scan from 2 skips B, pushes 3, and parmCategoryImpl answers.
                Stack<int> _e = instance.getCoCCallStack("parmCategory");
                if (_e != null && parmCategoryList != null && _e.Count > 0)
                {
                    int _i;
                    if ((_i = _e.Peek()) < parmCategoryList.Count)
                    {
                        // The loop bound is the type list count. After the loop, the index is
                        // compared with the delegate list count before a handler is picked.
                        while (_i < parmCategoryTypeList.Count
                            && !(instance.GetType().Equals(parmCategoryTypeList[_i]) || instance.GetType().IsSubclassOf(parmCategoryTypeList[_i])))
                        {
                            _i++;
                        }
                        _e.Pop();
                        if (_i < parmCategoryList.Count)
                        {
                            // This push has to come before the call below: it is what lets a
                            // nested call for parmCategory see the advanced position.
                            _e.Push(_i + 1);
                            return parmCategoryList[_i](instance, arg0);
                        }
                        _e.Push(_i);
                    }
                }
                // This is reached in three cases: there is no usable stack, the stored position is
                // already at the end, or no remaining entry fits the instance's class.
                return instance.parmCategoryImpl(arg0, e);
            }
            /// <summary>
            /// Same dispatch for parmCycyleCategory, with parmCycyleCategoryImpl as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static SDSBTCycleCategory parmCycyleCategory(DRABETROBusinessTripTypeDC instance, SDSBTCycleCategory arg0, bool e)
            {
                // Example: a top of 2 with two handlers registered makes the Peek test 2 < 2 fail.
                // parmCycyleCategoryImpl then runs with arg0 and e, and the stack is not popped.
                Stack<int> _e = instance.getCoCCallStack("parmCycyleCategory");
                if (_e != null && parmCycyleCategoryList != null && _e.Count > 0)
                {
                    int _i;
                    if ((_i = _e.Peek()) < parmCycyleCategoryList.Count)
                    {
                        // Order matters here: a handler registered earlier for a base class is
                        // chosen before a later one registered for the exact class, because the
                        // scan stops at the first fit.
                        while (_i < parmCycyleCategoryTypeList.Count
                            && !(instance.GetType().Equals(parmCycyleCategoryTypeList[_i]) || instance.GetType().IsSubclassOf(parmCycyleCategoryTypeList[_i])))
                        {
                            _i++;
                        }
                        _e.Pop();
                        if (_i < parmCycyleCategoryList.Count)
                        {
                            _e.Push(_i + 1);
                            return parmCycyleCategoryList[_i](instance, arg0);
                        }
                        // The end index is pushed back in place of the popped value, so the stack
                        // depth is the same here as on the handler path.
                        _e.Push(_i);
                    }
                }
                return instance.parmCycyleCategoryImpl(arg0, e);
            }
            /// <summary>
            /// Same dispatch for parmDesciption, with parmDesciptionImpl as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static string parmDesciption(DRABETROBusinessTripTypeDC instance, string arg0, bool e)
            {
                // The dispatch steps are the same for the description member, and the member name
                // used for the stack lookup is spelled parmDesciption, like the method.
                Stack<int> _e = instance.getCoCCallStack("parmDesciption");
                if (_e != null && parmDesciptionList != null && _e.Count > 0)
                {
                    int _i;
                    if ((_i = _e.Peek()) < parmDesciptionList.Count)
                    {
                        // Example: with a single handler registered for the instance's exact class
                        // and a top of 0, the loop runs zero times. Index 0 is then chosen, and 1
                        // is pushed before the handler runs.
                        while (_i < parmDesciptionTypeList.Count
                            && !(instance.GetType().Equals(parmDesciptionTypeList[_i]) || instance.GetType().IsSubclassOf(parmDesciptionTypeList[_i])))
                        {
                            _i++;
                        }
                        _e.Pop();
                        if (_i < parmDesciptionList.Count)
                        {
                            // Pushing 1 more than the chosen index means that a second pass
                            // through the same stack starts after this handler, never at it.
                            _e.Push(_i + 1);
                            return parmDesciptionList[_i](instance, arg0);
                        }
                        _e.Push(_i);
                    }
                }
                // This fallback result is returned directly and is not cached, so each call
                // through this path runs parmDesciptionImpl again.
                return instance.parmDesciptionImpl(arg0, e);
            }
        }
    }
}
