// Stands in for the standard application's form HcmPersonScreening (a person's screenings): its data
// source HcmPersonScreening and the MedicalID control, whose jumpRef runs the chain of command of the
// control's extension classes (named HcmPersonScreening_HcmPersonScreening_MedicalID_..._Extension).
namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Linq;
    using System.Reflection;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class HcmPersonScreening : FormRun
    {
        public Dynamics.AX.Application.HcmPersonScreening _HcmPersonScreening;
        public FormDataSource HcmPersonScreening_ds;

        public HcmPersonScreening() { }
        public HcmPersonScreening(xArgs _args) : base(_args) { }

        public class MedicalID : FormStringControl
        {
            public MedicalID() { }

            public override void jumpRef()
            {
                foreach (MethodInfo m in AppDomain.CurrentDomain.GetAssemblies().Where(a => !a.IsDynamic)
                    .SelectMany(a => { try { return a.GetTypes(); } catch (ReflectionTypeLoadException e) { return e.Types.Where(t => t != null).ToArray(); } })
                    .Where(t => t.Name.StartsWith("HcmPersonScreening_HcmPersonScreening_MedicalID_") && t.Name.EndsWith("_Extension"))
                    .Select(t => t.GetMethod("jumpRef", BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(FormStringControl) }, null)).Where(m => m != null))
                {
                    m.Invoke(null, new object[] { this });
                }
            }
        }
    }
}
