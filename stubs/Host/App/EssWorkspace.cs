// Stands in for the standard application's form EssWorkspace (the employee self-service workspace): the
// current user's worker, the tab pages and labels that its extensions look up, and chain of command on
// init and run: each extension class whose static init/run takes the form runs in turn, the last one's
// next call reaching the form's own init/run.
namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class EssWorkspace : FormRun
    {
        public HcmWorker currentWorker = new HcmWorker();

        public FormTabPageControl MyAttendance;
        public FormTabPageControl MyCourse;
        public FormTabPageControl DRABETROEmployeeInformation;
        public FormTabPageControl ManagerReq;
        public FormTabPageControl CompensationCopy1;
        public FormStaticTextControl PrimaryPosition;
        public FormStaticTextControl Department;

        private readonly Dictionary<string, int> nextExtension = new Dictionary<string, int>();

        public EssWorkspace() { }
        public EssWorkspace(xArgs _args) : base(_args) { }

        public override void init()
        {
            nextExtension["init"] = 0;
            this.next("init");
        }

        public override void run()
        {
            if (!initDone) init();
            nextExtension["run"] = 0;
            this.next("run");
        }

        // The CoC methods of the extension classes of this form (static, taking the form), by name.
        private static List<MethodInfo> extensions(string _method) => AppDomain.CurrentDomain.GetAssemblies()
            .Where(a => !a.IsDynamic).SelectMany(a => { try { return a.GetTypes(); } catch (ReflectionTypeLoadException e) { return e.Types.Where(t => t != null).ToArray(); } })
            .Where(t => t.Name.EndsWith("_Extension"))
            .Select(t => t.GetMethod(_method, BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(EssWorkspace) }, null))
            .Where(m => m != null).OrderBy(m => m.DeclaringType.FullName).ToList();

        private void next(string _method)
        {
            List<MethodInfo> chain = extensions(_method);
            int i = nextExtension[_method]++;
            if (i < chain.Count)
            {
                try { chain[i].Invoke(null, new object[] { this }); }
                catch (TargetInvocationException e) when (e.InnerException != null) { System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw(); }
            }
            else if (_method == "init")
            {
                currentWorker = HcmWorker.find(HcmWorkerLookup.currentWorker());
                base.init();
            }
            else
            {
                base.run();
            }
        }

        public static class EssWorkspaceCoCHelper
        {
            public static void __nedf5550e2b3a412e32b4d4bc(EssWorkspace _form) => _form.next("init");
            public static void __nf7bd29e02504a42676452a7d(EssWorkspace _form) => _form.next("run");
        }
    }
}
