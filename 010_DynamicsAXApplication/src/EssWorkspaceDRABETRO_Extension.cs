/*
 * Adds screen changes to the EssWorkspace form's init and run, with each wrapper calling the next
 * implementation through EssWorkspaceCoCHelper. init sets the caption to a welcome label holding
 * the current worker's name, then shows or hides tab pages from DRABETROParameters flags, the size
 * of the team list and the user's role. run looks up the worker's primary position detail and its
 * department, then writes their texts into two static text controls. Both use the Arabic text when
 * the session language is "ar" and that text is not empty, falling back to the standard field
 * otherwise. Each wrapper brackets its work with trace enter and exit events and a publisher
 * scope.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Dynamics.AX.Application.Attributes;
    using System;
    
    [ExtensionOf("EssWorkspace")]
    public sealed class EssWorkspaceDRABETRO_Extension : XppObjectBase
    {
        #region Class declarations

        /// <summary>
        /// Set once in the static constructor and returned by handle, so every instance reports the
        /// same id.
        /// </summary>
        public static readonly int __k_EssWorkspaceDRABETRO_ExtensionId;
        /// <summary>
        /// Keys are form instances; the ConditionalWeakTable lets an extension object live only as
        /// long as its form.
        /// </summary>
        private static System.Runtime.CompilerServices.ConditionalWeakTable<Dynamics.AX.Application.Forms.EssWorkspace, EssWorkspaceDRABETRO_Extension> __HostToExtensionMap__;
        /// <summary>
        /// The init and run handler fields stay null unless subscribed, and a null field skips that
        /// handler call.
        /// </summary>
        public static XppPrePostDelegate initPreHandler;
        public static XppPrePostDelegate initPostHandler;
        public static XppPrePostDelegate runPreHandler;
        public static XppPrePostDelegate runPostHandler;

        [System.Diagnostics.DebuggerHidden()]
        public EssWorkspaceDRABETRO_Extension()
        {
            return;
        }
        #endregion


        /// <summary>
        /// Any failure while registering the type or resolving its id is rethrown as an
        /// ApplicationException with the original as inner exception, so the type cannot be
        /// initialised half-way.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static EssWorkspaceDRABETRO_Extension()
        {
            try
            {
                EssWorkspaceDRABETRO_Extension.__HostToExtensionMap__ = new System.Runtime.CompilerServices.ConditionalWeakTable<Dynamics.AX.Application.Forms.EssWorkspace, EssWorkspaceDRABETRO_Extension>();
                ReflectionCallHelper.InitializeXppType("EssWorkspaceDRABETRO_Extension");
                EssWorkspaceDRABETRO_Extension.__k_EssWorkspaceDRABETRO_ExtensionId = PredefinedFunctions.ClassName2Id("EssWorkspaceDRABETRO_Extension");
            }
            catch (System.Exception kernelAssignmentException)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", kernelAssignmentException);
            }

        }

        public override int handle()
        {
            return EssWorkspaceDRABETRO_Extension.__k_EssWorkspaceDRABETRO_ExtensionId;
        }
        [System.Diagnostics.DebuggerHidden()]
        public static EssWorkspaceDRABETRO_Extension __GetExtensionFromHost__(Dynamics.AX.Application.Forms.EssWorkspace e)
        {
            // GetOrCreateValue builds an instance with the parameterless constructor on the first
            // lookup for a form and returns the same one afterwards.
            return EssWorkspaceDRABETRO_Extension.__HostToExtensionMap__.GetOrCreateValue(e);
        }




    		public static void init([System.Runtime.InteropServices.InAttribute()]   Dynamics.AX.Application.Forms.EssWorkspace @this)
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_EssWorkspaceDRABETRO_Extension.xpp", "Dynamics.AX.Application.EssWorkspaceDRABETRO_Extension::init", 41u);
			// Records whether the scope was entered, so the finally block leaves it only in that
			// case.
			bool publisherScopeEntered = false;
			XppPrePostArgs prePostArgs = default;
			try
			{
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:EssWorkspaceDRABETRO_Extension.init", 1, "Brivanor");
				// The args object is built if either handler exists, so it is never null when the
				// post handler runs later.
				if (EssWorkspaceDRABETRO_Extension.initPreHandler != null || EssWorkspaceDRABETRO_Extension.initPostHandler != null)
				{
					prePostArgs = new XppPrePostArgs(@this);
					if (EssWorkspaceDRABETRO_Extension.initPreHandler != null)
					{
						EssWorkspaceDRABETRO_Extension.initPreHandler(prePostArgs);
					}
				}
				// Read once up front; its three flags drive the tab visibility below.
				DRABETROParameters _para = DRABETROParameters.find();
				// The standard init runs here, after the pre handler, so the caption and tab
				// settings below override whatever it set.
				Dynamics.AX.Application.Forms.EssWorkspace.EssWorkspaceCoCHelper.__nedf5550e2b3a412e32b4d4bc(@this);
				
				// When nameArabic returns "", the caption falls back to name(); for any other
				// language the Arabic name is not consulted.
				if (EqualHelper.Equal(((xInfo)(Info)XppObjectBase.GetInfologVar()).language(), "ar"))
				{
					((xFormRun)@this).design().caption(PredefinedFunctions.strfmt(LabelHelper.GetLabel("HCM", "WelcomeName"), new object[]{MPWorker_Extension.nameArabic(@this.currentWorker)==""?@this.currentWorker.name():MPWorker_Extension.nameArabic(@this.currentWorker)}));
				}
				else
				{
					((xFormRun)@this).design().caption(PredefinedFunctions.strfmt(LabelHelper.GetLabel("HCM", "WelcomeName"), new object[]{@this.currentWorker.name()}));
				}
				// The controls are resolved by name through controlId, so renaming a tab page on
				// the form breaks these lookups.
				FormTabPageControl myAttendance = ((xFormRun)@this).control(((xFormRun)@this).controlId("MyAttendance")) as FormTabPageControl;
				FormTabPageControl myCourse = ((xFormRun)@this).control(((xFormRun)@this).controlId("MyCourse")) as FormTabPageControl;
				FormTabPageControl drabeTroEmployeeInformation = ((xFormRun)@this).control(((xFormRun)@this).controlId("DRABETROEmployeeInformation")) as FormTabPageControl;
				// Each tab follows its own DRABETROParameters flag: ManualAttendanceCheckin, MyCourse
				// and MyJoiningConfirmation.
				myAttendance.visible(_para.ManualAttendanceCheckin==NoYes.Yes);
				myCourse.visible(_para.MyCourse==NoYes.Yes);
				drabeTroEmployeeInformation.visible(_para.MyJoiningConfirmation==NoYes.Yes);
				FormTabPageControl managerReq = ((xFormRun)@this).control(((xFormRun)@this).controlId("ManagerReq")) as FormTabPageControl;
				// The tab shows only for more than one element: a team list of 1 hides it, a list
				// of 2 shows it.
				managerReq.visible((DRABETROParameters.getTeamWorkers(Dynamics.AX.Application.ExtensibleEnumValues.DRABETROTeamWorkersListConsumer_Values.Inquiry, Dynamics.AX.Application.ExtensibleEnumValues.DRABETROInquiryFor_Values.MyTeam).elements()>1));
				// Users holding RALRANORManagerV3 lose CompensationCopy1; for other users the tab keeps
				// whatever visibility the form already gave it.
				if(xUserInfo.checkUserRole("RALRANORManagerV3"))
				{
				FormTabPageControl compensationCopy1 = ((xFormRun)@this).control(((xFormRun)@this).controlId("CompensationCopy1")) as FormTabPageControl;
				compensationCopy1.visible(false);
				}
				// The same args object is reused with its phase switched to Post, so both handlers
				// see one instance.
				if (EssWorkspaceDRABETRO_Extension.initPostHandler != null)
				{
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					EssWorkspaceDRABETRO_Extension.initPostHandler(prePostArgs);
				}
			}
			finally
			{
				// Written in finally so the exit event pairs with the enter event even when the
				// body throws.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_EssWorkspaceDRABETRO_Extension.xpp", "Dynamics.AX.Application.EssWorkspaceDRABETRO_Extension::init", 41u);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:EssWorkspaceDRABETRO_Extension.init", 1, "Brivanor");
				}
			}
		}


		/// <summary>
		/// Wraps the form's run to fill the PrimaryPosition and Department text controls for the
		/// current worker.
		/// </summary>
		public static void run([System.Runtime.InteropServices.InAttribute()]   Dynamics.AX.Application.Forms.EssWorkspace @this)
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_EssWorkspaceDRABETRO_Extension.xpp", "Dynamics.AX.Application.EssWorkspaceDRABETRO_Extension::run", 65u);
			bool publisherScopeEntered = false;
			XppPrePostArgs prePostArgs = default;
			try
			{
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:EssWorkspaceDRABETRO_Extension.run", 1, "Brivanor");
				if (EssWorkspaceDRABETRO_Extension.runPreHandler != null || EssWorkspaceDRABETRO_Extension.runPostHandler != null)
				{
					prePostArgs = new XppPrePostArgs(@this);
					if (EssWorkspaceDRABETRO_Extension.runPreHandler != null)
					{
						EssWorkspaceDRABETRO_Extension.runPreHandler(prePostArgs);
					}
				}
				// Chain of lookups: primary position id to HcmPosition, its RecId to the position
				// detail, and the detail's Department field, cast to long, to an operating unit of
				// type OMDepartment.
				HcmPosition _primaryPosition = HcmPosition.findByPosition(@this.currentWorker.primaryPositionId());
				HcmPositionDetail _positionDetail = HcmPositionDetail.findByPosition(_primaryPosition.RecId);
				OMOperatingUnit department = OMOperatingUnit.find((long)_positionDetail.getFieldValue("Department"), ExtensibleEnumValues.OMOperatingUnitType_Values.OMDepartment);
				// The standard run is called after the lookups and before the texts are set, so
				// these values replace any it wrote.
				Dynamics.AX.Application.Forms.EssWorkspace.EssWorkspaceCoCHelper.__nf7bd29e02504a42676452a7d(@this);
				// For "ar", an empty Description_AR falls back to Description and an empty NameAr
				// falls back to Name; other languages use the standard fields directly.
				if (EqualHelper.Equal(((xInfo)(Info)XppObjectBase.GetInfologVar()).language(), "ar"))
				{
					((FormStaticTextControl)((xFormRun)@this).design().controlName("PrimaryPosition")).text(!EqualHelper.Equal((string)_positionDetail.getFieldValue("Description_AR"), "") ? (string)_positionDetail.getFieldValue("Description_AR") : _positionDetail.Description);
					((FormStaticTextControl)((xFormRun)@this).design().controlName("Department")).text(!EqualHelper.Equal((string)department.getFieldValue("NameAr"), "") ? (string)department.getFieldValue("NameAr") : department.Name);
				}
				else
				{
					((FormStaticTextControl)((xFormRun)@this).design().controlName("PrimaryPosition")).text(_positionDetail.Description);
					((FormStaticTextControl)((xFormRun)@this).design().controlName("Department")).text(department.Name);
				}
				// Post handler runs only after both text controls are set.
				if (EssWorkspaceDRABETRO_Extension.runPostHandler != null)
				{
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					EssWorkspaceDRABETRO_Extension.runPostHandler(prePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_EssWorkspaceDRABETRO_Extension.xpp", "Dynamics.AX.Application.EssWorkspaceDRABETRO_Extension::run", 65u);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:EssWorkspaceDRABETRO_Extension.run", 1, "Brivanor");
				}
			}
		}
    }
}
