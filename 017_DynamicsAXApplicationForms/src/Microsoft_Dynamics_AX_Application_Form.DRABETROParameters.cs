/*
 * Holds the event handlers for fields, buttons, lookups and an upload control on the
 * DRABETROParameters form. Each nested class is tied to the running form instance, and each
 * override reaches the form's data sources and methods through its form and element properties.
 * Every override wraps its work in a pair of execution-trace events and in a publisher scope, and
 * it leaves the scope only if it entered it. Field changes recompute the Gantt color, buttons
 * change the file-server key, the company logo and the configuration permissions after
 * confirmation, a check box toggles the visibility of UI controls, and lookups hand off to a table
 * method. The handlers share state only through the one form instance: its parameters buffer,
 * SDSQRParameter, DRABETROConfigParameters and their data sources.
 */
namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Diagnostics;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;

        /// <summary>
        /// The DRABETROParameters class.
        /// </summary>
        public partial class DRABETROParameters : FormRun
        {
            private partial class B : FormDataObject
            {
                /// <summary>
                /// The modified method.
                /// </summary>
                public override void modified()
                {
                    // called starts as false. If the trace write or EnterPublisherScope throws
                    // before returning, the finally block then skips LeavePublisherScope and never
                    // leaves a scope that was not entered.
                    bool called = false;

                    // The try/finally pairs every enter with an exit. The exit trace is written
                    // and the scope is left even when base.modified or setColorFromRGB throws, and
                    // the exception still reaches the caller after the finally block runs.
                    try
                    {
                        // The enter event carries a source path, a qualified method name and a
                        // number. The exit call in the finally block passes the same three values,
                        // so the two events can be matched as one call.
                        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROParameters.xpp", @"Dynamics.AX.Application.Forms.DRABETROParameters+B::modified", (uint)524);
                        // EnterPublisherScope reports whether a scope was entered, and that result
                        // is kept in called so the matching LeavePublisherScope runs only for a
                        // scope this call opened. The scope name and the two further arguments are
                        // repeated exactly on leave.
                        called = ManagedSessionState.EnterPublisherScope(@"form:DRABETROParameters.modified", (int)1, @"Brivanor");

                        // Standard modified processing runs before the recompute, so anything it
                        // changes is already in place when setColorFromRGB runs.
                        base.modified();

                        // The color is rebuilt through setColorFromRGB on the Gantt color table
                        // data source. Classes G and R make the same call, so a change to any of
                        // the three fields leads to the same recompute.
                        form.DRABETROGanttColorTable_ds.setColorFromRGB();
                    }
                    finally
                    {
                        // This is written on every exit path, normal or exceptional, with the same
                        // values as the enter event.
                        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROParameters.xpp", @"Dynamics.AX.Application.Forms.DRABETROParameters+B::modified", (uint)524);

                        if (called)
                        {
                            // Leaving passes the same scope name and arguments as the enter call,
                            // which keeps each enter and leave pair matched.
                            Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROParameters.modified", (int)1, @"Brivanor");
                        }
                    }
                }
            }

            /// <summary>
            /// Field handler that, like B and R, recomputes the Gantt color after a change. The
            /// form reference it uses comes from its two-argument constructor.
            /// </summary>
            private class G : FormDataObject
            {
                /// <summary>
                /// DebuggerBrowsable Never hides the backing fields in the debugger's variable
                /// windows, so only the form and element properties show there. Runtime behavior is
                /// unchanged.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                private DRABETROParameters _form;

                [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                private DRABETROParameters _element;

                /// <summary>
                /// After the two-argument constructor runs, form and element hold the same
                /// DRABETROParameters instance. Handlers here read data sources through form and
                /// call form methods through element, but either name reaches the same object.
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
                /// Construct a data source.
                /// </summary>
                /// <param name="_ax32_object_ptr">
                /// An Int value representing the pointer to Ax32 object.
                /// </param>
                /// <param name="_form">
                /// The form object.
                /// </param>
                public G(IntPtr _ax32_object_ptr, object _form) : base(_ax32_object_ptr)
                {
                    // Both form and element point to the same form instance. If the object is not
                    // an DRABETROParameters, the cast throws and the data source is not created.
                    form = ((DRABETROParameters)_form);
                    element = form;
                }

                /// <summary>
                /// This constructor and the pointer-only one below leave form and element null.
                /// modified dereferences form, so an instance built that way throws
                /// NullReferenceException when modified runs.
                /// </summary>
                public G()
                {
                }

                public G(IntPtr _ax32_object_ptr) : base(_ax32_object_ptr)
                {
                }

                /// <summary>
                /// The modified method.
                /// </summary>
                public override void modified()
                {
                    bool called = false;

                    try
                    {
                        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROParameters.xpp", @"Dynamics.AX.Application.Forms.DRABETROParameters+G::modified", (uint)538);
                        // This uses the same publisher-scope guard as in B. The scope name is
                        // shared by every modified handler on this form, so it tells the event
                        // kind rather than which control raised it.
                        called = ManagedSessionState.EnterPublisherScope(@"form:DRABETROParameters.modified", (int)1, @"Brivanor");

                        base.modified();

                        // This is the same recompute as in B and R. If form or its
                        // DRABETROGanttColorTable_ds were null here the call would throw, and the
                        // finally block would still close the trace and the scope.
                        form.DRABETROGanttColorTable_ds.setColorFromRGB();
                    }
                    finally
                    {
                        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROParameters.xpp", @"Dynamics.AX.Application.Forms.DRABETROParameters+G::modified", (uint)538);

                        // The scope is left only when EnterPublisherScope above reported entering
                        // it.
                        if (called)
                        {
                            Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROParameters.modified", (int)1, @"Brivanor");
                        }
                    }
                }
            }

            /// <summary>
            /// Third field handler, with the same body as G. The three classes differ only in the
            /// method name and number written to the trace.
            /// </summary>
            private class R : FormDataObject
            {
                [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                private DRABETROParameters _form;

                [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                private DRABETROParameters _element;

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
                /// Construct a data source.
                /// </summary>
                /// <param name="_ax32_object_ptr">
                /// An Int value representing the pointer to Ax32 object.
                /// </param>
                /// <param name="_form">
                /// The form object.
                /// </param>
                public R(IntPtr _ax32_object_ptr, object _form) : base(_ax32_object_ptr)
                {
                    // The cast throws InvalidCastException when the object passed is not a
                    // DRABETROParameters, so this data source cannot be wired to another form
                    // type.
                    form = ((DRABETROParameters)_form);
                    element = form;
                }

                public R()
                {
                }

                public R(IntPtr _ax32_object_ptr) : base(_ax32_object_ptr)
                {
                }

                /// <summary>
                /// The modified method.
                /// </summary>
                public override void modified()
                {
                    bool called = false;

                    try
                    {
                        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROParameters.xpp", @"Dynamics.AX.Application.Forms.DRABETROParameters+R::modified", (uint)552);
                        called = ManagedSessionState.EnterPublisherScope(@"form:DRABETROParameters.modified", (int)1, @"Brivanor");

                        base.modified();

                        // The color is recomputed after this field's standard modified processing,
                        // the same as in B and G.
                        form.DRABETROGanttColorTable_ds.setColorFromRGB();
                    }
                    finally
                    {
                        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROParameters.xpp", @"Dynamics.AX.Application.Forms.DRABETROParameters+R::modified", (uint)552);

                        if (called)
                        {
                            Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROParameters.modified", (int)1, @"Brivanor");
                        }
                    }
                }
            }

            /// <summary>
            /// Button that replaces the file-server authentication key on the form's parameters
            /// buffer with a fresh GUID string, and only after the user confirms.
            /// </summary>
            private class RotateFileServerKey : FormButtonControl
            {
                [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                private DRABETROParameters _form;

                [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                private DRABETROParameters _element;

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

                public RotateFileServerKey()
                {
                }

                /// <summary>
                /// The cast ties the button to a DRABETROParameters form, and both properties
                /// receive that one instance, which clicked needs before it can reach the
                /// parameters buffer.
                /// </summary>
                public RotateFileServerKey(IntPtr _ax32_object_ptr, object _form) : base(_ax32_object_ptr)
                {
                    form = ((DRABETROParameters)_form);
                    element = form;
                }

                public RotateFileServerKey(IntPtr _ax32_object_ptr) : base(_ax32_object_ptr)
                {
                }

                /// <summary>
                /// The clicked method.
                /// </summary>
                public override void clicked()
                {
                    bool called = false;

                    try
                    {
                        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROParameters.xpp", @"Dynamics.AX.Application.Forms.DRABETROParameters+RotateFileServerKey::clicked", (uint)572);
                        called = ManagedSessionState.EnterPublisherScope(@"form:DRABETROParameters.clicked", (int)1, @"Brivanor");

                        // Base click processing runs before the confirmation prompt, so it runs
                        // even when the user answers No.
                        base.clicked();

                        // The dialog's default button is No, so taking the default keeps the
                        // current key. Only an explicit Yes reaches the assignment below.
                        if (Box.yesNo(LabelHelper.GetLabel("DRABETRO", "@DRABETRO5009"), DialogButton.No) == DialogButton.Yes)
                        {
                            // Guid.NewGuid gives a new random value on each confirmed click, and
                            // stringFromGuid turns it into the string stored in
                            // DRABETROFileServerAuthenticationKey. The previous key is overwritten
                            // on the buffer and nothing here keeps it. This method itself makes no
                            // write or update call on the parameters buffer.
                            form.parameters.DRABETROFileServerAuthenticationKey = Global.stringFromGuid(System.Guid.NewGuid());
                        }
                    }
                    finally
                    {
                        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROParameters.xpp", @"Dynamics.AX.Application.Forms.DRABETROParameters+RotateFileServerKey::clicked", (uint)572);

                        if (called)
                        {
                            Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROParameters.clicked", (int)1, @"Brivanor");
                        }
                    }
                }
            }

            /// <summary>
            /// Button whose click calls the form's changeGuidToPassword after standard click
            /// processing. The control keeps no state of its own, so each click simply calls that
            /// method again.
            /// </summary>
            private class ShowHideServerKey : FormButtonControl
            {
                [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                private DRABETROParameters _form;

                [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                private DRABETROParameters _element;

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

                public ShowHideServerKey()
                {
                }

                public ShowHideServerKey(IntPtr _ax32_object_ptr, object _form) : base(_ax32_object_ptr)
                {
                    form = ((DRABETROParameters)_form);
                    element = form;
                }

                public ShowHideServerKey(IntPtr _ax32_object_ptr) : base(_ax32_object_ptr)
                {
                }

                /// <summary>
                /// The clicked method.
                /// </summary>
                public override void clicked()
                {
                    bool called = false;

                    try
                    {
                        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROParameters.xpp", @"Dynamics.AX.Application.Forms.DRABETROParameters+ShowHideServerKey::clicked", (uint)587);
                        called = ManagedSessionState.EnterPublisherScope(@"form:DRABETROParameters.clicked", (int)1, @"Brivanor");

                        base.clicked();

                        // The call goes through element, the form instance, because
                        // changeGuidToPassword is a member of the DRABETROParameters form class
                        // rather than of a data source.
                        element.changeGuidToPassword();
                    }
                    finally
                    {
                        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROParameters.xpp", @"Dynamics.AX.Application.Forms.DRABETROParameters+ShowHideServerKey::clicked", (uint)587);

                        if (called)
                        {
                            Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROParameters.clicked", (int)1, @"Brivanor");
                        }
                    }
                }
            }

            /// <summary>
            /// String control whose lookup is handled by the table method lookupMuqeemRequest on
            /// the form's parameters buffer. The control passes itself as the control that the
            /// lookup is opened for.
            /// </summary>
            private class DRABETROParameters_MuqeemIssueDuration : FormStringControl
            {
                [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                private DRABETROParameters _form;

                [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                private DRABETROParameters _element;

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

                public DRABETROParameters_MuqeemIssueDuration()
                {
                }

                public DRABETROParameters_MuqeemIssueDuration(IntPtr _ax32_object_ptr, object _form) : base(_ax32_object_ptr)
                {
                    form = ((DRABETROParameters)_form);
                    element = form;
                }

                public DRABETROParameters_MuqeemIssueDuration(IntPtr _ax32_object_ptr) : base(_ax32_object_ptr)
                {
                }

                /// <summary>
                /// The lookup method.
                /// </summary>
                public override void lookup()
                {
                    // This override contains no base.lookup call, so the standard lookup is not
                    // opened and only the custom one below runs.
                    bool called = false;

                    try
                    {
                        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROParameters.xpp", @"Dynamics.AX.Application.Forms.DRABETROParameters+DRABETROParameters_MuqeemIssueDuration::lookup", (uint)601);
                        called = ManagedSessionState.EnterPublisherScope(@"form:DRABETROParameters.lookup", (int)1, @"Brivanor");

                        // The custom lookup on this control is opened with the OutsideIn service
                        // type. The two lookup controls differ only in this value.
                        form.parameters.lookupMuqeemRequest(this, STSHROprServiceType.OutsideIn);
                    }
                    finally
                    {
                        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROParameters.xpp", @"Dynamics.AX.Application.Forms.DRABETROParameters+DRABETROParameters_MuqeemIssueDuration::lookup", (uint)601);

                        if (called)
                        {
                            Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROParameters.lookup", (int)1, @"Brivanor");
                        }
                    }
                }
            }

            /// <summary>
            /// Second lookup control. It matches DRABETROParameters_MuqeemIssueDuration except for
            /// the service type it passes.
            /// </summary>
            private class DRABETROParameters_MuqeemReturnBefore : FormStringControl
            {
                [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                private DRABETROParameters _form;

                [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                private DRABETROParameters _element;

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

                public DRABETROParameters_MuqeemReturnBefore()
                {
                }

                public DRABETROParameters_MuqeemReturnBefore(IntPtr _ax32_object_ptr, object _form) : base(_ax32_object_ptr)
                {
                    form = ((DRABETROParameters)_form);
                    element = form;
                }

                public DRABETROParameters_MuqeemReturnBefore(IntPtr _ax32_object_ptr) : base(_ax32_object_ptr)
                {
                }

                /// <summary>
                /// The lookup method.
                /// </summary>
                public override void lookup()
                {
                    bool called = false;

                    try
                    {
                        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROParameters.xpp", @"Dynamics.AX.Application.Forms.DRABETROParameters+DRABETROParameters_MuqeemReturnBefore::lookup", (uint)615);
                        called = ManagedSessionState.EnterPublisherScope(@"form:DRABETROParameters.lookup", (int)1, @"Brivanor");

                        // MultipleEntryRe is passed here, against OutsideIn on the other lookup
                        // control. The same table method serves both and tells them apart by this
                        // value.
                        form.parameters.lookupMuqeemRequest(this, STSHROprServiceType.MultipleEntryRe);
                    }
                    finally
                    {
                        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROParameters.xpp", @"Dynamics.AX.Application.Forms.DRABETROParameters+DRABETROParameters_MuqeemReturnBefore::lookup", (uint)615);

                        if (called)
                        {
                            Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROParameters.lookup", (int)1, @"Brivanor");
                        }
                    }
                }
            }

            /// <summary>
            /// Button that clears the company logo stored on SDSQRParameter and then calls the
            /// form's showLogo.
            /// </summary>
            private class RemoveImage : FormButtonControl
            {
                [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                private DRABETROParameters _form;

                [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                private DRABETROParameters _element;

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

                public RemoveImage()
                {
                }

                public RemoveImage(IntPtr _ax32_object_ptr, object _form) : base(_ax32_object_ptr)
                {
                    form = ((DRABETROParameters)_form);
                    element = form;
                }

                public RemoveImage(IntPtr _ax32_object_ptr) : base(_ax32_object_ptr)
                {
                }

                /// <summary>
                /// The clicked method.
                /// </summary>
                public override void clicked()
                {
                    bool called = false;

                    try
                    {
                        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROParameters.xpp", @"Dynamics.AX.Application.Forms.DRABETROParameters+RemoveImage::clicked", (uint)636);
                        called = ManagedSessionState.EnterPublisherScope(@"form:DRABETROParameters.clicked", (int)1, @"Brivanor");

                        base.clicked();

                        // TrueFalse tests the table buffer the way an X++ condition does, which is
                        // true when the buffer holds a record. With no record there is nothing to
                        // clear, so the clear and the Update are both skipped.
                        if (TrueFalseHelper.TrueFalse(form.SDSQRParameter))
                        {
                            // connull is the empty container, so CompanyLogo becomes empty instead
                            // of holding the earlier packed image.
                            form.SDSQRParameter.CompanyLogo = ContainerHelper.connull;

                            // Update writes the cleared field for the existing SDSQRParameter
                            // record.
                            form.SDSQRParameter.Update();
                        }

                        // showLogo runs whether or not a record existed, so the display step
                        // follows every click, even when nothing was cleared.
                        element.showLogo();
                    }
                    finally
                    {
                        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROParameters.xpp", @"Dynamics.AX.Application.Forms.DRABETROParameters+RemoveImage::clicked", (uint)636);

                        if (called)
                        {
                            Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROParameters.clicked", (int)1, @"Brivanor");
                        }
                    }
                }
            }

            /// <summary>
            /// Upload control that stores a completed image upload as the company logo on
            /// SDSQRParameter and then calls showLogo.
            /// </summary>
            private class ImageUpload : FileUpload
            {
                [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                private DRABETROParameters _form;

                [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                private DRABETROParameters _element;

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
                /// This constructor leaves form and element null. OnUploadCompleted reads form, so
                /// an instance built this way throws NullReferenceException there.
                /// </summary>
                public ImageUpload()
                {
                }

                /// <summary>
                /// The upload control gets its form from FormRun and not from an object argument.
                /// If the FormRun is not an DRABETROParameters, the cast throws.
                /// </summary>
                public ImageUpload(FormBuildControl _buildControl, FormRun _formRun) : base(_buildControl, _formRun)
                {
                    form = ((DRABETROParameters)_formRun);
                    element = form;
                }

                /// <summary>
                /// The OnUploadCompleted method.
                /// </summary>
                public override void OnUploadCompleted()
                {
                    bool called = false;

                    try
                    {
                        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROParameters.xpp", @"Dynamics.AX.Application.Forms.DRABETROParameters+ImageUpload::OnUploadCompleted", (uint)665);
                        called = ManagedSessionState.EnterPublisherScope(@"form:DRABETROParameters.OnUploadCompleted", (int)1, @"Brivanor");

                        FileUploadTemporaryStorageResult fileUploadResult = null;

                        // Base completion handling runs first. The result is then read from the
                        // form's ImageUploadControl rather than from this object.
                        base.OnUploadCompleted();

                        // The cast throws InvalidCastException when the control returns a non-null
                        // result of another type. A null result stays null and is handled by the
                        // test below.
                        fileUploadResult = (FileUploadTemporaryStorageResult)form.ImageUploadControl.getFileUploadResult();
                        // A null result and an upload status of false both skip storing, so a
                        // failed upload leaves CompanyLogo as it was.
                        if (fileUploadResult != null && fileUploadResult.getUploadStatus())
                        {
                            // GetPackedBinaryData takes the temporary download URL of the uploaded
                            // file and returns packed binary data, which is stored in CompanyLogo.
                            // The field is set on the buffer before the record check below, so it
                            // changes in memory even when no record exists.
                            form.SDSQRParameter.CompanyLogo = ImageReference.GetPackedBinaryData(fileUploadResult.getDownloadUrl());

                            // Update runs only when the buffer holds a record, because otherwise
                            // there is no existing record to update. The new value still stays on
                            // the in-memory buffer.
                            if (TrueFalseHelper.TrueFalse(form.SDSQRParameter))
                            {
                                form.SDSQRParameter.Update();
                            }
                        }

                        // showLogo runs after every completion, including one whose upload failed,
                        // so the display step is never skipped.
                        element.showLogo();
                    }
                    finally
                    {
                        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROParameters.xpp", @"Dynamics.AX.Application.Forms.DRABETROParameters+ImageUpload::OnUploadCompleted", (uint)665);

                        if (called)
                        {
                            Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROParameters.OnUploadCompleted", (int)1, @"Brivanor");
                        }
                    }
                }
            }

            /// <summary>
            /// Button that, after confirmation, passes DRABETROPermission.Enable to the table
            /// method EnableDisableAll and then re-reads the configuration data source.
            /// </summary>
            private class EnableAll : FormButtonControl
            {
                [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                private DRABETROParameters _form;

                [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                private DRABETROParameters _element;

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

                public EnableAll()
                {
                }

                public EnableAll(IntPtr _ax32_object_ptr, object _form) : base(_ax32_object_ptr)
                {
                    form = ((DRABETROParameters)_form);
                    element = form;
                }

                public EnableAll(IntPtr _ax32_object_ptr) : base(_ax32_object_ptr)
                {
                }

                /// <summary>
                /// The clicked method.
                /// </summary>
                public override void clicked()
                {
                    bool called = false;

                    try
                    {
                        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROParameters.xpp", @"Dynamics.AX.Application.Forms.DRABETROParameters+EnableAll::clicked", (uint)684);
                        called = ManagedSessionState.EnterPublisherScope(@"form:DRABETROParameters.clicked", (int)1, @"Brivanor");

                        base.clicked();

                        // The prompt defaults to No, so only an explicit Yes changes any
                        // permission.
                        if (Box.yesNo(LabelHelper.GetLabel("DRABETRO", "@DRABETRO610"), DialogButton.No) == DialogButton.Yes)
                        {
                            // Enable and disable share one table method and differ only in the
                            // DRABETROPermission value passed. Any change to what "all" covers belongs
                            // in EnableDisableAll, not in these two buttons.
                            form.DRABETROConfigParameters.EnableDisableAll(DRABETROPermission.Enable);
                            // research(true) runs the data source's existing query again and keeps
                            // the current record selected. The grid then picks up what
                            // EnableDisableAll changed without jumping back to the first row.
                            form.DRABETROConfigParameters_ds.research(true);
                        }
                    }
                    finally
                    {
                        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROParameters.xpp", @"Dynamics.AX.Application.Forms.DRABETROParameters+EnableAll::clicked", (uint)684);

                        if (called)
                        {
                            Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROParameters.clicked", (int)1, @"Brivanor");
                        }
                    }
                }
            }

            /// <summary>
            /// Mirror of EnableAll. It uses the same confirmation pattern with its own label and
            /// passes DRABETROPermission.Disable to EnableDisableAll.
            /// </summary>
            private class DisableAll : FormButtonControl
            {
                [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                private DRABETROParameters _form;

                [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                private DRABETROParameters _element;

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

                public DisableAll()
                {
                }

                public DisableAll(IntPtr _ax32_object_ptr, object _form) : base(_ax32_object_ptr)
                {
                    form = ((DRABETROParameters)_form);
                    element = form;
                }

                public DisableAll(IntPtr _ax32_object_ptr) : base(_ax32_object_ptr)
                {
                }

                /// <summary>
                /// The clicked method.
                /// </summary>
                public override void clicked()
                {
                    bool called = false;

                    try
                    {
                        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROParameters.xpp", @"Dynamics.AX.Application.Forms.DRABETROParameters+DisableAll::clicked", (uint)703);
                        called = ManagedSessionState.EnterPublisherScope(@"form:DRABETROParameters.clicked", (int)1, @"Brivanor");

                        base.clicked();

                        // The default answer is No, so the permissions stay as they are unless the
                        // user picks Yes.
                        if (Box.yesNo(LabelHelper.GetLabel("DRABETRO", "@DRABETRO609"), DialogButton.No) == DialogButton.Yes)
                        {
                            form.DRABETROConfigParameters.EnableDisableAll(DRABETROPermission.Disable);
                            // The data source is queried again after the bulk change, for the same
                            // reason as in EnableAll, and the current position is kept.
                            form.DRABETROConfigParameters_ds.research(true);
                        }
                    }
                    finally
                    {
                        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROParameters.xpp", @"Dynamics.AX.Application.Forms.DRABETROParameters+DisableAll::clicked", (uint)703);

                        if (called)
                        {
                            Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROParameters.clicked", (int)1, @"Brivanor");
                        }
                    }
                }
            }

            /// <summary>
            /// Check box that shows or hides UIGrid and UIBtn_Ctrl together, according to its own
            /// value, each time it is modified.
            /// </summary>
            private class DRABETROParameters_EnableCustomUIFields : FormCheckBoxControl
            {
                [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                private DRABETROParameters _form;

                [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                private DRABETROParameters _element;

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

                public DRABETROParameters_EnableCustomUIFields()
                {
                }

                public DRABETROParameters_EnableCustomUIFields(IntPtr _ax32_object_ptr, object _form) : base(_ax32_object_ptr)
                {
                    form = ((DRABETROParameters)_form);
                    element = form;
                }

                public DRABETROParameters_EnableCustomUIFields(IntPtr _ax32_object_ptr) : base(_ax32_object_ptr)
                {
                }

                /// <summary>
                /// The modified method.
                /// </summary>
                /// <returns>
                /// An enum value representing the boolean value.
                /// </returns>
                public override bool modified()
                {
                    bool called = false;
                    // ret is assigned only inside the try. If anything there throws, the exception
                    // leaves the method after the finally block and the return below is never
                    // reached.
                    bool ret;

                    try
                    {
                        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROParameters.xpp", @"Dynamics.AX.Application.Forms.DRABETROParameters+DRABETROParameters_EnableCustomUIFields::modified", (uint)723);
                        called = ManagedSessionState.EnterPublisherScope(@"form:DRABETROParameters.modified", (int)1, @"Brivanor");

                        bool _modified = false;

                        // The base result is kept and returned unchanged. The visibility update
                        // below does not affect it.
                        _modified = base.modified();

                        // value() is the check box's current value, turned into a boolean. For
                        // example, clearing the box gives 0, which becomes false, and hides the
                        // grid; setting it gives true and shows the grid.
                        form.UIGrid.visible(CastHelper.ToBoolean(value()));
                        // value() is read a second time, and nothing changes it in between, so the
                        // button gets the same visibility as the grid.
                        form.UIBtn_Ctrl.visible(CastHelper.ToBoolean(value()));
                        ret = _modified;
                    }
                    finally
                    {
                        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROParameters.xpp", @"Dynamics.AX.Application.Forms.DRABETROParameters+DRABETROParameters_EnableCustomUIFields::modified", (uint)723);

                        if (called)
                        {
                            Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROParameters.modified", (int)1, @"Brivanor");
                        }
                    }

                    return ret;
                }
            }

            /// <summary>
            /// Combo box whose modified handler adds only the trace and publisher-scope wrapping
            /// around the standard processing, and it returns that result as it is.
            /// </summary>
            private class SDSUIPermission_RequestTableType : FormComboBoxControl
            {
                [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                private DRABETROParameters _form;

                [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                private DRABETROParameters _element;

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

                public SDSUIPermission_RequestTableType()
                {
                }

                public SDSUIPermission_RequestTableType(IntPtr _ax32_object_ptr, object _form) : base(_ax32_object_ptr)
                {
                    form = ((DRABETROParameters)_form);
                    element = form;
                }

                public SDSUIPermission_RequestTableType(IntPtr _ax32_object_ptr) : base(_ax32_object_ptr)
                {
                }

                /// <summary>
                /// The modified method.
                /// </summary>
                /// <returns>
                /// An enum value representing the boolean value.
                /// </returns>
                public override bool modified()
                {
                    bool called = false;
                    bool ret;

                    try
                    {
                        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROParameters.xpp", @"Dynamics.AX.Application.Forms.DRABETROParameters+SDSUIPermission_RequestTableType::modified", (uint)743);
                        called = ManagedSessionState.EnterPublisherScope(@"form:DRABETROParameters.modified", (int)1, @"Brivanor");

                        bool _modified = false;

                        _modified = base.modified();
                        // The base result is passed back unchanged, so whether the change is
                        // accepted depends on the standard processing alone.
                        ret = _modified;
                    }
                    finally
                    {
                        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROParameters.xpp", @"Dynamics.AX.Application.Forms.DRABETROParameters+SDSUIPermission_RequestTableType::modified", (uint)743);

                        if (called)
                        {
                            Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROParameters.modified", (int)1, @"Brivanor");
                        }
                    }

                    return ret;
                }
            }

            private partial class SDSUIPermission_Nature : FormIntControl
            {
                [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                private DRABETROParameters _form;

                [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                private DRABETROParameters _element;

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

                public SDSUIPermission_Nature()
                {
                }

                /// <summary>
                /// As in the other controls, the cast ties this integer control to a
                /// DRABETROParameters form, and both properties receive that same instance.
                /// </summary>
                public SDSUIPermission_Nature(IntPtr _ax32_object_ptr, object _form) : base(_ax32_object_ptr)
                {
                    form = ((DRABETROParameters)_form);
                    element = form;
                }

                public SDSUIPermission_Nature(IntPtr _ax32_object_ptr) : base(_ax32_object_ptr)
                {
                }
            }
        }
}
