/*
 * Sets up the runtime design of the DRABETROParameters form and a data source class for it.
 * __InitializeExtDesign takes a form run and looks up its data sources by table name. It binds
 * selected DRABETROParameters and DRABETROGanttColorTable fields to named field implementations,
 * then adds a minimal file upload control for the company logo, placed with reference to the
 * RemoveImage button. The nested DRABETROParametersDataSource stores the owning form run in both
 * form and element. Its active override sends the call through the extension subscriptions manager
 * when an extension exists, and otherwise calls the form's own method.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Diagnostics;

    public partial class DRABETROParameters : FormRun
    {
        /// <summary>
        /// The same constant is passed to addControlEx and again to name(), and the same text is
        /// the last segment of the path registered for the control.
        /// </summary>
        private const string ImageUploadControlName = "ImageUpload";

        /// <summary>
        /// Changes the design of the Form returned by formRun.form() and then returns that object.
        /// It does not build a new Form.
        /// </summary>
        internal static Form __InitializeExtDesign(FormRun formRun)
        {
            Form ret;

            Form _form;
            FormBuildDesign design;
            FormBuildControl companyLogoControl;
            FormBuildButtonControl removeImageButton;
            FormBuildDataSource parametersDataSource;
            FormBuildDataSource numberSequenceReferenceDataSource;
            FormBuildDataSource numberSequenceTableDataSource;
            FormBuildDataSource configParametersDataSource;
            FormBuildDataSource singleSignOnDataSource;
            FormBuildDataSource qrParameterDataSource;
            FormBuildDataSource requestTransMailListDataSource;
            FormBuildDataSource uiPermissionDataSource;
            FormBuildDataSource publicUrlsDataSource;
            FormBuildDataSource ganttColorDataSource;
            FormBuildDataSource profileCustomDataSource;
            FormBuildDataSource inquiryCustomDataSource;
            FileUploadBuild fileUploadControl;

            // The design and every data source below come from this one Form, so all lookups and
            // registrations act on it.
            _form = formRun.form();
            design = _form.design();
            parametersDataSource = _form.dataSource("DRABETROParameters");
            // Each registered path follows Forms.DRABETROParameters+FormDataField.<table>.<field>.
            // Renaming a table field without updating both strings breaks that field's binding.
            parametersDataSource.RegisterXppDataFieldILImplementation("BusinessTripDefaultFromCity",
                    "Forms.DRABETROParameters+FormDataField.DRABETROParameters.BusinessTripDefaultFromCity");
            parametersDataSource.RegisterXppDataFieldILImplementation("BusinessTripDefaultFromCountry",
                    "Forms.DRABETROParameters+FormDataField.DRABETROParameters.BusinessTripDefaultFromCountry");
            parametersDataSource.RegisterXppDataFieldILImplementation("ConvertNotification",
                    "Forms.DRABETROParameters+FormDataField.DRABETROParameters.ConvertNotification");
            parametersDataSource.RegisterXppDataFieldILImplementation("LeaveShowTravelDates",
                    "Forms.DRABETROParameters+FormDataField.DRABETROParameters.LeaveShowTravelDates");
            parametersDataSource.RegisterXppDataFieldILImplementation("RequestOnBehalfOf",
                    "Forms.DRABETROParameters+FormDataField.DRABETROParameters.RequestOnBehalfOf");
            parametersDataSource.RegisterXppDataFieldILImplementation("DRABETROFileUploadType",
                    "Forms.DRABETROParameters+FormDataField.DRABETROParameters.DRABETROFileUploadType");
            // Each Addition and Deduction variant is registered as its own name and path pair. A
            // table field that has no pair here is not registered by this method.
            parametersDataSource.RegisterXppDataFieldILImplementation("ThirdPartyReferenceBusinessTrip_Addition",
                    "Forms.DRABETROParameters+FormDataField.DRABETROParameters.ThirdPartyReferenceBusinessTrip_Addition");
            parametersDataSource.RegisterXppDataFieldILImplementation("ThirdPartyReferenceBusinessTrip_Deduction",
                    "Forms.DRABETROParameters+FormDataField.DRABETROParameters.ThirdPartyReferenceBusinessTrip_Deduction");
            parametersDataSource.RegisterXppDataFieldILImplementation("ThirdPartyReference_BusinessTrip",
                    "Forms.DRABETROParameters+FormDataField.DRABETROParameters.ThirdPartyReference_BusinessTrip");
            parametersDataSource.RegisterXppDataFieldILImplementation("ThirdPartyReference_Training",
                    "Forms.DRABETROParameters+FormDataField.DRABETROParameters.ThirdPartyReference_Training");
            parametersDataSource.RegisterXppDataFieldILImplementation("ThirdPartyReference_Training_Addition",
                    "Forms.DRABETROParameters+FormDataField.DRABETROParameters.ThirdPartyReference_Training_Addition");
            parametersDataSource.RegisterXppDataFieldILImplementation("ThirdPartyReference_Training_Deduction",
                    "Forms.DRABETROParameters+FormDataField.DRABETROParameters.ThirdPartyReference_Training_Deduction");
            parametersDataSource.RegisterXppDataFieldILImplementation("ThirdPartyReference_TravelExp_Claim",
                    "Forms.DRABETROParameters+FormDataField.DRABETROParameters.ThirdPartyReference_TravelExp_Claim");
            parametersDataSource.RegisterXppDataFieldILImplementation("ThirdPartyReference_TravelTrip",
                    "Forms.DRABETROParameters+FormDataField.DRABETROParameters.ThirdPartyReference_TravelTrip");
            parametersDataSource.RegisterXppDataFieldILImplementation("ThirdPartyReference_Travel_Training",
                    "Forms.DRABETROParameters+FormDataField.DRABETROParameters.ThirdPartyReference_Travel_Training");
            numberSequenceReferenceDataSource = _form.dataSource("NumberSequenceReference");
            numberSequenceTableDataSource = _form.dataSource("NumberSequenceTable");
            configParametersDataSource = _form.dataSource("DRABETROConfigParameters");
            singleSignOnDataSource = _form.dataSource("DRABETROSingleSignOn");
            qrParameterDataSource = _form.dataSource("SDSQRParameter");
            requestTransMailListDataSource = _form.dataSource("DRABETRORequestTransMailList");
            uiPermissionDataSource = _form.dataSource("SDSUIPermission");
            publicUrlsDataSource = _form.dataSource("DRABETROPublicURLs");
            ganttColorDataSource = _form.dataSource("DRABETROGanttColorTable");
            // The Gantt color table's single-letter R, G and B fields use the same path pattern,
            // with DRABETROGanttColorTable in place of DRABETROParameters as the table segment.
            ganttColorDataSource.RegisterXppDataFieldILImplementation("B",
                    "Forms.DRABETROParameters+FormDataField.DRABETROGanttColorTable.B");
            ganttColorDataSource.RegisterXppDataFieldILImplementation("G",
                    "Forms.DRABETROParameters+FormDataField.DRABETROGanttColorTable.G");
            ganttColorDataSource.RegisterXppDataFieldILImplementation("R",
                    "Forms.DRABETROParameters+FormDataField.DRABETROGanttColorTable.R");
            profileCustomDataSource = _form.dataSource("DRABETROProfileCustomTable");
            inquiryCustomDataSource = _form.dataSource("RALRANORInquiryCustomTable");
            // Both lookups use as, so a missing control or one of another type gives null here
            // rather than throwing. A null group then fails with NullReferenceException at
            // addControlEx, and a null button is passed to it as it is.
            companyLogoControl = design.control("CompanyLogoGroup_Btn") as FormBuildControl;
            removeImageButton = design.control("RemoveImage") as FormBuildButtonControl;
            // The upload control goes inside the logo group, with RemoveImage passed as the
            // reference control. If the result is not a FileUploadBuild, fileUploadControl is null
            // and the next line throws.
            fileUploadControl = companyLogoControl.addControlEx("FileUpload", ImageUploadControlName, removeImageButton) as FileUploadBuild;
            fileUploadControl.autoDeclaration(true);
            fileUploadControl.name(ImageUploadControlName);
            fileUploadControl.RegisterXppILImplementation("Forms.DRABETROParameters+FormControl.ImageUpload");
            // Only the .png and .tiff extensions are listed as accepted, separated by a comma with
            // no spaces.
            fileUploadControl.fileTypesAccepted(".png,.tiff");
            fileUploadControl.style(FileUploadStyle.Minimal);
            // A maximum width of 100 and a maximum height of 50 give the logo image a 2:1 bounding
            // box.
            fileUploadControl.imageMaxWidth(100);
            fileUploadControl.imageMaxHeight(50);
            fileUploadControl.RegisterXppILImplementation("Forms.DRABETROParameters+FormControl.ImageUpload");

            ret = _form;
            return ret;
        }

        private partial class DRABETROParametersDataSource : FormDataSource
        {
            /// <summary>
            /// The backing fields are hidden from debugger variable windows, and the form and
            /// element properties are the only access path shown.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROParameters _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROParameters _element;

            /// <summary>
            /// form and element are plain wrappers with no checks. With the parameterless or
            /// hook-count-only constructor, both stay null until someone assigns them.
            /// </summary>
            private DRABETROParameters form
            {
                get
                {
                    return this._form;
                }

                set
                {
                    this._form = value;
                }

            }

            private DRABETROParameters element
            {
                get
                {
                    return this._element;
                }

                set
                {
                    this._element = value;
                }

            }

            /// <summary>
            /// Both form and element point at the same form run. If ptr is not DRABETROParameters, the
            /// cast throws InvalidCastException.
            /// </summary>
            public DRABETROParametersDataSource(nint _hookCount, object ptr) : base(_hookCount)
            {
                form = (DRABETROParameters)ptr;
                element = form;
            }

            /// <summary>
            /// Neither base(_hookCount) nor the form run is set here, so form and element both stay
            /// null.
            /// </summary>
            public DRABETROParametersDataSource()
            {
            }

            /// <summary>
            /// Passes the hook count to the base class but, unlike the two-argument constructor,
            /// sets neither form nor element.
            /// </summary>
            public DRABETROParametersDataSource(nint _hookCount) : base(_hookCount)
            {
            }

            /// <summary>
            /// Because of DebuggerHidden, the debugger does not step into this method. Stepping
            /// goes straight into the manager or the called method.
            /// </summary>
            [DebuggerHidden]
            public override int active()
            {
                int ret;
                // When an extension subscribes to active on DRABETROParameters, the state must be
                // initialized before the next call is made, and the manager's object result is
                // converted back to int. Otherwise the subscriptions manager is skipped entirely.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "DRABETROParameters", "DRABETROParameters"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "DRABETROParameters", "DRABETROParameters");
                    // Only this is passed in the argument array. Whatever object the chain returns
                    // becomes the int result through CastHelper.ObjectToInt.
                    ret = CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
                    return ret;
                }
                // This path runs when no extension method for active is registered on this form
                // and data source pair. The called method's int is returned unchanged.
                ret = this.__nc17c2e91d92137fa308bd418();
                return ret;
            }

        }

    }
}
