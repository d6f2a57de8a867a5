namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)0)]
    [Microsoft.Dynamics.BusinessPlatform.SharedTypes.InternalUseOnlyAttribute]
    [Dynamics.AX.Application.Attributes.DataContractAttribute(@"Configuration")]
    public partial class DRABETROConfigurationDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// vh is the shape of a construction chain entry: it takes nothing and returns a record of
        /// this class.
        /// </summary>
        public delegate Dynamics.AX.Application.DRABETROConfigurationDC vh();
        /// <summary>
        /// Each delegate from here on takes the record and a value and returns a value of the same
        /// type. The helpers below use uy through vg, one per member.
        /// </summary>
        public delegate Dynamics.AX.Application.DRABETROPermission rm(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission rn(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission ro(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission rp(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission rq(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission rr(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission rb(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission qy(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission rl(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission tp(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        /// <summary>
        /// tr is the only one here whose argument and result are a DRABETROAttendanceSource rather
        /// than a DRABETROPermission.
        /// </summary>
        public delegate Dynamics.AX.Application.DRABETROAttendanceSource tr(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROAttendanceSource p1);
        public delegate Dynamics.AX.Application.DRABETROPermission up(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission ru(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission rv(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission rs(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission rt(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission tq(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission rw(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission uj(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission uh(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission uk(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission um(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission ul(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission un(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission rx(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission rf(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission ve(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission vg(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission ry(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission sa(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission rz(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission rk(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission vd(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission ut(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission uu(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission sb(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission sc(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission qz(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission sd(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission ra(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission sf(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission sg(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission sh(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission si(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission sj(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission se(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission uv(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission uw(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission sk(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission sl(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission sm(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission sn(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission so(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission ug(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission rj(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission rh(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission re(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission rd(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission ti(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission rg(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission rc(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission uf(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission uz(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission sp(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission sq(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission sr(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission ss(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission st(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission uo(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission su(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission sv(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission sw(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission sx(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission sy(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission sz(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission ta(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission tb(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission tc(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission td(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission te(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission tf(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission tg(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission th(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission uy(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission va(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission ux(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission tt(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission ua(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission ue(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission ty(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission tw(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission tv(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission ub(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission tz(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission ud(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission tx(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission uc(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission ts(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission tu(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission vb(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission tj(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission tk(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission tl(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission tm(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission tn(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission ri(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission ur(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission us(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission uq(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission vc(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission vf(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission ui(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission to(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission qx(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public partial class DRABETROConfigurationDCCoCHelper
        {
            /// <summary>
            /// Chains parmProf_WorkflowHistory through delegates of type uy held in
            /// parmProf_WorkflowHistoryList, each with a matching type in
            /// parmProf_WorkflowHistoryTypeList, and falls back to eox. The attribute makes the
            /// debugger step over this helper.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static Dynamics.AX.Application.DRABETROPermission lsb(Dynamics.AX.Application.DRABETROConfigurationDC instance, Dynamics.AX.Application.DRABETROPermission arg0, bool e)
            {
                // Counter state is looked up by member name, so each getter walks its own list
                // apart from the others.
                System.Collections.Generic.Stack<int> _instancesCounters = instance.eph(@"parmProf_WorkflowHistory");
                // A null stack, a null delegate list or an empty stack leaves no chain position to
                // use, and the call goes straight to the fallback.
                if (_instancesCounters != null && Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmProf_WorkflowHistoryList != null && _instancesCounters.Count != 0)
                {
                    int i = _instancesCounters.Peek();
                    // An index already at or past the end of the delegate list means every entry
                    // has been taken, so the type scan is skipped.
                    if (i < Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmProf_WorkflowHistoryList.Count)
                    {
                        // Skips every entry whose registered type is neither the instance's own
                        // type nor one of its base types. An extension bound to a base class
                        // therefore also runs for subclass instances, while one bound to a
                        // subclass is passed over for a base-class instance. The same index i is
                        // read from both the type list and the delegate list, so entry i of one
                        // belongs to entry i of the other. Example: types [A, B, C], an instance
                        // of B, stack top 0: A is skipped and i stops at 1.
                        while (i < Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmProf_WorkflowHistoryTypeList.Count
                            && !(instance.GetType().Equals(Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmProf_WorkflowHistoryTypeList[i]) || instance.GetType().IsSubclassOf(Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmProf_WorkflowHistoryTypeList[i])))
                        {
                            i++;
                        }
                        if (i < Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmProf_WorkflowHistoryList.Count)
                        {
                            Dynamics.AX.Application.DRABETROConfigurationDC.uy next = Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmProf_WorkflowHistoryList[i];
                            // Only the top entry is read and rewritten; entries below it on the
                            // stack stay as they were.
                            _instancesCounters.Pop();
                            // The top of the stack is replaced before the delegate runs, so a
                            // later call reading this stack starts after this entry instead of
                            // calling it again. Continuing the example, the top becomes 2. The
                            // next call peeks 2, skips C, and reaches 3. That is not below a count
                            // of 3, so it goes to eox.
                            _instancesCounters.Push(i + 1);
                            // arg0 is passed on unchanged. The flag e is not given to the
                            // delegates and reaches only eox.
                            return next(instance, arg0);
                        }
                        _instancesCounters.Pop();
                        // When no remaining entry matches, the advanced index is written back. The
                        // next call on this stack then fails the count test at once and skips the
                        // scan.
                        _instancesCounters.Push(i);
                    }
                }
                // Reached when there is no counter state, the list is used up or no entry matched.
                // The same argument and flag go to eox.
                return instance.eox(arg0, e);
            }
            /// <summary>
            /// Same walk for parmNotification, using uz delegates from parmNotificationList
            /// filtered by parmNotificationTypeList. The fallback is eoy. The type filter and stack
            /// updates behave as in lsb.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static Dynamics.AX.Application.DRABETROPermission lsc(Dynamics.AX.Application.DRABETROConfigurationDC instance, Dynamics.AX.Application.DRABETROPermission arg0, bool e)
            {
                System.Collections.Generic.Stack<int> _instancesCounters = instance.eph(@"parmNotification");
                if (_instancesCounters != null && Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmNotificationList != null && _instancesCounters.Count != 0)
                {
                    int i = _instancesCounters.Peek();
                    if (i < Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmNotificationList.Count)
                    {
                        // As in lsb, the scan is bounded by the type list while the following test
                        // is against the delegate list, so both lists are read at the same index.
                        while (i < Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmNotificationTypeList.Count
                            && !(instance.GetType().Equals(Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmNotificationTypeList[i]) || instance.GetType().IsSubclassOf(Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmNotificationTypeList[i])))
                        {
                            i++;
                        }
                        if (i < Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmNotificationList.Count)
                        {
                            Dynamics.AX.Application.DRABETROConfigurationDC.uz next = Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmNotificationList[i];
                            _instancesCounters.Pop();
                            _instancesCounters.Push(i + 1);
                            return next(instance, arg0);
                        }
                        _instancesCounters.Pop();
                        _instancesCounters.Push(i);
                    }
                }
                return instance.eoy(arg0, e);
            }
            /// <summary>
            /// Same walk for parmRemoteWork, using va delegates from parmRemoteWorkList filtered by
            /// parmRemoteWorkTypeList. The fallback is eoz.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static Dynamics.AX.Application.DRABETROPermission lsd(Dynamics.AX.Application.DRABETROConfigurationDC instance, Dynamics.AX.Application.DRABETROPermission arg0, bool e)
            {
                System.Collections.Generic.Stack<int> _instancesCounters = instance.eph(@"parmRemoteWork");
                if (_instancesCounters != null && Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmRemoteWorkList != null && _instancesCounters.Count != 0)
                {
                    int i = _instancesCounters.Peek();
                    if (i < Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmRemoteWorkList.Count)
                    {
                        while (i < Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmRemoteWorkTypeList.Count
                            && !(instance.GetType().Equals(Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmRemoteWorkTypeList[i]) || instance.GetType().IsSubclassOf(Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmRemoteWorkTypeList[i])))
                        {
                            i++;
                        }
                        if (i < Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmRemoteWorkList.Count)
                        {
                            // The stack top moves past this entry before the delegate runs, so a
                            // repeat call on the same stack continues from the next one.
                            Dynamics.AX.Application.DRABETROConfigurationDC.va next = Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmRemoteWorkList[i];
                            _instancesCounters.Pop();
                            _instancesCounters.Push(i + 1);
                            return next(instance, arg0);
                        }
                        _instancesCounters.Pop();
                        _instancesCounters.Push(i);
                    }
                }
                return instance.eoz(arg0, e);
            }
            /// <summary>
            /// Same walk for parmTeamsAttendanceStatus, using vb delegates from
            /// parmTeamsAttendanceStatusList filtered by parmTeamsAttendanceStatusTypeList. The
            /// fallback is epa. The value passed along is a DRABETROPermission, like the other
            /// getters.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static Dynamics.AX.Application.DRABETROPermission lse(Dynamics.AX.Application.DRABETROConfigurationDC instance, Dynamics.AX.Application.DRABETROPermission arg0, bool e)
            {
                System.Collections.Generic.Stack<int> _instancesCounters = instance.eph(@"parmTeamsAttendanceStatus");
                if (_instancesCounters != null && Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmTeamsAttendanceStatusList != null && _instancesCounters.Count != 0)
                {
                    int i = _instancesCounters.Peek();
                    if (i < Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmTeamsAttendanceStatusList.Count)
                    {
                        while (i < Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmTeamsAttendanceStatusTypeList.Count
                            && !(instance.GetType().Equals(Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmTeamsAttendanceStatusTypeList[i]) || instance.GetType().IsSubclassOf(Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmTeamsAttendanceStatusTypeList[i])))
                        {
                            i++;
                        }
                        if (i < Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmTeamsAttendanceStatusList.Count)
                        {
                            Dynamics.AX.Application.DRABETROConfigurationDC.vb next = Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmTeamsAttendanceStatusList[i];
                            _instancesCounters.Pop();
                            _instancesCounters.Push(i + 1);
                            return next(instance, arg0);
                        }
                        _instancesCounters.Pop();
                        _instancesCounters.Push(i);
                    }
                }
                return instance.epa(arg0, e);
            }
            /// <summary>
            /// Same walk for parmVisaRequest, using vc delegates from parmVisaRequestList filtered
            /// by parmVisaRequestTypeList. The fallback is epb.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static Dynamics.AX.Application.DRABETROPermission lsf(Dynamics.AX.Application.DRABETROConfigurationDC instance, Dynamics.AX.Application.DRABETROPermission arg0, bool e)
            {
                System.Collections.Generic.Stack<int> _instancesCounters = instance.eph(@"parmVisaRequest");
                if (_instancesCounters != null && Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmVisaRequestList != null && _instancesCounters.Count != 0)
                {
                    int i = _instancesCounters.Peek();
                    if (i < Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmVisaRequestList.Count)
                    {
                        while (i < Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmVisaRequestTypeList.Count
                            && !(instance.GetType().Equals(Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmVisaRequestTypeList[i]) || instance.GetType().IsSubclassOf(Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmVisaRequestTypeList[i])))
                        {
                            i++;
                        }
                        if (i < Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmVisaRequestList.Count)
                        {
                            Dynamics.AX.Application.DRABETROConfigurationDC.vc next = Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmVisaRequestList[i];
                            _instancesCounters.Pop();
                            _instancesCounters.Push(i + 1);
                            // The permission value goes to the delegate as received; whatever the
                            // delegate returns is the result of this call.
                            return next(instance, arg0);
                        }
                        _instancesCounters.Pop();
                        _instancesCounters.Push(i);
                    }
                }
                return instance.epb(arg0, e);
            }
            /// <summary>
            /// Same walk for parmGrossSalary, using vd delegates from parmGrossSalaryList filtered
            /// by parmGrossSalaryTypeList. The fallback is epc.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static Dynamics.AX.Application.DRABETROPermission lsg(Dynamics.AX.Application.DRABETROConfigurationDC instance, Dynamics.AX.Application.DRABETROPermission arg0, bool e)
            {
                System.Collections.Generic.Stack<int> _instancesCounters = instance.eph(@"parmGrossSalary");
                if (_instancesCounters != null && Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmGrossSalaryList != null && _instancesCounters.Count != 0)
                {
                    int i = _instancesCounters.Peek();
                    if (i < Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmGrossSalaryList.Count)
                    {
                        while (i < Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmGrossSalaryTypeList.Count
                            && !(instance.GetType().Equals(Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmGrossSalaryTypeList[i]) || instance.GetType().IsSubclassOf(Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmGrossSalaryTypeList[i])))
                        {
                            i++;
                        }
                        if (i < Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmGrossSalaryList.Count)
                        {
                            Dynamics.AX.Application.DRABETROConfigurationDC.vd next = Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmGrossSalaryList[i];
                            _instancesCounters.Pop();
                            _instancesCounters.Push(i + 1);
                            return next(instance, arg0);
                        }
                        _instancesCounters.Pop();
                        // Writing back the scanned index lets the next call on this stack go
                        // straight to epc without scanning again.
                        _instancesCounters.Push(i);
                    }
                }
                return instance.epc(arg0, e);
            }
            /// <summary>
            /// Same walk for parmEmergencyContact, using ve delegates from parmEmergencyContactList
            /// filtered by parmEmergencyContactTypeList. The fallback is epd.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static Dynamics.AX.Application.DRABETROPermission lsh(Dynamics.AX.Application.DRABETROConfigurationDC instance, Dynamics.AX.Application.DRABETROPermission arg0, bool e)
            {
                System.Collections.Generic.Stack<int> _instancesCounters = instance.eph(@"parmEmergencyContact");
                if (_instancesCounters != null && Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmEmergencyContactList != null && _instancesCounters.Count != 0)
                {
                    int i = _instancesCounters.Peek();
                    if (i < Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmEmergencyContactList.Count)
                    {
                        while (i < Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmEmergencyContactTypeList.Count
                            && !(instance.GetType().Equals(Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmEmergencyContactTypeList[i]) || instance.GetType().IsSubclassOf(Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmEmergencyContactTypeList[i])))
                        {
                            i++;
                        }
                        if (i < Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmEmergencyContactList.Count)
                        {
                            Dynamics.AX.Application.DRABETROConfigurationDC.ve next = Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmEmergencyContactList[i];
                            _instancesCounters.Pop();
                            _instancesCounters.Push(i + 1);
                            return next(instance, arg0);
                        }
                        _instancesCounters.Pop();
                        // Only the top counter changes here; deeper entries on the same stack are
                        // left alone.
                        _instancesCounters.Push(i);
                    }
                }
                return instance.epd(arg0, e);
            }
            /// <summary>
            /// Same walk for parmVisitorRequest, using vf delegates from parmVisitorRequestList
            /// filtered by parmVisitorRequestTypeList. The fallback is epe.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static Dynamics.AX.Application.DRABETROPermission lsi(Dynamics.AX.Application.DRABETROConfigurationDC instance, Dynamics.AX.Application.DRABETROPermission arg0, bool e)
            {
                System.Collections.Generic.Stack<int> _instancesCounters = instance.eph(@"parmVisitorRequest");
                if (_instancesCounters != null && Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmVisitorRequestList != null && _instancesCounters.Count != 0)
                {
                    int i = _instancesCounters.Peek();
                    if (i < Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmVisitorRequestList.Count)
                    {
                        while (i < Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmVisitorRequestTypeList.Count
                            && !(instance.GetType().Equals(Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmVisitorRequestTypeList[i]) || instance.GetType().IsSubclassOf(Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmVisitorRequestTypeList[i])))
                        {
                            i++;
                        }
                        if (i < Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmVisitorRequestList.Count)
                        {
                            Dynamics.AX.Application.DRABETROConfigurationDC.vf next = Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmVisitorRequestList[i];
                            _instancesCounters.Pop();
                            _instancesCounters.Push(i + 1);
                            return next(instance, arg0);
                        }
                        _instancesCounters.Pop();
                        // With no matching type left, the index that ran past the end is stored so
                        // later calls skip directly to epe.
                        _instancesCounters.Push(i);
                    }
                }
                return instance.epe(arg0, e);
            }
            /// <summary>
            /// Same walk for parmEventRequest, using vg delegates from parmEventRequestList
            /// filtered by parmEventRequestTypeList. The fallback is epf.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static Dynamics.AX.Application.DRABETROPermission lsj(Dynamics.AX.Application.DRABETROConfigurationDC instance, Dynamics.AX.Application.DRABETROPermission arg0, bool e)
            {
                System.Collections.Generic.Stack<int> _instancesCounters = instance.eph(@"parmEventRequest");
                if (_instancesCounters != null && Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmEventRequestList != null && _instancesCounters.Count != 0)
                {
                    int i = _instancesCounters.Peek();
                    if (i < Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmEventRequestList.Count)
                    {
                        while (i < Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmEventRequestTypeList.Count
                            && !(instance.GetType().Equals(Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmEventRequestTypeList[i]) || instance.GetType().IsSubclassOf(Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmEventRequestTypeList[i])))
                        {
                            i++;
                        }
                        if (i < Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmEventRequestList.Count)
                        {
                            Dynamics.AX.Application.DRABETROConfigurationDC.vg next = Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmEventRequestList[i];
                            _instancesCounters.Pop();
                            _instancesCounters.Push(i + 1);
                            return next(instance, arg0);
                        }
                        _instancesCounters.Pop();
                        // The stored index equals the count of scanned entries, so a later call
                        // fails the count test at once and reaches epf.
                        _instancesCounters.Push(i);
                    }
                }
                return instance.epf(arg0, e);
            }
            /// <summary>
            /// Chains creation of the record through the vh entries in constructList, then falls
            /// back to epg.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static Dynamics.AX.Application.DRABETROConfigurationDC lsk(Dynamics.AX.Application.DRABETROConfigurationDC instance)
            {
                // The stack comes from the static epj rather than from eph on the instance, so it
                // is not keyed by a member name.
                System.Collections.Generic.Stack<int> _instancesCounters = Dynamics.AX.Application.DRABETROConfigurationDC.epj();
                if (_instancesCounters != null && Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.constructList != null && _instancesCounters.Count != 0)
                {
                    int i = _instancesCounters.Peek();
                    // There is no type filter here. Entries are taken strictly in list order,
                    // since a vh delegate is given no instance whose type could be tested.
                    if (i < Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.constructList.Count)
                    {
                        Dynamics.AX.Application.DRABETROConfigurationDC.vh next = Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.constructList[i];
                        // The top is advanced before next runs, so a later read of this stack
                        // moves on to the following entry.
                        _instancesCounters.Pop();
                        _instancesCounters.Push(i + 1);
                        // next is called with no arguments, and whatever it returns is handed back
                        // as the constructed record.
                        return next();
                    }
                }
                // Unlike the getter helpers, nothing is written back when the list is used up; the
                // stack top stays where it is and epg supplies the record.
                return Dynamics.AX.Application.DRABETROConfigurationDC.epg();
            }
        }
    }
}
