/*
 * Adds behaviour to the MedicalID string control on the HcmPersonScreening form by wrapping its
 * jumpRef. The wrapper first runs the next jumpRef in the chain, then reads the form's current
 * HcmPersonScreening record and builds a new Args whose caller is the screening form before
 * running the menu item. The work is bracketed by trace enter and exit events and a publisher
 * scope that is left only if entering succeeded.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Dynamics.AX.Application.Attributes;
    using System;
    
    [ExtensionOf("HcmPersonScreening_MedicalID")]
    public sealed class HcmPersonScreening_HcmPersonScreening_MedicalID_OBBEVIA_Extension : XppObjectBase
    {
        #region Class declarations

        public static readonly int __k_HcmPersonScreening_HcmPersonScreening_MedicalID_OBBEVIA_ExtensionId;
        /// <summary>
        /// Keys are control instances, so each MedicalID control maps to at most one extension
        /// object.
        /// </summary>
        private static System.Runtime.CompilerServices.ConditionalWeakTable<FormStringControl, HcmPersonScreening_HcmPersonScreening_MedicalID_OBBEVIA_Extension> __HostToExtensionMap__;
        public static XppPrePostDelegate cfv;
        public static XppPrePostDelegate cfw;

        [System.Diagnostics.DebuggerHidden()]
        public HcmPersonScreening_HcmPersonScreening_MedicalID_OBBEVIA_Extension()
        {
            return;
        }
        #endregion


        /// <summary>
        /// Registration failures are rethrown as an ApplicationException that keeps the original
        /// error as inner exception.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static HcmPersonScreening_HcmPersonScreening_MedicalID_OBBEVIA_Extension()
        {
            try
            {
                HcmPersonScreening_HcmPersonScreening_MedicalID_OBBEVIA_Extension.__HostToExtensionMap__ = new System.Runtime.CompilerServices.ConditionalWeakTable<FormStringControl, HcmPersonScreening_HcmPersonScreening_MedicalID_OBBEVIA_Extension>();
                ReflectionCallHelper.InitializeXppType("HcmPersonScreening_HcmPersonScreening_MedicalID_OBBEVIA_Extension");
                HcmPersonScreening_HcmPersonScreening_MedicalID_OBBEVIA_Extension.__k_HcmPersonScreening_HcmPersonScreening_MedicalID_OBBEVIA_ExtensionId = PredefinedFunctions.ClassName2Id("HcmPersonScreening_HcmPersonScreening_MedicalID_OBBEVIA_Extension");
            }
            catch (System.Exception kernelAssignmentException)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", kernelAssignmentException);
            }

        }

        public override int handle()
        {
            return HcmPersonScreening_HcmPersonScreening_MedicalID_OBBEVIA_Extension.__k_HcmPersonScreening_HcmPersonScreening_MedicalID_OBBEVIA_ExtensionId;
        }
        [System.Diagnostics.DebuggerHidden()]
        public static HcmPersonScreening_HcmPersonScreening_MedicalID_OBBEVIA_Extension __GetExtensionFromHost__(FormStringControl e)
        {
            // Returns the same extension object for a given control on each call, creating it on
            // first use.
            return HcmPersonScreening_HcmPersonScreening_MedicalID_OBBEVIA_Extension.__HostToExtensionMap__.GetOrCreateValue(e);
        }




    		/// <summary>
    		/// Chain-of-command wrapper on the MedicalID control's jumpRef; after the standard jump
    		/// it also opens the RALRANORHospitals display menu item.
    		/// </summary>
    		public static void jumpRef([System.Runtime.InteropServices.InAttribute()]   FormStringControl @this)
		{
			// Emitted before the scope is entered, so the trace shows the call even if entering
			// the scope fails.
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmPersonScreening_HcmPersonScreening_MedicalID_OBBEVIA_Extension.xpp", "Dynamics.AX.Application.HcmPersonScreening_HcmPersonScreening_MedicalID_OBBEVIA_Extension::jumpRef", 16u);
			bool publisherScopeEntered = false;
			try
			{
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:HcmPersonScreening_HcmPersonScreening_MedicalID_OBBEVIA_Extension.jumpRef", 1, "Brivanor");
// The standard jumpRef runs first; if it throws, the menu item below is never opened.
FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCall("jumpRef", new object[]{@this});


				// The form is reached through the control and cast to the HcmPersonScreening form
				// type.
				Dynamics.AX.Application.Forms.HcmPersonScreening screeningForm = (Dynamics.AX.Application.Forms.HcmPersonScreening)((FormControl)@this).formRun();
				// The data source cursor is the record currently selected on the form.
				HcmPersonScreening hcmPersonScreening = (HcmPersonScreening)((FormObjectSet)((xFormRun)screeningForm).dataSource("HcmPersonScreening")).cursor();
				Args args = (Args)(new Args()).VerifyKernelClass();
				Microsoft.Dynamics.Ax.Xpp.Common Dynamics_tmpvar_hcmPersonScreening = ((FormRun)screeningForm).args().record((Microsoft.Dynamics.Ax.Xpp.Common)hcmPersonScreening);
				// A null result is replaced by an empty buffer with a null cursor, so later code
				// never sees null.
				if (Dynamics_tmpvar_hcmPersonScreening == null)
				{
					Dynamics_tmpvar_hcmPersonScreening = new Microsoft.Dynamics.Ax.Xpp.Common();
					Dynamics_tmpvar_hcmPersonScreening.SetNullCursor();
				}
				// Setting the caller lets the opened form reach the screening form through its
				// Args.
				args.caller(screeningForm);
				
				((MenuFunction)((MenuFunction)(new MenuFunction("RALRANORHospitals", MenuItemType.Display))).VerifyKernelClass()).run(args);
			}
			finally
			{
				// In finally so the exit event and scope release happen even when the jump or menu
				// item throws.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmPersonScreening_HcmPersonScreening_MedicalID_OBBEVIA_Extension.xpp", "Dynamics.AX.Application.HcmPersonScreening_HcmPersonScreening_MedicalID_OBBEVIA_Extension::jumpRef", 16u);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:HcmPersonScreening_HcmPersonScreening_MedicalID_OBBEVIA_Extension.jumpRef", 1, "Brivanor");
				}
			}
		}
    }
}
