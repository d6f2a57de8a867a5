/*
 * A dialog form that edits a date code and a from/to date range on a run-base object taken from
 * its caller, and before closing pushes the caller dialog's values to the server and lets that
 * object decide whether closing is allowed.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application.Forms
{
	public class RALRANORUpdateBenefitPaymentSchedules : FormRun
	{
		public Dynamics.AX.Application.RALRANORUpdateBenefitPaymentSchedules MPUpdateBenefitPaymentSchedules;

		public override void closeOk()
		{
			// The caller must be a DialogRunbase, or this cast fails.
			DialogRunbase dialogRunbase = (DialogRunbase)(object)args().caller();
			// Values are pushed first so the close check sees what the user entered.
			dialogRunbase.updateServer();

			if (MPUpdateBenefitPaymentSchedules.checkCloseDialog())
			{
				base.closeOk();
			}
		}

		public virtual string editDateCode(bool _set, string _DateCode)
		{
			// The value is cut to the DateCode length before storing, so the returned code can be
			// shorter than what was typed.
			_DateCode = EdtHelper.GetEdtStringTruncated(_DateCode, "DateCode");

			if (_set)
			{
				MPUpdateBenefitPaymentSchedules.parmDateCode(_DateCode);
			}

			return MPUpdateBenefitPaymentSchedules.parmDateCode();
		}

		public virtual Date editFromDate(bool _set, Date _FromDate)
		{
			if (_set)
			{
				MPUpdateBenefitPaymentSchedules.parmfromdate(_FromDate);
			}

			return MPUpdateBenefitPaymentSchedules.parmfromdate();
		}

		public virtual Date editToDate(bool _set, Date _ToDate)
		{
			if (_set)
			{
				MPUpdateBenefitPaymentSchedules.parmtodate(_ToDate);
			}

			return MPUpdateBenefitPaymentSchedules.parmtodate();
		}

		public override void init()
		{
			// Opening the form without a caller raises an error.
			if (args().caller() == null)
			{
				throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("SYS", "@SYS90597")));
			}

			// The object is fetched before base.init, so the field is already set when the form's
			// own initialization runs.
			MPUpdateBenefitPaymentSchedules = (Dynamics.AX.Application.RALRANORUpdateBenefitPaymentSchedules)(object)XppObjectBase.MakeReflectionCallOnObjectType(args().caller(), "runbase", new object[0]);

			base.init();
		}

		public virtual Runbase runBase()
		{
			return MPUpdateBenefitPaymentSchedules;
		}
	}
}
