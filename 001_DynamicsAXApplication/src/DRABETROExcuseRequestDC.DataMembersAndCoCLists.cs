/*
 * Makes the excuse request contract's values readable and writable by serializers that honor
 * DataMemberAttribute. Each parm accessor is wrapped in a property whose getter calls the accessor
 * with no argument and whose setter calls it with one. The wire names come from the attribute, not
 * from the property, so several differ from the accessor behind them in spelling, case or spacing.
 * Date accessors work in AxShared.Date, and their properties convert to and from System.DateTime
 * through DateValue. The nested helper holds static delegate lists, each beside a System.Type
 * list, and every instance of the class shares them.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    
    
    public partial class DRABETROExcuseRequestDC : XppObjectBase
    {
        /// <summary>
        /// Every property below has the same shape. A DataMemberAttribute fixes the wire key, and
        /// DebuggerBrowsable Never keeps the wrapper out of debugger variable windows. A virtual
        /// get/set pair only forwards to the parm method of the matching name and keeps no value of
        /// its own. Here the wire key is "Recid", with a lowercase i, and clients must send and
        /// expect exactly that spelling.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="Recid")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual long __k_parmRecId
        {
            // The same method name serves both directions: called with no argument it reads, and
            // called with one it writes.
            get
            {
                // Whatever parmRecId returns is what the serializer writes out; nothing is cached,
                // so two reads can differ if the accessor's value changes between them.
                return this.parmRecId();
            }
            // Runs when a payload carrying "Recid" is read in; the incoming long goes straight to
            // the accessor.
            set
            {
                // Any value parmRecId returns when given an argument is dropped, because a
                // property setter returns nothing.
                this.parmRecId(value);
            }
        }
        
        /// <summary>
        /// The wire key is "RequestDate" with a capital D, while the property and accessor spell it
        /// Requestdate. This is the first date member. It needs conversion because the accessor
        /// works in AxShared.Date while the serializer sees System.DateTime.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="RequestDate")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.DateTime __k_parmRequestdate
        {
            get
            {
                // Unwraps the AxShared.Date returned by parmRequestdate through its DateValue
                // property, so the serializer only ever handles a System.DateTime.
                return this.parmRequestdate().DateValue;
            }
            set
            {
                // Starts from default(Date) rather than from the current request date. The value
                // handed to the accessor is therefore built only from the incoming DateTime, and
                // nothing from the earlier date carries over.
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date date = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
                // DateValue must be assigned before the call below; calling the accessor first
                // would pass the default Date instead of the incoming one.
                date.DateValue = value;
                // Only at this point does the object's request date change; an exception in the
                // two lines above leaves it untouched.
                this.parmRequestdate(date);
            }
        }
        
        /// <summary>
        /// Wire key "RequestId". The string is forwarded unchanged in both directions, so a null
        /// read from the payload reaches parmRequestId as null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="RequestId")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmRequestId
        {
            get
            {
                return this.parmRequestId();
            }
            set
            {
                this.parmRequestId(value);
            }
        }
        
        /// <summary>
        /// The wire key "Tableid" uses a lowercase i, like "Recid". The int is forwarded as a plain
        /// number, and the property checks no range.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="Tableid")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual int __k_parmTableId
        {
            get
            {
                return this.parmTableId();
            }
            set
            {
                this.parmTableId(value);
            }
        }
        
        /// <summary>
        /// Wire key "ToTime". The time travels as an int and is handed to parmToTime as is, so any
        /// int the serializer produces, negative included, reaches the accessor.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="ToTime")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual int __k_parmToTime
        {
            get
            {
                return this.parmToTime();
            }
            set
            {
                this.parmToTime(value);
            }
        }
        
        /// <summary>
        /// The wire key "Training deadline" contains a space and a lowercase d, so a client must
        /// match it character for character. The conversion follows the same DateValue pattern as
        /// RequestDate.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="Training deadline")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.DateTime __k_parmTrainingDeadline
        {
            get
            {
                // Reads the deadline as a Date and exposes only its DateValue.
                return this.parmTrainingDeadline().DateValue;
            }
            set
            {
                // This is the same three-step build as the RequestDate setter: a default Date,
                // then DateValue from the incoming DateTime, then the accessor call.
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date date = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
                date.DateValue = value;
                this.parmTrainingDeadline(date);
            }
        }
        
        /// <summary>
        /// The wire key "Training Fee" contains a space. The decimal passes through untouched, so
        /// the scale the client sends, for example 150.50 rather than 150.5, arrives at
        /// parmTrainingFee as sent.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="Training Fee")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmTrainingFee
        {
            get
            {
                return this.parmTrainingFee();
            }
            set
            {
                this.parmTrainingFee(value);
            }
        }
        
        /// <summary>
        /// The property is named TrainingFromDate, but the wire key is "Training start date".
        /// Searching client payloads for FromDate will not find it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="Training start date")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.DateTime __k_parmTrainingFromDate
        {
            get
            {
                return this.parmTrainingFromDate().DateValue;
            }
            set
            {
                // Builds a fresh Date from the incoming DateTime, exactly as the other date
                // setters do.
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date date = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
                date.DateValue = value;
                this.parmTrainingFromDate(date);
            }
        }
        
        /// <summary>
        /// The wire key "Training end date" pairs with "Training start date". Neither property
        /// compares the two, so an end date earlier than the start date passes through here
        /// unchanged.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="Training end date")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.DateTime __k_parmTrainingToDate
        {
            get
            {
                return this.parmTrainingToDate().DateValue;
            }
            set
            {
                // The same default-then-DateValue build; keep all four date setters in step if the
                // conversion ever changes.
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date date = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
                date.DateValue = value;
                this.parmTrainingToDate(date);
            }
        }
        
        /// <summary>
        /// The wire key "WorkerRecId" names a record id, while the property and accessor are just
        /// Worker. The value is a long, like Recid and ShiftRecId.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="WorkerRecId")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual long __k_parmWorker
        {
            get
            {
                return this.parmWorker();
            }
            set
            {
                this.parmWorker(value);
            }
        }
        
        /// <summary>
        /// The wire key "Name-Ar" contains a hyphen and so cannot match an identifier by name; only
        /// the attribute's Name links it to parmWorkerNameAr.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="Name-Ar")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmWorkerNameAr
        {
            get
            {
                return this.parmWorkerNameAr();
            }
            set
            {
                this.parmWorkerNameAr(value);
            }
        }
        
        /// <summary>
        /// The wire key "Name-En" mirrors "Name-Ar". The two name properties are independent, and
        /// setting one never touches the other.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="Name-En")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmWorkerNameEn
        {
            get
            {
                return this.parmWorkerNameEn();
            }
            set
            {
                this.parmWorkerNameEn(value);
            }
        }
        
        /// <summary>
        /// The wire key "leave TypeId" starts in lowercase and contains a space. The property keeps
        /// the accessor's lowercase spelling parmleaveTypeId, and so does its helper list below.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="leave TypeId")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmleaveTypeId
        {
            get
            {
                return this.parmleaveTypeId();
            }
            set
            {
                this.parmleaveTypeId(value);
            }
        }
        
        /// <summary>
        /// Carries NoYes rather than bool. The value passes to and from parmisCompensatory with no
        /// mapping to true or false.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="isCompensatory")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmisCompensatory
        {
            get
            {
                return this.parmisCompensatory();
            }
            set
            {
                this.parmisCompensatory(value);
            }
        }
        
        /// <summary>
        /// Wire key "CompensatoryLeaveType". Nothing here ties it to isCompensatory, so a leave
        /// type can be sent while isCompensatory is No.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="CompensatoryLeaveType")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmCompensatoryLeaveType
        {
            get
            {
                return this.parmCompensatoryLeaveType();
            }
            set
            {
                this.parmCompensatoryLeaveType(value);
            }
        }
        
        /// <summary>
        /// LeaveBalance and NewLeaveBalance are separate decimals. Each getter returns only its own
        /// accessor's value, and neither is worked out from the other or from calcHrs here.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="LeaveBalance")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmLeaveBalance
        {
            get
            {
                return this.parmLeaveBalance();
            }
            set
            {
                this.parmLeaveBalance(value);
            }
        }
        
        /// <summary>
        /// Wire key "NewLeaveBalance". It is forwarded unchanged, so for example a LeaveBalance of
        /// 10 and a NewLeaveBalance of 12 are both accepted as sent.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="NewLeaveBalance")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmNewLeaveBalance
        {
            get
            {
                return this.parmNewLeaveBalance();
            }
            set
            {
                this.parmNewLeaveBalance(value);
            }
        }
        
        /// <summary>
        /// The wire key "calcHrs" keeps the lowercase start of the accessor name. Like the
        /// balances, the decimal is forwarded without rounding.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="calcHrs")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmcalcHrs
        {
            get
            {
                return this.parmcalcHrs();
            }
            set
            {
                this.parmcalcHrs(value);
            }
        }
        
        /// <summary>
        /// The wire key "calcNoOfUnits" follows the same lowercase pattern. The decimal is
        /// forwarded unchanged in both directions.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="calcNoOfUnits")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmcalcNoOfUnits
        {
            get
            {
                return this.parmcalcNoOfUnits();
            }
            set
            {
                this.parmcalcNoOfUnits(value);
            }
        }
        
        /// <summary>
        /// The property and accessor are WorkerPhoto, but the wire key is just "Photo". The value
        /// is a string, so the photo travels in whatever text form parmWorkerPhoto returns.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="Photo")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmWorkerPhoto
        {
            get
            {
                return this.parmWorkerPhoto();
            }
            set
            {
                this.parmWorkerPhoto(value);
            }
        }
        
        /// <summary>
        /// The wire name "WorkflowStatus" maps to parmWorkflowState of type DRABETROWorkflowState. The
        /// enum's members become part of what clients receive, so renaming one changes the
        /// serialized value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="WorkflowStatus")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual DRABETROWorkflowState __k_parmWorkflowState
        {
            get
            {
                // Returns the enum value from parmWorkflowState with no mapping, so the serializer
                // sees the enum member itself.
                return this.parmWorkflowState();
            }
            set
            {
                this.parmWorkflowState(value);
            }
        }
        
        /// <summary>
        /// The wire key "WorkflowItem" differs from the property name WorkItemInstanceId. The Guid
        /// passes through both ways without checks.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="WorkflowItem")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.Guid __k_parmWorkItemInstanceId
        {
            get
            {
                return this.parmWorkItemInstanceId();
            }
            set
            {
                this.parmWorkItemInstanceId(value);
            }
        }
        
        /// <summary>
        /// Wire key "AssignedTo". The string is forwarded to parmAssignedTo without trimming or
        /// validation.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="AssignedTo")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmAssignedTo
        {
            get
            {
                return this.parmAssignedTo();
            }
            set
            {
                this.parmAssignedTo(value);
            }
        }
        
        /// <summary>
        /// HasAttachment is a NoYes flag, and NoOfAttachment below is an int. Neither property
        /// reads the other, so a count of 0 alongside HasAttachment Yes is not rejected here.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="HasAttachment")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmHasAttachment
        {
            get
            {
                return this.parmHasAttachment();
            }
            set
            {
                this.parmHasAttachment(value);
            }
        }
        
        /// <summary>
        /// Wire key "NoOfAttachment". The int is forwarded as is, negative values included.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="NoOfAttachment")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual int __k_parmNoOfAttachment
        {
            get
            {
                return this.parmNoOfAttachment();
            }
            set
            {
                this.parmNoOfAttachment(value);
            }
        }
        
        /// <summary>
        /// Wire key "AllowCancel". Like the other NoYes members, it is forwarded without
        /// conversion.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="AllowCancel")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmAllowCancel
        {
            get
            {
                return this.parmAllowCancel();
            }
            set
            {
                this.parmAllowCancel(value);
            }
        }
        
        /// <summary>
        /// The wire key "confirmation" begins in lowercase, unlike the property
        /// __k_parmConfirmation. The flag travels as NoYes.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="confirmation")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmConfirmation
        {
            get
            {
                return this.parmConfirmation();
            }
            set
            {
                this.parmConfirmation(value);
            }
        }
        
        /// <summary>
        /// The English and Arabic confirmation texts are independent strings, keyed
        /// "confirmationEnglish" and "confirmationArabic". Nothing here ties either one to the
        /// confirmation flag.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="confirmationEnglish")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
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
        
        /// <summary>
        /// Wire key "confirmationArabic". It is forwarded unchanged; the property does no text
        /// handling of its own.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="confirmationArabic")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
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
        /// The wire key is plural, "WorkflowComments", while the property and accessor are
        /// singular.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="WorkflowComments")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmWorkflowComment
        {
            get
            {
                return this.parmWorkflowComment();
            }
            set
            {
                this.parmWorkflowComment(value);
            }
        }
        
        /// <summary>
        /// ShiftTime is carried as a string while ToTime is an int, and the properties convert
        /// neither one.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="ShiftTime")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmShiftTime
        {
            get
            {
                return this.parmShiftTime();
            }
            set
            {
                this.parmShiftTime(value);
            }
        }
        
        /// <summary>
        /// ShiftRecId is a long record id and is forwarded unchanged, like Recid and WorkerRecId.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="ShiftRecId")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual long __k_parmShiftRecId
        {
            get
            {
                return this.parmShiftRecId();
            }
            set
            {
                this.parmShiftRecId(value);
            }
        }
        
        /// <summary>
        /// Wire key "ShowReportPrint". This is the last serialized member, again a NoYes forwarded
        /// both ways.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="ShowReportPrint")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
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
        
        public partial class DRABETROExcuseRequestDCCoCHelper
        {
            /// <summary>
            /// These hook lists are static, so one set exists per application domain and every
            /// DRABETROExcuseRequestDC instance sees the same entries. Each delegate list is declared
            /// beside a System.Type list named after the same member. Keep the pairs together when
            /// adding a member. The capacity of 4 is only an initial size, and List&lt;T&gt; grows
            /// when more entries are added.
            /// </summary>
            public static System.Collections.Generic.List<DRABETROExcuseRequestDC.DRABETROExcuseRequestDC_Delegate_Event_allowDelete_SourceType> parmAllowDeleteList = new System.Collections.Generic.List<DRABETROExcuseRequestDC.DRABETROExcuseRequestDC_Delegate_Event_allowDelete_SourceType>(4);
            /// <summary>
            /// Pairs with parmAllowDeleteList. allowDelete has no serialized property above, so the
            /// hook lists and the wire members are not one-to-one.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmAllowDeleteTypeList = new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// Delegate types are named after the member with a lowercase first letter, for example
            /// sourceType. The list name uses parm plus the capitalized member name, which gives
            /// parmSourceTypeList.
            /// </summary>
            public static System.Collections.Generic.List<DRABETROExcuseRequestDC.DRABETROExcuseRequestDC_Delegate_Event_sourceType_SourceType> parmSourceTypeList = new System.Collections.Generic.List<DRABETROExcuseRequestDC.DRABETROExcuseRequestDC_Delegate_Event_sourceType_SourceType>(4);
            public static System.Collections.Generic.List<System.Type> parmSourceTypeTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROExcuseRequestDC.DRABETROExcuseRequestDC_Delegate_Event_allowEdit_SourceType> parmAllowEditList = new System.Collections.Generic.List<DRABETROExcuseRequestDC.DRABETROExcuseRequestDC_Delegate_Event_allowEdit_SourceType>(4);
            public static System.Collections.Generic.List<System.Type> parmAllowEditTypeList = new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// The three attachment pairs (file, photo and web) are separate. attachmentfile keeps
            /// its lowercase f in both the delegate type and the list name.
            /// </summary>
            public static System.Collections.Generic.List<DRABETROExcuseRequestDC.DRABETROExcuseRequestDC_Delegate_Event_attachmentfile_SourceType> parmAttachmentfileList = new System.Collections.Generic.List<DRABETROExcuseRequestDC.DRABETROExcuseRequestDC_Delegate_Event_attachmentfile_SourceType>(4);
            public static System.Collections.Generic.List<System.Type> parmAttachmentfileTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROExcuseRequestDC.DRABETROExcuseRequestDC_Delegate_Event_attachmentPhoto_SourceType> parmAttachmentPhotoList = new System.Collections.Generic.List<DRABETROExcuseRequestDC.DRABETROExcuseRequestDC_Delegate_Event_attachmentPhoto_SourceType>(4);
            public static System.Collections.Generic.List<System.Type> parmAttachmentPhotoTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROExcuseRequestDC.DRABETROExcuseRequestDC_Delegate_Event_attachmentWeb_SourceType> parmAttachmentWebList = new System.Collections.Generic.List<DRABETROExcuseRequestDC.DRABETROExcuseRequestDC_Delegate_Event_attachmentWeb_SourceType>(4);
            public static System.Collections.Generic.List<System.Type> parmAttachmentWebTypeList = new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// The comments pair, like the pairs from allowDelete through attachmentWeb above and
            /// those below down to reasoncode, belongs to a member with no wire property above.
            /// </summary>
            public static System.Collections.Generic.List<DRABETROExcuseRequestDC.DRABETROExcuseRequestDC_Delegate_Event_comments_SourceType> parmCommentsList = new System.Collections.Generic.List<DRABETROExcuseRequestDC.DRABETROExcuseRequestDC_Delegate_Event_comments_SourceType>(4);
            public static System.Collections.Generic.List<System.Type> parmCommentsTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROExcuseRequestDC.DRABETROExcuseRequestDC_Delegate_Event_courseName_SourceType> parmCourseNameList = new System.Collections.Generic.List<DRABETROExcuseRequestDC.DRABETROExcuseRequestDC_Delegate_Event_courseName_SourceType>(4);
            public static System.Collections.Generic.List<System.Type> parmCourseNameTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROExcuseRequestDC.DRABETROExcuseRequestDC_Delegate_Event_exceedLimit_SourceType> parmExceedLimitList = new System.Collections.Generic.List<DRABETROExcuseRequestDC.DRABETROExcuseRequestDC_Delegate_Event_exceedLimit_SourceType>(4);
            public static System.Collections.Generic.List<System.Type> parmExceedLimitTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROExcuseRequestDC.DRABETROExcuseRequestDC_Delegate_Event_excusenature_SourceType> parmExcusenatureList = new System.Collections.Generic.List<DRABETROExcuseRequestDC.DRABETROExcuseRequestDC_Delegate_Event_excusenature_SourceType>(4);
            public static System.Collections.Generic.List<System.Type> parmExcusenatureTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROExcuseRequestDC.DRABETROExcuseRequestDC_Delegate_Event_excusetype_SourceType> parmExcusetypeList = new System.Collections.Generic.List<DRABETROExcuseRequestDC.DRABETROExcuseRequestDC_Delegate_Event_excusetype_SourceType>(4);
            public static System.Collections.Generic.List<System.Type> parmExcusetypeTypeList = new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// fromtime is all lowercase here, and it is a separate hook from the serialized
            /// ToTime.
            /// </summary>
            public static System.Collections.Generic.List<DRABETROExcuseRequestDC.DRABETROExcuseRequestDC_Delegate_Event_fromtime_SourceType> parmFromtimeList = new System.Collections.Generic.List<DRABETROExcuseRequestDC.DRABETROExcuseRequestDC_Delegate_Event_fromtime_SourceType>(4);
            public static System.Collections.Generic.List<System.Type> parmFromtimeTypeList = new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// HcmCourseTypeId keeps its capital H in the delegate type name, unlike the
            /// lowercase-first naming of the other members.
            /// </summary>
            public static System.Collections.Generic.List<DRABETROExcuseRequestDC.DRABETROExcuseRequestDC_Delegate_Event_HcmCourseTypeId_SourceType> parmHcmCourseTypeIdList = new System.Collections.Generic.List<DRABETROExcuseRequestDC.DRABETROExcuseRequestDC_Delegate_Event_HcmCourseTypeId_SourceType>(4);
            public static System.Collections.Generic.List<System.Type> parmHcmCourseTypeIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROExcuseRequestDC.DRABETROExcuseRequestDC_Delegate_Event_locationId_SourceType> parmLocationIdList = new System.Collections.Generic.List<DRABETROExcuseRequestDC.DRABETROExcuseRequestDC_Delegate_Event_locationId_SourceType>(4);
            public static System.Collections.Generic.List<System.Type> parmLocationIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROExcuseRequestDC.DRABETROExcuseRequestDC_Delegate_Event_noOfHours_SourceType> parmNoOfHoursList = new System.Collections.Generic.List<DRABETROExcuseRequestDC.DRABETROExcuseRequestDC_Delegate_Event_noOfHours_SourceType>(4);
            public static System.Collections.Generic.List<System.Type> parmNoOfHoursTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROExcuseRequestDC.DRABETROExcuseRequestDC_Delegate_Event_personnelNumberId_SourceType> parmPersonnelNumberIdList = new System.Collections.Generic.List<DRABETROExcuseRequestDC.DRABETROExcuseRequestDC_Delegate_Event_personnelNumberId_SourceType>(4);
            public static System.Collections.Generic.List<System.Type> parmPersonnelNumberIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROExcuseRequestDC.DRABETROExcuseRequestDC_Delegate_Event_reasoncode_SourceType> parmReasoncodeList = new System.Collections.Generic.List<DRABETROExcuseRequestDC.DRABETROExcuseRequestDC_Delegate_Event_reasoncode_SourceType>(4);
            public static System.Collections.Generic.List<System.Type> parmReasoncodeTypeList = new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// From parmRecIdList on, the pairs follow the serialized properties above in the same
            /// order. Keeping that order lets each property be matched to its pair by position.
            /// </summary>
            public static System.Collections.Generic.List<DRABETROExcuseRequestDC.DRABETROExcuseRequestDC_Delegate_Event_recId_SourceType> parmRecIdList = new System.Collections.Generic.List<DRABETROExcuseRequestDC.DRABETROExcuseRequestDC_Delegate_Event_recId_SourceType>(4);
            public static System.Collections.Generic.List<System.Type> parmRecIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// The delegate name uses requestdate and the list name uses Requestdate, both
            /// following the accessor rather than the "RequestDate" wire key.
            /// </summary>
            public static System.Collections.Generic.List<DRABETROExcuseRequestDC.DRABETROExcuseRequestDC_Delegate_Event_requestdate_SourceType> parmRequestdateList = new System.Collections.Generic.List<DRABETROExcuseRequestDC.DRABETROExcuseRequestDC_Delegate_Event_requestdate_SourceType>(4);
            public static System.Collections.Generic.List<System.Type> parmRequestdateTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROExcuseRequestDC.DRABETROExcuseRequestDC_Delegate_Event_requestId_SourceType> parmRequestIdList = new System.Collections.Generic.List<DRABETROExcuseRequestDC.DRABETROExcuseRequestDC_Delegate_Event_requestId_SourceType>(4);
            public static System.Collections.Generic.List<System.Type> parmRequestIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROExcuseRequestDC.DRABETROExcuseRequestDC_Delegate_Event_tableId_SourceType> parmTableIdList = new System.Collections.Generic.List<DRABETROExcuseRequestDC.DRABETROExcuseRequestDC_Delegate_Event_tableId_SourceType>(4);
            public static System.Collections.Generic.List<System.Type> parmTableIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROExcuseRequestDC.DRABETROExcuseRequestDC_Delegate_Event_toTime_SourceType> parmToTimeList = new System.Collections.Generic.List<DRABETROExcuseRequestDC.DRABETROExcuseRequestDC_Delegate_Event_toTime_SourceType>(4);
            public static System.Collections.Generic.List<System.Type> parmToTimeTypeList = new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// The four training pairs (deadline, fee, start and end date) sit together in the same
            /// order as their properties.
            /// </summary>
            public static System.Collections.Generic.List<DRABETROExcuseRequestDC.DRABETROExcuseRequestDC_Delegate_Event_trainingDeadline_SourceType> parmTrainingDeadlineList = new System.Collections.Generic.List<DRABETROExcuseRequestDC.DRABETROExcuseRequestDC_Delegate_Event_trainingDeadline_SourceType>(4);
            public static System.Collections.Generic.List<System.Type> parmTrainingDeadlineTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROExcuseRequestDC.DRABETROExcuseRequestDC_Delegate_Event_trainingFee_SourceType> parmTrainingFeeList = new System.Collections.Generic.List<DRABETROExcuseRequestDC.DRABETROExcuseRequestDC_Delegate_Event_trainingFee_SourceType>(4);
            public static System.Collections.Generic.List<System.Type> parmTrainingFeeTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROExcuseRequestDC.DRABETROExcuseRequestDC_Delegate_Event_trainingFromDate_SourceType> parmTrainingFromDateList = new System.Collections.Generic.List<DRABETROExcuseRequestDC.DRABETROExcuseRequestDC_Delegate_Event_trainingFromDate_SourceType>(4);
            public static System.Collections.Generic.List<System.Type> parmTrainingFromDateTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROExcuseRequestDC.DRABETROExcuseRequestDC_Delegate_Event_trainingToDate_SourceType> parmTrainingToDateList = new System.Collections.Generic.List<DRABETROExcuseRequestDC.DRABETROExcuseRequestDC_Delegate_Event_trainingToDate_SourceType>(4);
            public static System.Collections.Generic.List<System.Type> parmTrainingToDateTypeList = new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// This pair matches the property sent as "WorkerRecId". Hook names follow the
            /// accessor, not the wire key.
            /// </summary>
            public static System.Collections.Generic.List<DRABETROExcuseRequestDC.DRABETROExcuseRequestDC_Delegate_Event_worker_SourceType> parmWorkerList = new System.Collections.Generic.List<DRABETROExcuseRequestDC.DRABETROExcuseRequestDC_Delegate_Event_worker_SourceType>(4);
            public static System.Collections.Generic.List<System.Type> parmWorkerTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROExcuseRequestDC.DRABETROExcuseRequestDC_Delegate_Event_workerNameAr_SourceType> parmWorkerNameArList = new System.Collections.Generic.List<DRABETROExcuseRequestDC.DRABETROExcuseRequestDC_Delegate_Event_workerNameAr_SourceType>(4);
            public static System.Collections.Generic.List<System.Type> parmWorkerNameArTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROExcuseRequestDC.DRABETROExcuseRequestDC_Delegate_Event_workerNameEn_SourceType> parmWorkerNameEnList = new System.Collections.Generic.List<DRABETROExcuseRequestDC.DRABETROExcuseRequestDC_Delegate_Event_workerNameEn_SourceType>(4);
            public static System.Collections.Generic.List<System.Type> parmWorkerNameEnTypeList = new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// parmleaveTypeIdList, parmisCompensatoryList, and further down parmcalcHrsList and
            /// parmcalcNoOfUnitsList, keep the lowercase start of their accessors instead of
            /// capitalizing it.
            /// </summary>
            public static System.Collections.Generic.List<DRABETROExcuseRequestDC.DRABETROExcuseRequestDC_Delegate_Event_leaveTypeId_SourceType> parmleaveTypeIdList = new System.Collections.Generic.List<DRABETROExcuseRequestDC.DRABETROExcuseRequestDC_Delegate_Event_leaveTypeId_SourceType>(4);
            public static System.Collections.Generic.List<System.Type> parmleaveTypeIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROExcuseRequestDC.DRABETROExcuseRequestDC_Delegate_Event_isCompensatory_SourceType> parmisCompensatoryList = new System.Collections.Generic.List<DRABETROExcuseRequestDC.DRABETROExcuseRequestDC_Delegate_Event_isCompensatory_SourceType>(4);
            public static System.Collections.Generic.List<System.Type> parmisCompensatoryTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROExcuseRequestDC.DRABETROExcuseRequestDC_Delegate_Event_compensatoryLeaveType_SourceType> parmCompensatoryLeaveTypeList = new System.Collections.Generic.List<DRABETROExcuseRequestDC.DRABETROExcuseRequestDC_Delegate_Event_compensatoryLeaveType_SourceType>(4);
            public static System.Collections.Generic.List<System.Type> parmCompensatoryLeaveTypeTypeList = new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// The leaveBalance and newLeaveBalance hooks are separate lists, just as the two
            /// balance properties are separate.
            /// </summary>
            public static System.Collections.Generic.List<DRABETROExcuseRequestDC.DRABETROExcuseRequestDC_Delegate_Event_leaveBalance_SourceType> parmLeaveBalanceList = new System.Collections.Generic.List<DRABETROExcuseRequestDC.DRABETROExcuseRequestDC_Delegate_Event_leaveBalance_SourceType>(4);
            public static System.Collections.Generic.List<System.Type> parmLeaveBalanceTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROExcuseRequestDC.DRABETROExcuseRequestDC_Delegate_Event_newLeaveBalance_SourceType> parmNewLeaveBalanceList = new System.Collections.Generic.List<DRABETROExcuseRequestDC.DRABETROExcuseRequestDC_Delegate_Event_newLeaveBalance_SourceType>(4);
            public static System.Collections.Generic.List<System.Type> parmNewLeaveBalanceTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROExcuseRequestDC.DRABETROExcuseRequestDC_Delegate_Event_calcHrs_SourceType> parmcalcHrsList = new System.Collections.Generic.List<DRABETROExcuseRequestDC.DRABETROExcuseRequestDC_Delegate_Event_calcHrs_SourceType>(4);
            public static System.Collections.Generic.List<System.Type> parmcalcHrsTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROExcuseRequestDC.DRABETROExcuseRequestDC_Delegate_Event_calcNoOfUnits_SourceType> parmcalcNoOfUnitsList = new System.Collections.Generic.List<DRABETROExcuseRequestDC.DRABETROExcuseRequestDC_Delegate_Event_calcNoOfUnits_SourceType>(4);
            public static System.Collections.Generic.List<System.Type> parmcalcNoOfUnitsTypeList = new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// workerPhoto pairs with the property sent as "Photo".
            /// </summary>
            public static System.Collections.Generic.List<DRABETROExcuseRequestDC.DRABETROExcuseRequestDC_Delegate_Event_workerPhoto_SourceType> parmWorkerPhotoList = new System.Collections.Generic.List<DRABETROExcuseRequestDC.DRABETROExcuseRequestDC_Delegate_Event_workerPhoto_SourceType>(4);
            public static System.Collections.Generic.List<System.Type> parmWorkerPhotoTypeList = new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// This pair belongs to the member whose enum values go out under the wire key
            /// "WorkflowStatus".
            /// </summary>
            public static System.Collections.Generic.List<DRABETROExcuseRequestDC.DRABETROExcuseRequestDC_Delegate_Event_workflowState_SourceType> parmWorkflowStateList = new System.Collections.Generic.List<DRABETROExcuseRequestDC.DRABETROExcuseRequestDC_Delegate_Event_workflowState_SourceType>(4);
            public static System.Collections.Generic.List<System.Type> parmWorkflowStateTypeList = new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// workItemInstanceId pairs with the property sent as "WorkflowItem".
            /// </summary>
            public static System.Collections.Generic.List<DRABETROExcuseRequestDC.DRABETROExcuseRequestDC_Delegate_Event_workItemInstanceId_SourceType> parmWorkItemInstanceIdList = new System.Collections.Generic.List<DRABETROExcuseRequestDC.DRABETROExcuseRequestDC_Delegate_Event_workItemInstanceId_SourceType>(4);
            public static System.Collections.Generic.List<System.Type> parmWorkItemInstanceIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROExcuseRequestDC.DRABETROExcuseRequestDC_Delegate_Event_assignedTo_SourceType> parmAssignedToList = new System.Collections.Generic.List<DRABETROExcuseRequestDC.DRABETROExcuseRequestDC_Delegate_Event_assignedTo_SourceType>(4);
            public static System.Collections.Generic.List<System.Type> parmAssignedToTypeList = new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// The hasAttachment and noOfAttachment hooks are independent lists, matching the two
            /// independent properties.
            /// </summary>
            public static System.Collections.Generic.List<DRABETROExcuseRequestDC.DRABETROExcuseRequestDC_Delegate_Event_hasAttachment_SourceType> parmHasAttachmentList = new System.Collections.Generic.List<DRABETROExcuseRequestDC.DRABETROExcuseRequestDC_Delegate_Event_hasAttachment_SourceType>(4);
            public static System.Collections.Generic.List<System.Type> parmHasAttachmentTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROExcuseRequestDC.DRABETROExcuseRequestDC_Delegate_Event_noOfAttachment_SourceType> parmNoOfAttachmentList = new System.Collections.Generic.List<DRABETROExcuseRequestDC.DRABETROExcuseRequestDC_Delegate_Event_noOfAttachment_SourceType>(4);
            public static System.Collections.Generic.List<System.Type> parmNoOfAttachmentTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROExcuseRequestDC.DRABETROExcuseRequestDC_Delegate_Event_allowCancel_SourceType> parmAllowCancelList = new System.Collections.Generic.List<DRABETROExcuseRequestDC.DRABETROExcuseRequestDC_Delegate_Event_allowCancel_SourceType>(4);
            public static System.Collections.Generic.List<System.Type> parmAllowCancelTypeList = new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// The confirmation flag and the English and Arabic texts each have their own pair, in
            /// the same order as their properties.
            /// </summary>
            public static System.Collections.Generic.List<DRABETROExcuseRequestDC.DRABETROExcuseRequestDC_Delegate_Event_confirmation_SourceType> parmConfirmationList = new System.Collections.Generic.List<DRABETROExcuseRequestDC.DRABETROExcuseRequestDC_Delegate_Event_confirmation_SourceType>(4);
            public static System.Collections.Generic.List<System.Type> parmConfirmationTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROExcuseRequestDC.DRABETROExcuseRequestDC_Delegate_Event_confirmationEnglish_SourceType> parmConfirmationEnglishList = new System.Collections.Generic.List<DRABETROExcuseRequestDC.DRABETROExcuseRequestDC_Delegate_Event_confirmationEnglish_SourceType>(4);
            public static System.Collections.Generic.List<System.Type> parmConfirmationEnglishTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROExcuseRequestDC.DRABETROExcuseRequestDC_Delegate_Event_confirmationArabic_SourceType> parmConfirmationArabicList = new System.Collections.Generic.List<DRABETROExcuseRequestDC.DRABETROExcuseRequestDC_Delegate_Event_confirmationArabic_SourceType>(4);
            public static System.Collections.Generic.List<System.Type> parmConfirmationArabicTypeList = new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// The hook name is the singular workflowComment, while the wire key is plural.
            /// </summary>
            public static System.Collections.Generic.List<DRABETROExcuseRequestDC.DRABETROExcuseRequestDC_Delegate_Event_workflowComment_SourceType> parmWorkflowCommentList = new System.Collections.Generic.List<DRABETROExcuseRequestDC.DRABETROExcuseRequestDC_Delegate_Event_workflowComment_SourceType>(4);
            public static System.Collections.Generic.List<System.Type> parmWorkflowCommentTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROExcuseRequestDC.DRABETROExcuseRequestDC_Delegate_Event_shiftTime_SourceType> parmShiftTimeList = new System.Collections.Generic.List<DRABETROExcuseRequestDC.DRABETROExcuseRequestDC_Delegate_Event_shiftTime_SourceType>(4);
            public static System.Collections.Generic.List<System.Type> parmShiftTimeTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROExcuseRequestDC.DRABETROExcuseRequestDC_Delegate_Event_shiftRecId_SourceType> parmShiftRecIdList = new System.Collections.Generic.List<DRABETROExcuseRequestDC.DRABETROExcuseRequestDC_Delegate_Event_shiftRecId_SourceType>(4);
            public static System.Collections.Generic.List<System.Type> parmShiftRecIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// showReportPrint is the last pair that matches a serialized property.
            /// </summary>
            public static System.Collections.Generic.List<DRABETROExcuseRequestDC.DRABETROExcuseRequestDC_Delegate_Event_showReportPrint_SourceType> parmShowReportPrintList = new System.Collections.Generic.List<DRABETROExcuseRequestDC.DRABETROExcuseRequestDC_Delegate_Event_showReportPrint_SourceType>(4);
            public static System.Collections.Generic.List<System.Type> parmShowReportPrintTypeList = new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// Unlike every list above, this one has no parm prefix and no System.Type list beside
            /// it, and newTableFromRecord has no serialized property.
            /// </summary>
            public static System.Collections.Generic.List<DRABETROExcuseRequestDC.DRABETROExcuseRequestDC_Delegate_Event_newTableFromRecord_SourceType> newTableFromRecordList = new System.Collections.Generic.List<DRABETROExcuseRequestDC.DRABETROExcuseRequestDC_Delegate_Event_newTableFromRecord_SourceType>(4);
        }
    }
}
