/*
 * Nested controls of a parameters form handle enquiry settings, Gantt colour choice, worker lookup
 * and a test push notification. The enquiry check box shows or hides the inquiry grid and its
 * button. The description control offers a lookup of method names filtered by the current record's
 * inquiry type. When it changes, it copies a data-member name into HideControl and re-reads the
 * data source. Most nested controls get the owning form from their two-argument constructor and
 * keep it in both form and element. The push button uses the worker control's text to find the
 * recipient and checks the DisablePushNotification parameter before sending.
 */
using System;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application.Forms
{
    public partial class DRABETROParameters : FormRun
    {

        private partial class EnquiryCustomField : FormCheckBoxControl
        {
            
            /// <summary>
            /// The base handler runs first, then the check box value drives visibility. Any
            /// non-zero value shows both the inquiry grid and its button, and zero hides them. For
            /// example, unticking the box gives 0, so both controls are hidden.
            /// </summary>
            public override Boolean modified()
            {
                Boolean ret;

                ret = base.modified();
                form.InquiryUIGrid.visible(value() != 0);
                form.InquryUIBtn_Ctrl.visible(value() != 0);

                return ret;
            }

        }

        /// <summary>
        /// String control bound to the description of the inquiry custom table record. Its lookup
        /// and its change handler both branch on the same three enquiry types of the current
        /// record.
        /// </summary>
        private class RALRANORInquiryCustomTable_Description : FormStringControl
        {
            /// <summary>
            /// Both fields are set to the same form instance by the two-argument constructor and
            /// stay null if only the other constructors run.
            /// </summary>
            private DRABETROParameters _form;
            private DRABETROParameters _element;

            private DRABETROParameters form
            {
                set{_form = value;}
                get{return _form;}
            }
            private DRABETROParameters element
            {
                set{_element = value;}
                get{return _element;}
            }
            public RALRANORInquiryCustomTable_Description()
            {
                
            }
            /// <summary>
            /// The cast throws InvalidCastException if the object passed is not this form type. A
            /// null argument leaves both form and element null.
            /// </summary>
            public  RALRANORInquiryCustomTable_Description(System.IntPtr _xppHandle, Object _form) : this(_xppHandle)
            {
                this.form = (DRABETROParameters)_form;
                this.element = this.form;
            }
            public  RALRANORInquiryCustomTable_Description(System.IntPtr _xppHandle) : base(_xppHandle)
            {
                
            }
            /// <summary>
            /// Builds a lookup over the method-name temp table that returns the Name field and is
            /// captioned "Inquiry Method".
            /// </summary>
            public override void lookup()
            {
                SysTableLookup sysTableLookup;
                Query _query;
                QueryBuildDataSource qbdsenqMethods;
                _query = new Query();
                qbdsenqMethods = _query.addDataSource(DRABETROMethodNameTmp.__k_DRABETROMethodNameTmpId);
                sysTableLookup = SysTableLookup.newParameters(DRABETROMethodNameTmp.__k_DRABETROMethodNameTmpId, this, true);

                sysTableLookup.addLookupfield(DRABETROMethodNameTmp.__k_Name_ID, true);

                sysTableLookup.setLabel("Inquiry Method");
                sysTableLookup.parmQuery(_query);

                // For each of the three enquiry types, the temp buffer is filled by
                // initEnquiryLookup for that type. For any other type, no buffer is supplied and
                // the lookup runs on the bare query.
                if (form.RALRANORInquiryCustomTable.RALRANORInquiryType == RALRANORInquiryType.Enquiry)
                    sysTableLookup.parmTmpBuffer(DRABETROMethodNameTmp.initEnquiryLookup(RALRANORInquiryType.Enquiry));
                else if (form.RALRANORInquiryCustomTable.RALRANORInquiryType == RALRANORInquiryType.EnquiryActionTipsOS)
                    sysTableLookup.parmTmpBuffer(DRABETROMethodNameTmp.initEnquiryLookup(RALRANORInquiryType.EnquiryActionTipsOS));
                else if (form.RALRANORInquiryCustomTable.RALRANORInquiryType == RALRANORInquiryType.EnquiryActionTipsMPR)
                    sysTableLookup.parmTmpBuffer(DRABETROMethodNameTmp.initEnquiryLookup(RALRANORInquiryType.EnquiryActionTipsMPR));

                sysTableLookup.performFormLookup();
            }

            public override Boolean modified()
            {
                
                
                Boolean ret;
                SysDictMethod dictMethod;

                // The base handler runs first, so Description already holds the newly entered
                // value when it is used as the method name below.
                ret = base.modified();

                // Only the three enquiry types update HideControl. The research call below runs
                // for every type.
                if (form.RALRANORInquiryCustomTable.RALRANORInquiryType == RALRANORInquiryType.Enquiry || form.RALRANORInquiryCustomTable.RALRANORInquiryType == RALRANORInquiryType.EnquiryActionTipsOS || form.RALRANORInquiryCustomTable.RALRANORInquiryType == RALRANORInquiryType.EnquiryActionTipsMPR)
                {
                    
                    // Description holds the name of an instance method on DRABETROInquiryDC. Its
                    // DataMemberAttribute name is copied into HideControl, cut to the length of
                    // the Description EDT. If the method has no such attribute, HideControl keeps
                    // its previous value.
                    dictMethod     = new SysDictMethod(UtilElementType.ClassInstanceMethod, DRABETROInquiryDC.__k_DRABETROInquiryDCId, form.RALRANORInquiryCustomTable.Description);
                    DataMemberAttribute attribute = (DataMemberAttribute)dictMethod.getAttribute("DataMemberAttribute");
                        if (attribute != null)
                        form.RALRANORInquiryCustomTable.HideControl = EdtHelper.GetEdtStringTruncated(attribute.Name(), "Description"/*EDT name*/);
                }

                // Re-reads the data source for every inquiry type. The true argument asks the data
                // source to keep the current record position.
                form.RALRANORInquiryCustomTable_ds.research(true);

                return ret;
            }
        }
        /// <summary>
        /// Integer control showing the colour of the current Gantt colour record. Its lookup opens
        /// a colour picker instead of a list.
        /// </summary>
        private class color : FormIntControl
        {
            private DRABETROParameters _form;
            private DRABETROParameters _element;

            private DRABETROParameters form
            {
                set{_form = value;}
                get{return _form;}
            }
            private DRABETROParameters element
            {
                set{_element = value;}
                get{return _element;}
            }
            public color()
            {
                
            }
            public  color(System.IntPtr _xppHandle, Object _form) : this(_xppHandle)
            {
                this.form = (DRABETROParameters)_form;
                this.element = this.form;
            }
            public  color(System.IntPtr _xppHandle) : base(_xppHandle)
            {
                
            }
            /// <summary>
            /// Starts the picker from the stored colour. The record is written through the data
            /// source's setColor only when the returned value differs. If the user picks the same
            /// colour again, nothing is written.
            /// </summary>
            public override void lookup()
            {
                int         lastColorSelection;
                int         selectedColor;

                lastColorSelection = form.DRABETROGanttColorTable.color;
                selectedColor = ColorSelection.selectColor(this, lastColorSelection);
                if (selectedColor != lastColorSelection)
                {
                    form.DRABETROGanttColorTable_ds.setColor(selectedColor);
                }
            }
        }

        private class WorkerName : FormStringControl
        {
            private DRABETROParameters _form;
            private DRABETROParameters _element;

            private DRABETROParameters form
            {
                set{_form = value;}
                get{return _form;}
            }
            private DRABETROParameters element
            {
                set{_element = value;}
                get{return _element;}
            }
            public WorkerName()
            {
                
            }
            public  WorkerName(System.IntPtr _xppHandle, Object _form) : this(_xppHandle)
            {
                this.form = (DRABETROParameters)_form;
                this.element = this.form;
            }
            public  WorkerName(System.IntPtr _xppHandle) : base(_xppHandle)
            {
                
            }
            /// <summary>
            /// Lists workers with the personnel number as the returned field, plus a column filled
            /// by the worker's name display method. The value put into the control is therefore a
            /// personnel number, not a name.
            /// </summary>
            public override void lookup()
            {
                SysTableLookup sysTableLookup;

                sysTableLookup = SysTableLookup.newParameters(HcmWorker.__k_HcmWorkerId, this);
                sysTableLookup.addLookupfield(HcmWorker.__k_PersonnelNumber_ID, true);
                sysTableLookup.addLookupMethod("name");
                
                sysTableLookup.performFormLookup();
            }
        }

        private class PushNotification : FormButtonControl
        {
            private DRABETROParameters _form;
            private DRABETROParameters _element;

            private DRABETROParameters form
            {
                set{_form = value;}
                get{return _form;}
            }
            private DRABETROParameters element
            {
                set{_element = value;}
                get{return _element;}
            }
            public PushNotification()
            {
                
            }
            public  PushNotification(System.IntPtr _xppHandle, Object _form) : this(_xppHandle)
            {
                this.form = (DRABETROParameters)_form;
                this.element = this.form;
            }
            public  PushNotification(System.IntPtr _xppHandle) : base(_xppHandle)
            {
                
            }
            /// <summary>
            /// Refuses to send while the worker control is empty (its text equals strMin) and only
            /// warns the user. The base click handler and everything after it run only when a
            /// worker is given.
            /// </summary>
            public override void clicked()
            {
                if (form.WorkerNameControl.text() == Global.strMin())
                {
                    Global.warning("Choose the worker first, then send the notification.");
                }
                else
                {
                    
                    base.clicked();

                    // The control text is read as a personnel number, and the worker's RecId
                    // becomes the notification recipient.
                    long recId = HcmWorker.findByPersonnelNumber(form.WorkerNameControl.text()).RecId;
                    string                  title;
                    string                  body;
                    Date                    schFireDate;
                    string                  context;

                    title = "Test Notification";
                    // The message names the current URL (first placeholder) and the current
                    // company (second placeholder). The notification is scheduled for today with
                    // the fixed context "TEST".
                    body = PredefinedFunctions.strfmt("Test message sent from %1 %2 Company.", new object[] { URLUtility.getUrl(), PredefinedFunctions.curext() });
                    schFireDate = PredefinedFunctions.Today();
                    context ="TEST";

                    try
                    {
                        // The parameter check sits inside the try block. When notifications are
                        // disabled, the user gets a warning and the send call is skipped.
                        if (form.parameters.DisablePushNotification == NoYes.No)
                        {
                            // The remaining optional arguments are passed as empty strings and
                            // zeros.
                            DRABETRONotification.pushNotification(recId, title, body, schFireDate, context, "", "", "", 0, 0L, "");
                            Global.info("Notification sent"); 
                        }
                        else
                        {
                            Global.warning("Cannot send notifications. Push notifications are disabled.");
                        }
                    }
                    catch (Exception ex)
                    {
                        // On any exception, the CLR exception is recorded for X++, any open
                        // transaction is aborted, and a generic error is shown instead of the
                        // exception text.
                        CLRInterop.setCLRException(ex);
                        PredefinedFunctions.ttsabort();
                        Global.error("Notification failed");
                    }
                }
            }
                
        }

        private partial class GenerateNumberSeq : FormCommandButtonControl
        {
            private DRABETROParameters _form;
            private DRABETROParameters _element;

            private DRABETROParameters form
            {
                set{_form = value;}
                get{return _form;}
            }
            private DRABETROParameters element
            {
                set{_element = value;}
                get{return _element;}
            }
            public GenerateNumberSeq()
            {
                
            }
            /// <summary>
            /// Follows the same constructor pattern as the other controls. The form reference is
            /// cast and stored in both form and element for use by handlers declared elsewhere in
            /// this partial class.
            /// </summary>
            public  GenerateNumberSeq(System.IntPtr _xppHandle, Object _form) : this(_xppHandle)
            {
                this.form = (DRABETROParameters)_form;
                this.element = this.form;
            }
            public  GenerateNumberSeq(System.IntPtr _xppHandle) : base(_xppHandle)
            {
                
            }
        }
    }
}
