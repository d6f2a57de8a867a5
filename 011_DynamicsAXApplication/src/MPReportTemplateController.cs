using System;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;
using Microsoft.Dynamics.AX.Metadata.Attributes;

namespace Dynamics.AX.Application
{
	public class MPReportTemplateController : SrsReportRunController
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPReportTemplateControllerId;

		[DebuggerHidden]
		public MPReportTemplateController()
		{
			if (this.__shouldCallNew(typeof(MPReportTemplateController)) != false)
			{
				base.@new();
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		static MPReportTemplateController()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType("MPReportTemplateController");
				MPReportTemplateController.__k_MPReportTemplateControllerId = PredefinedFunctions.ClassName2Id("MPReportTemplateController");
			}
			catch (Exception problem)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", problem);
			}
		}

		public override int handle()
		{
			return MPReportTemplateController.__k_MPReportTemplateControllerId;
		}

		[DebuggerStepThrough]
		protected override bool __shouldCallNew(Type e)
		{
			return e == typeof(MPReportTemplateController);
		}

		public class MPReportTemplateControllerCoCHelper
		{
			static MPReportTemplateControllerCoCHelper()
			{
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPReportTemplateController), this);
			}
		}
	}
}
