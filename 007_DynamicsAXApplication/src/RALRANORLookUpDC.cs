namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(default(Microsoft.Dynamics.Ax.Xpp.CompilerElementType))]
    public partial class RALRANORLookUpDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        public string id;
        public string description;
        public string other;
        public string otherLine;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmDescriptionPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmDescriptionPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmIdPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmIdPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmOtherPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmOtherPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmOtherLinePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmOtherLinePostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate newFromTableRecordPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate newFromTableRecordPostHandler;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORLookUpDCId;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocStacks;

        [System.Diagnostics.DebuggerHidden]
        protected RALRANORLookUpDC()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(RALRANORLookUpDC)))
            {
                this.@new();
            }
        }

        public class RALRANORLookUpDCCoCHelper
        {
            public static System.Collections.Generic.List<ParmDescriptionDelegate> parmDescriptionList = new System.Collections.Generic.List<ParmDescriptionDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmDescriptionTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<ParmIdDelegate> parmIdList = new System.Collections.Generic.List<ParmIdDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<ParmOtherDelegate> parmOtherList = new System.Collections.Generic.List<ParmOtherDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmOtherTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<ParmOtherLineDelegate> parmOtherLineList = new System.Collections.Generic.List<ParmOtherLineDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmOtherLineTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<NewFromTableRecordDelegate> newFromTableRecordList = new System.Collections.Generic.List<NewFromTableRecordDelegate>(4);

            [System.Diagnostics.DebuggerHidden]
            public static string nextParmDescription(RALRANORLookUpDC instance, string arg0, bool useCurrent)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocStack("parmDescription");
                if (stack != null && parmDescriptionList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmDescriptionList.Count)
                    {
                        while (index < parmDescriptionTypeList.Count
                            && !(instance.GetType().Equals(parmDescriptionTypeList[index]) || instance.GetType().IsSubclassOf(parmDescriptionTypeList[index])))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < parmDescriptionList.Count)
                        {
                            stack.Push(index + 1);
                            return parmDescriptionList[index](instance, arg0);
                        }
                        stack.Push(index);
                    }
                }
                return instance.parmDescriptionInner(arg0, useCurrent);
            }

            [System.Diagnostics.DebuggerHidden]
            public static string nextParmId(RALRANORLookUpDC instance, string arg0, bool useCurrent)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocStack("parmId");
                if (stack != null && parmIdList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmIdList.Count)
                    {
                        while (index < parmIdTypeList.Count
                            && !(instance.GetType().Equals(parmIdTypeList[index]) || instance.GetType().IsSubclassOf(parmIdTypeList[index])))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < parmIdList.Count)
                        {
                            stack.Push(index + 1);
                            return parmIdList[index](instance, arg0);
                        }
                        stack.Push(index);
                    }
                }
                return instance.parmIdInner(arg0, useCurrent);
            }

            [System.Diagnostics.DebuggerHidden]
            public static string nextParmOther(RALRANORLookUpDC instance, string arg0, bool useCurrent)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocStack("parmOther");
                if (stack != null && parmOtherList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmOtherList.Count)
                    {
                        while (index < parmOtherTypeList.Count
                            && !(instance.GetType().Equals(parmOtherTypeList[index]) || instance.GetType().IsSubclassOf(parmOtherTypeList[index])))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < parmOtherList.Count)
                        {
                            stack.Push(index + 1);
                            return parmOtherList[index](instance, arg0);
                        }
                        stack.Push(index);
                    }
                }
                return instance.parmOtherInner(arg0, useCurrent);
            }

            [System.Diagnostics.DebuggerHidden]
            public static string nextParmOtherLine(RALRANORLookUpDC instance, string arg0, bool useCurrent)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocStack("parmOtherLine");
                if (stack != null && parmOtherLineList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmOtherLineList.Count)
                    {
                        while (index < parmOtherLineTypeList.Count
                            && !(instance.GetType().Equals(parmOtherLineTypeList[index]) || instance.GetType().IsSubclassOf(parmOtherLineTypeList[index])))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < parmOtherLineList.Count)
                        {
                            stack.Push(index + 1);
                            return parmOtherLineList[index](instance, arg0);
                        }
                        stack.Push(index);
                    }
                }
                return instance.parmOtherLineInner(arg0, useCurrent);
            }

            [System.Diagnostics.DebuggerHidden]
            public static RALRANORLookUpDC nextNewFromTableRecord(RALRANORLookUpDC instance, string arg0, string arg1, string arg2, string arg3, bool useDefaultOther, bool useDefaultOtherLine)
            {
                System.Collections.Generic.Stack<int> stack = Dynamics.AX.Application.RALRANORLookUpDC.getNewFromTableRecordStack();
                if (stack != null && newFromTableRecordList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < newFromTableRecordList.Count)
                    {
                        NewFromTableRecordDelegate next = newFromTableRecordList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(arg0, arg1, arg2, arg3);
                    }
                }
                return Dynamics.AX.Application.RALRANORLookUpDC.newFromTableRecordInner(arg0, arg1, arg2, arg3, useDefaultOther, useDefaultOtherLine);
            }
        }

        public delegate Dynamics.AX.Application.RALRANORLookUpDC NewFromTableRecordDelegate(string p0, string p1, string p2, string p3);

        public delegate string ParmDescriptionDelegate(Dynamics.AX.Application.RALRANORLookUpDC p0, string p1);

        public delegate string ParmIdDelegate(Dynamics.AX.Application.RALRANORLookUpDC p0, string p1);

        public delegate string ParmOtherDelegate(Dynamics.AX.Application.RALRANORLookUpDC p0, string p1);

        public delegate string ParmOtherLineDelegate(Dynamics.AX.Application.RALRANORLookUpDC p0, string p1);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static RALRANORLookUpDC()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("RALRANORLookUpDC");
                Dynamics.AX.Application.RALRANORLookUpDC.__k_RALRANORLookUpDCId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("RALRANORLookUpDC");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception)
                ;
            }
        }

        private void __InitFields()
        {
            this.id = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.description = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.other = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.otherLine = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return Dynamics.AX.Application.RALRANORLookUpDC.__k_RALRANORLookUpDCId;
        }

        [System.Diagnostics.DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type type)
        {
            return type == typeof(Dynamics.AX.Application.RALRANORLookUpDC);
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORLookUpDC.xpp", "Dynamics.AX.Application.RALRANORLookUpDC::new", 11u)
                ;
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORLookUpDC.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORLookUpDC.xpp", "Dynamics.AX.Application.RALRANORLookUpDC::new", 11u)
                ;
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORLookUpDC.new", 1, "Brivanor");
                }
            }

            return;
        }

        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Description")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden]
        public virtual string parmDescription([System.Runtime.InteropServices.In()] string _description, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useCurrent)
        {
            if (useCurrent)
            {
                _description = this.description;
            }
            if (Dynamics.AX.Application.RALRANORLookUpDC.RALRANORLookUpDCCoCHelper.parmDescriptionList.Count <= 0)
            {
                return this.parmDescriptionInner(_description, useCurrent);
            }
            System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
            try
            {
                stack = this.getCocStack("parmDescription");
                stack.Push(0);
                return Dynamics.AX.Application.RALRANORLookUpDC.RALRANORLookUpDCCoCHelper.nextParmDescription(this, _description, useCurrent);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCocStack("parmDescription");
                }
            }
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public string parmDescriptionInner([System.Runtime.InteropServices.In()] string _description, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useCurrent)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool flag = false;
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORLookUpDC.xpp", "Dynamics.AX.Application.RALRANORLookUpDC::parmDescription", 19u)
                ;
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORLookUpDC.parmDescription", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate xppPrePostDelegate = Dynamics.AX.Application.RALRANORLookUpDC.parmDescriptionPreHandler;
                Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate xppPrePostDelegate2 = Dynamics.AX.Application.RALRANORLookUpDC.parmDescriptionPostHandler;
                if (xppPrePostDelegate != null || xppPrePostDelegate2 != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (xppPrePostDelegate != null)
                    {
                        xppPrePostArgs.addArg("_description", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_description, "Description"));
                        xppPrePostDelegate(xppPrePostArgs);
                        _description = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_description"));
                    }
                }
                _description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_description, "Description");
                this.description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_description, "Description");
                result = this.description;
                if (xppPrePostDelegate2 != null)
                {
                    xppPrePostArgs.setArg("_description", _description);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    xppPrePostDelegate2(xppPrePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORLookUpDC.xpp", "Dynamics.AX.Application.RALRANORLookUpDC::parmDescription", 19u)
                ;
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORLookUpDC.parmDescription", 1, "Brivanor");
                }
            }

            return result;
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Id")]
        [System.Diagnostics.DebuggerHidden]
        public virtual string parmId([System.Runtime.InteropServices.In()] string _Id, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useCurrent)
        {
            if (useCurrent)
            {
                _Id = this.id;
            }
            if (Dynamics.AX.Application.RALRANORLookUpDC.RALRANORLookUpDCCoCHelper.parmIdList.Count <= 0)
            {
                return this.parmIdInner(_Id, useCurrent);
            }
            System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
            try
            {
                stack = this.getCocStack("parmId");
                stack.Push(0);
                return Dynamics.AX.Application.RALRANORLookUpDC.RALRANORLookUpDCCoCHelper.nextParmId(this, _Id, useCurrent);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCocStack("parmId");
                }
            }
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public string parmIdInner([System.Runtime.InteropServices.In()] string _Id, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useCurrent)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool flag = false;
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORLookUpDC.xpp", "Dynamics.AX.Application.RALRANORLookUpDC::parmId", 27u)
                ;
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORLookUpDC.parmId", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate xppPrePostDelegate = Dynamics.AX.Application.RALRANORLookUpDC.parmIdPreHandler;
                Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate xppPrePostDelegate2 = Dynamics.AX.Application.RALRANORLookUpDC.parmIdPostHandler;
                if (xppPrePostDelegate != null || xppPrePostDelegate2 != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (xppPrePostDelegate != null)
                    {
                        xppPrePostArgs.addArg("_Id", _Id);
                        xppPrePostDelegate(xppPrePostArgs);
                        _Id = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_Id"));
                    }
                }
                this.id = _Id;
                result = this.id;
                if (xppPrePostDelegate2 != null)
                {
                    xppPrePostArgs.setArg("_Id", _Id);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    xppPrePostDelegate2(xppPrePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORLookUpDC.xpp", "Dynamics.AX.Application.RALRANORLookUpDC::parmId", 27u)
                ;
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORLookUpDC.parmId", 1, "Brivanor");
                }
            }

            return result;
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Other")]
        [System.Diagnostics.DebuggerHidden]
        public virtual string parmOther([System.Runtime.InteropServices.In()] string _other, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useCurrent)
        {
            if (useCurrent)
            {
                _other = this.other;
            }
            if (Dynamics.AX.Application.RALRANORLookUpDC.RALRANORLookUpDCCoCHelper.parmOtherList.Count <= 0)
            {
                return this.parmOtherInner(_other, useCurrent);
            }
            System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
            try
            {
                stack = this.getCocStack("parmOther");
                stack.Push(0);
                return Dynamics.AX.Application.RALRANORLookUpDC.RALRANORLookUpDCCoCHelper.nextParmOther(this, _other, useCurrent);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCocStack("parmOther");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string parmOtherInner([System.Runtime.InteropServices.In()] string _other, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useCurrent)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool flag = false;
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORLookUpDC.xpp", "Dynamics.AX.Application.RALRANORLookUpDC::parmOther", 35u)
                ;
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORLookUpDC.parmOther", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate xppPrePostDelegate = Dynamics.AX.Application.RALRANORLookUpDC.parmOtherPreHandler;
                Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate xppPrePostDelegate2 = Dynamics.AX.Application.RALRANORLookUpDC.parmOtherPostHandler;
                if (xppPrePostDelegate != null || xppPrePostDelegate2 != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (xppPrePostDelegate != null)
                    {
                        xppPrePostArgs.addArg("_other", _other);
                        xppPrePostDelegate(xppPrePostArgs);
                        _other = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_other"));
                    }
                }
                this.other = _other;
                result = this.other;
                if (xppPrePostDelegate2 != null)
                {
                    xppPrePostArgs.setArg("_other", _other);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    xppPrePostDelegate2(xppPrePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORLookUpDC.xpp", "Dynamics.AX.Application.RALRANORLookUpDC::parmOther", 35u)
                ;
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORLookUpDC.parmOther", 1, "Brivanor");
                }
            }

            return result;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("OtherLine")]
        [System.Diagnostics.DebuggerHidden]
        public virtual string parmOtherLine([System.Runtime.InteropServices.In()] string _otherLine, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useCurrent)
        {
            if (useCurrent)
            {
                _otherLine = this.otherLine;
            }
            if (Dynamics.AX.Application.RALRANORLookUpDC.RALRANORLookUpDCCoCHelper.parmOtherLineList.Count <= 0)
            {
                return this.parmOtherLineInner(_otherLine, useCurrent);
            }
            System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
            try
            {
                stack = this.getCocStack("parmOtherLine");
                stack.Push(0);
                return Dynamics.AX.Application.RALRANORLookUpDC.RALRANORLookUpDCCoCHelper.nextParmOtherLine(this, _otherLine, useCurrent);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCocStack("parmOtherLine");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string parmOtherLineInner([System.Runtime.InteropServices.In()] string _otherLine, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useCurrent)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool flag = false;
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORLookUpDC.xpp", "Dynamics.AX.Application.RALRANORLookUpDC::parmOtherLine", 43u)
                ;
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORLookUpDC.parmOtherLine", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate xppPrePostDelegate = Dynamics.AX.Application.RALRANORLookUpDC.parmOtherLinePreHandler;
                Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate xppPrePostDelegate2 = Dynamics.AX.Application.RALRANORLookUpDC.parmOtherLinePostHandler;
                if (xppPrePostDelegate != null || xppPrePostDelegate2 != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (xppPrePostDelegate != null)
                    {
                        xppPrePostArgs.addArg("_otherLine", _otherLine);
                        xppPrePostDelegate(xppPrePostArgs);
                        _otherLine = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_otherLine"));
                    }
                }
                this.otherLine = _otherLine;
                result = this.otherLine;
                if (xppPrePostDelegate2 != null)
                {
                    xppPrePostArgs.setArg("_otherLine", _otherLine);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    xppPrePostDelegate2(xppPrePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORLookUpDC.xpp", "Dynamics.AX.Application.RALRANORLookUpDC::parmOtherLine", 43u)
                ;
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORLookUpDC.parmOtherLine", 1, "Brivanor");
                }
            }

            return result;
        }

        private static Dynamics.AX.Application.RALRANORLookUpDC construct()
        {
            Dynamics.AX.Application.RALRANORLookUpDC result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORLookUpDC.xpp", "Dynamics.AX.Application.RALRANORLookUpDC::construct", 48u)
                ;
                Dynamics.AX.Application.RALRANORLookUpDC ralranorLookUpDC = new Dynamics.AX.Application.RALRANORLookUpDC();
                result = ralranorLookUpDC;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORLookUpDC.xpp", "Dynamics.AX.Application.RALRANORLookUpDC::construct", 48u)
                ;
            }

            return result;
        }

        [System.Diagnostics.DebuggerHidden]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Dynamics.AX.Application.RALRANORLookUpDC newFromTableRecord([System.Runtime.InteropServices.In()] string _id, [System.Runtime.InteropServices.In()] string _description, [System.Runtime.InteropServices.In()] string _other, [System.Runtime.InteropServices.In()] string _otherLine, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefaultOther, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefaultOtherLine)
        {
            if (useDefaultOther)
            {
                _other = "";
            }
            if (useDefaultOtherLine)
            {
                _otherLine = "";
            }
            if (Dynamics.AX.Application.RALRANORLookUpDC.RALRANORLookUpDCCoCHelper.newFromTableRecordList.Count <= 0)
            {
                return Dynamics.AX.Application.RALRANORLookUpDC.newFromTableRecordInner(_id, _description, _other, _otherLine, useDefaultOther, useDefaultOtherLine);
            }
            try
            {
                if (Dynamics.AX.Application.RALRANORLookUpDC.getNewFromTableRecordStack() == null)
                {
                    Dynamics.AX.Application.RALRANORLookUpDC.setNewFromTableRecordStack(new System.Collections.Generic.Stack<int>());
                }
                Dynamics.AX.Application.RALRANORLookUpDC.getNewFromTableRecordStack().Push(0);
                return Dynamics.AX.Application.RALRANORLookUpDC.RALRANORLookUpDCCoCHelper.nextNewFromTableRecord(null, _id, _description, _other, _otherLine, useDefaultOther, useDefaultOtherLine);
            }
            finally
            {
                Dynamics.AX.Application.RALRANORLookUpDC.getNewFromTableRecordStack().Pop();
                if (Dynamics.AX.Application.RALRANORLookUpDC.getNewFromTableRecordStack().Count <= 0)
                {
                    Dynamics.AX.Application.RALRANORLookUpDC.setNewFromTableRecordStack(null);
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public static Dynamics.AX.Application.RALRANORLookUpDC newFromTableRecord([System.Runtime.InteropServices.In()] string _id, [System.Runtime.InteropServices.In()] string _description)
        {
            string defaultOther = default(string);
            string defaultOtherLine = default(string);
            return Dynamics.AX.Application.RALRANORLookUpDC.newFromTableRecord(_id, _description, defaultOther, defaultOtherLine, true, true);
        }

        [System.Diagnostics.DebuggerHidden]
        public static Dynamics.AX.Application.RALRANORLookUpDC newFromTableRecord([System.Runtime.InteropServices.In()] string _id, [System.Runtime.InteropServices.In()] string _description, [System.Runtime.InteropServices.In()] string _other)
        {
            string defaultOtherLine = default(string);
            return Dynamics.AX.Application.RALRANORLookUpDC.newFromTableRecord(_id, _description, _other, defaultOtherLine, false, true);
        }

        [System.Diagnostics.DebuggerHidden]
        public static Dynamics.AX.Application.RALRANORLookUpDC newFromTableRecord([System.Runtime.InteropServices.In()] string _id, [System.Runtime.InteropServices.In()] string _description, [System.Runtime.InteropServices.In()] string _other, [System.Runtime.InteropServices.In()] string _otherLine)
        {
            return Dynamics.AX.Application.RALRANORLookUpDC.newFromTableRecord(_id, _description, _other, _otherLine, false, false);
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Dynamics.AX.Application.RALRANORLookUpDC newFromTableRecordInner([System.Runtime.InteropServices.In()] string _id, [System.Runtime.InteropServices.In()] string _description, [System.Runtime.InteropServices.In()] string _other, [System.Runtime.InteropServices.In()] string _otherLine, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefaultOther, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefaultOtherLine)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool flag = false;
            Dynamics.AX.Application.RALRANORLookUpDC result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORLookUpDC.xpp", "Dynamics.AX.Application.RALRANORLookUpDC::newFromTableRecord", 64u)
                ;
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORLookUpDC.newFromTableRecord", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate xppPrePostDelegate = Dynamics.AX.Application.RALRANORLookUpDC.newFromTableRecordPreHandler;
                Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate xppPrePostDelegate2 = Dynamics.AX.Application.RALRANORLookUpDC.newFromTableRecordPostHandler;
                if (xppPrePostDelegate != null || xppPrePostDelegate2 != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (xppPrePostDelegate != null)
                    {
                        xppPrePostArgs.addArg("_id", _id);
                        xppPrePostArgs.addArg("_description", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_description, "Description"));
                        xppPrePostArgs.addArg("_other", _other);
                        xppPrePostArgs.addArg("_otherLine", _otherLine);
                        xppPrePostDelegate(xppPrePostArgs);
                        _id = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_id"));
                        _description = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_description"));
                        _other = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_other"));
                        _otherLine = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_otherLine"));
                    }
                }
                Dynamics.AX.Application.RALRANORLookUpDC ralranorLookUpDC = Dynamics.AX.Application.RALRANORLookUpDC.construct();
                _description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_description, "Description");
                ralranorLookUpDC.parmId(_id);
                ralranorLookUpDC.parmDescription(_description);
                ralranorLookUpDC.parmOther(_other);
                ralranorLookUpDC.parmOtherLine(_otherLine);
                result = ralranorLookUpDC;
                if (xppPrePostDelegate2 != null)
                {
                    xppPrePostArgs.setArg("_id", _id);
                    xppPrePostArgs.setArg("_description", _description);
                    xppPrePostArgs.setArg("_other", _other);
                    xppPrePostArgs.setArg("_otherLine", _otherLine);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    xppPrePostDelegate2(xppPrePostArgs);
                    result = xppPrePostArgs.getReturnValue() as Dynamics.AX.Application.RALRANORLookUpDC;
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORLookUpDC.xpp", "Dynamics.AX.Application.RALRANORLookUpDC::newFromTableRecord", 64u)
                ;
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORLookUpDC.newFromTableRecord", 1, "Brivanor");
                }
            }

            return result;
        }

        private System.Collections.Generic.Stack<int> getCocStack(string methodName)
        {
            if (this.cocStacks == null)
            {
                this.cocStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack;
            if (this.cocStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new System.Collections.Generic.Stack<int>();
            this.cocStacks.Add(methodName, stack);
            return stack;
        }

        private void removeCocStack(string methodName)
        {
            this.cocStacks.Remove(methodName);
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static System.Collections.Generic.Stack<int> getNewFromTableRecordStack()
        {
            return Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(Dynamics.AX.Application.RALRANORLookUpDC).TypeHandle.Value.ToInt64(), 1)) as System.Collections.Generic.Stack<int>;
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static void setNewFromTableRecordStack(System.Collections.Generic.Stack<int> stack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(Dynamics.AX.Application.RALRANORLookUpDC).TypeHandle.Value.ToInt64(), 1), stack);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.RALRANORLookUpDC), this);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "Description")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmDescription
        {
            get
            {
                return this.parmDescription();
            }

            set
            {
                this.parmDescription(value);
            }

        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "Id")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmId
        {
            get
            {
                return this.parmId();
            }

            set
            {
                this.parmId(value);
            }

        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "Other")]
        public virtual string __k_parmOther
        {
            get
            {
                return this.parmOther();
            }

            set
            {
                this.parmOther(value);
            }

        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "OtherLine")]
        public virtual string __k_parmOtherLine
        {
            get
            {
                return this.parmOtherLine();
            }

            set
            {
                this.parmOtherLine(value);
            }

        }
    }
}
