namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    [Serializable]
    [DebuggerTypeProxy(typeof(MPAttGrpDynamicShiftLines.MPAttGrpDynamicShiftLinesDebuggerProxy))]
    public class MPAttGrpDynamicShiftLines : Common
    {
        private const int outerJoin = 1;
        private const int existsJoin = 2;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPAttGrpDynamicShiftLinesId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPAttendanceGroupId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ShiftId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_UniqueIdx_Idx_ID;
        public static XppPrePostDelegate preLookupShiftAttGrpBased;
        public static XppPrePostDelegate postLookupShiftAttGrpBased;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> instanceCallStacks;

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPAttGrpDynamicShiftLines()
        {
            try
            {
                __k_MPAttGrpDynamicShiftLinesId = PredefinedFunctions.Tablename2id("MPAttGrpDynamicShiftLines");
                ReflectionCallHelper.InitializeXppType("MPAttGrpDynamicShiftLines");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPAttGrpDynamicShiftLinesId, "SysRowVersionNumber");
                __k_MPAttendanceGroupId_ID = PredefinedFunctions.Fieldname2id(__k_MPAttGrpDynamicShiftLinesId, "MPAttendanceGroupId");
                __k_ShiftId_ID = PredefinedFunctions.Fieldname2id(__k_MPAttGrpDynamicShiftLinesId, "ShiftId");
                __k_UniqueIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPAttGrpDynamicShiftLinesId, "UniqueIdx");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public MPAttGrpDynamicShiftLines() : base(__k_MPAttGrpDynamicShiftLinesId)
        {
        }

        public MPAttGrpDynamicShiftLines(int cursorId) : base(cursorId)
        {
        }

        public MPAttGrpDynamicShiftLines(ICursor cursor) : base(cursor)
        {
        }

        public override Common makeRecord()
        {
            return (new MPAttGrpDynamicShiftLines());
        }

        public System.Int64 SysRowVersionNumber
        {
            get
            {
                return (System.Int64)Field(__k_SysRowVersionNumber_ID);
            }

            set
            {
                FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }

        public string MPAttendanceGroupId
        {
            get
            {
                return (string)Field(__k_MPAttendanceGroupId_ID);
            }

            set
            {
                FieldSet(value, __k_MPAttendanceGroupId_ID);
            }
        }

        public string ShiftId
        {
            get
            {
                return (string)Field(__k_ShiftId_ID);
            }

            set
            {
                FieldSet(value, __k_ShiftId_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_MPAttGrpDynamicShiftLinesId;
        }

        public MPAttGrpDynamicShiftLines orig()
        {
            Common originalRecord = base.orig();

            if (originalRecord.GetType() != typeof (Common))
            {
                return (MPAttGrpDynamicShiftLines)originalRecord.GetMapTable();
            }

            MPAttGrpDynamicShiftLines record = new MPAttGrpDynamicShiftLines();
            record.SetNullCursor();

            return record;
        }

        public MPAttGrpDynamicShiftLines data()
        {
            Common originalRecord = base.data();

            if (originalRecord.GetType() != typeof (Common))
            {
                return (MPAttGrpDynamicShiftLines)(originalRecord.GetMapTable());
            }

            MPAttGrpDynamicShiftLines record = new MPAttGrpDynamicShiftLines();
            record.SetNullCursor();

            return record;
        }

        public MPAttGrpDynamicShiftLines data(Common _other)
        {
            Common originalRecord = base.data(_other);

            if (originalRecord.GetType() != typeof (Common))
            {
                return (MPAttGrpDynamicShiftLines)(originalRecord.GetMapTable());
            }

            MPAttGrpDynamicShiftLines record = new MPAttGrpDynamicShiftLines();
            record.SetNullCursor();

            return record;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public static void lookupShiftAttGrpBased(FormControl _formControl, long _worker, bool _showOffShift, [DefaultParameterValue(true)] bool _showOffShiftDefaulted)
        {
            if (_showOffShiftDefaulted)
            {
                _showOffShift = false;
            }
            if (MPAttGrpDynamicShiftLinesCoCHelper.lookupShiftAttGrpBasedList.Count <= 0)
            {
                lookupShiftAttGrpBased_Origin(_formControl, _worker, _showOffShift, _showOffShiftDefaulted);
            }
            else
            {
                try
                {
                    if (getLookupShiftAttGrpBasedCallStack() == null)
                    {
                        setLookupShiftAttGrpBasedCallStack(new Stack<int>());
                    }
                    getLookupShiftAttGrpBasedCallStack().Push(0);
                    MPAttGrpDynamicShiftLinesCoCHelper.lookupShiftAttGrpBasedNext(null, _formControl, _worker, _showOffShift, _showOffShiftDefaulted);
                }
                finally
                {
                    getLookupShiftAttGrpBasedCallStack().Pop();
                    if (getLookupShiftAttGrpBasedCallStack().Count <= 0)
                    {
                        setLookupShiftAttGrpBasedCallStack(null);
                    }
                }
            }
        }

        [DebuggerHidden]
        public static void lookupShiftAttGrpBased(FormControl _formControl, long _worker)
        {
            bool showOffShift = false;

            lookupShiftAttGrpBased(_formControl, _worker, showOffShift, true);
        }

        [DebuggerHidden]
        public static void lookupShiftAttGrpBased(FormControl _formControl, long _worker, bool _showOffShift)
        {
            lookupShiftAttGrpBased(_formControl, _worker, _showOffShift, false);
        }

        public static void lookupShiftAttGrpBased_Origin(FormControl _formControl, long _worker, bool _showOffShift, [DefaultParameterValue(true)] bool _showOffShiftDefaulted)
        {
            bool isManagedSessionEnterScopeSucceeded = false;

            XppPrePostArgs prePostArgs = default (XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPAttGrpDynamicShiftLines.xpp", @"Dynamics.AX.Application.MPAttGrpDynamicShiftLines::lookupShiftAttGrpBased", 50u);
                isManagedSessionEnterScopeSucceeded = ManagedSessionState.EnterPublisherScope(@"table:MPAttGrpDynamicShiftLines.lookupShiftAttGrpBased", 1, @"Brivanor");

                if ((preLookupShiftAttGrpBased != null) || (postLookupShiftAttGrpBased != null))
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (preLookupShiftAttGrpBased != null)
                    {
                        prePostArgs.addArg(@"_formControl", _formControl);
                        prePostArgs.addArg(@"_worker", _worker);
                        prePostArgs.addArg(@"_showOffShift", _showOffShift);
                        preLookupShiftAttGrpBased(prePostArgs);
                        _formControl = (FormControl)prePostArgs.getArg(@"_formControl");
                        _worker = CastHelper.ObjectToInt64(prePostArgs.getArg(@"_worker"));
                        _showOffShift = CastHelper.ToBoolean(prePostArgs.getArg(@"_showOffShift"));
                    }
                }

                Query query = null;
                QueryBuildDataSource queryBuildDataSource = null;
                QueryBuildDataSource queryBuildLink = null;
                QueryBuildRange queryBuildRangeShowOff = null;
                SysTableLookup sysTableLookup = null;
                MPWorkerAttendanceSetup workerAttendanceSetup = MPWorkerAttendanceSetup.find(_worker);
                MPAttendanceGroup attendanceGroup = MPAttendanceGroup.find(workerAttendanceSetup.AttendanceGroup);
                MPAttGrpDynamicShiftLines dynamicShiftLines = new MPAttGrpDynamicShiftLines();

                sysTableLookup = SysTableLookup.newParameters(MPAttendanceShiftHeader.__k_MPAttendanceShiftHeaderId, _formControl, true);
                query = new Query();

                queryBuildDataSource = query.addDataSource(MPAttendanceShiftHeader.__k_MPAttendanceShiftHeaderId);
                queryBuildLink = queryBuildDataSource.addDataSource(__k_MPAttGrpDynamicShiftLinesId);
                queryBuildLink.addLink(MPAttendanceShiftHeader.__k_MPAttendanceShiftId_ID, MPAttGrpDynamicShiftLines.__k_ShiftId_ID);

                dynamicShiftLines.Find(dynamicShiftLines.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dynamicShiftLines, MPAttGrpDynamicShiftLines.__k_MPAttendanceGroupId_ID), new valueNode(attendanceGroup.AttendanceGroupId), 18), dynamicShiftLines);
                dynamicShiftLines.EndFind();

                if (TrueFalseHelper.TrueFalse(dynamicShiftLines))
                {
                    queryBuildLink.joinMode(existsJoin);
                }
                else
                {
                    queryBuildLink.joinMode(outerJoin);
                }

                queryBuildLink.addRange(MPAttGrpDynamicShiftLines.__k_MPAttendanceGroupId_ID).value(Global.queryValue(attendanceGroup.AttendanceGroupId));

                if (!_showOffShift)
                {
                    queryBuildRangeShowOff = queryBuildDataSource.addRange(MPAttendanceShiftHeader.__k_Off_ID);
                    queryBuildRangeShowOff.value(Global.queryValue(NoYes.No));
                }

                sysTableLookup.parmQuery(query);
                sysTableLookup.addLookupfield(MPAttendanceShiftHeader.__k_MPAttendanceShiftId_ID, true);
                sysTableLookup.addLookupfield(MPAttendanceShiftHeader.__k_Description_ID);
                sysTableLookup.performFormLookup();

                if (postLookupShiftAttGrpBased != null)
                {
                    prePostArgs.setArg(@"_formControl", _formControl);
                    prePostArgs.setArg(@"_worker", _worker);
                    prePostArgs.setArg(@"_showOffShift", _showOffShift);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postLookupShiftAttGrpBased(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPAttGrpDynamicShiftLines.xpp", @"Dynamics.AX.Application.MPAttGrpDynamicShiftLines::lookupShiftAttGrpBased", 50u);
                if (isManagedSessionEnterScopeSucceeded)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPAttGrpDynamicShiftLines.lookupShiftAttGrpBased", 1, @"Brivanor");
                }
            }
        }

        private Stack<int> getInstanceCallStack(string _key)
        {
            if (instanceCallStacks == null)
            {
                instanceCallStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (instanceCallStacks.TryGetValue(_key, out stack))
            {
                return stack;
            }
            else
            {
                stack = new Stack<int>();
                instanceCallStacks.Add(_key, stack);
                return stack;
            }
        }

        private void removeInstanceCallStack(string _key)
        {
            instanceCallStacks.Remove(_key);
        }

        [SpecialName]
        public static Stack<int> getLookupShiftAttGrpBasedCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttGrpDynamicShiftLines).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setLookupShiftAttGrpBasedCallStack(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttGrpDynamicShiftLines).TypeHandle.Value, 1), _value);
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPAttGrpDynamicShiftLines), this);
            }
        }

        public class MPAttGrpDynamicShiftLinesCoCHelper
        {
            public static List<MPAttGrpDynamicShiftLines.LookupShiftAttGrpBasedHandler> lookupShiftAttGrpBasedList = new List<MPAttGrpDynamicShiftLines.LookupShiftAttGrpBasedHandler>(4);

            [DebuggerHidden]
            public static void lookupShiftAttGrpBasedNext(MPAttGrpDynamicShiftLines instance, FormControl arg0, long arg1, bool arg2, bool _showOffShiftDefaulted)
            {
                var sessionStack = MPAttGrpDynamicShiftLines.getLookupShiftAttGrpBasedCallStack();
                var callStack = sessionStack;

                if (sessionStack != null && lookupShiftAttGrpBasedList != null && callStack.Count != 0)
                {
                    var position = callStack.Peek();
                    if (position < lookupShiftAttGrpBasedList.Count)
                    {
                        var handler = lookupShiftAttGrpBasedList[position];
                        var formControl = arg0;
                        var worker = arg1;
                        var showOffShift = arg2;
                        var stack = callStack;
                        stack.Pop();
                        stack.Push(position + 1);
                        handler(formControl, worker, showOffShift);
                        return;
                    }
                }

                MPAttGrpDynamicShiftLines.lookupShiftAttGrpBased_Origin(arg0, arg1, arg2, _showOffShiftDefaulted);
            }
        }

        public class MPAttGrpDynamicShiftLinesDebuggerProxy
        {
            private MPAttGrpDynamicShiftLines debuggedObject;

            public MPAttGrpDynamicShiftLinesDebuggerProxy(MPAttGrpDynamicShiftLines debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public object SysRowVersionNumber
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }
            }

            public string MPAttendanceGroupId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("MPAttendanceGroupId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MPAttendanceGroupId", value);
                }
            }

            public string ShiftId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("ShiftId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ShiftId", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    var tableSystemFields = new TableSystemFields(debuggedObject);
                    return tableSystemFields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    var tableExtensionFields = new TableExtensionFields(debuggedObject);
                    return tableExtensionFields;
                }
            }
        }

        public delegate void LookupShiftAttGrpBasedHandler(FormControl _formControl, long _worker, bool _showOffShift);
    }
}
