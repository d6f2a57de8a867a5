using System;
using System.ComponentModel;
using System.Collections;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using A = Microsoft.Dynamics.Ax.Xpp;
using System.Collections.Generic;
using System.Linq;
using Dynamics.AX.Application;
namespace Dynamics.AX.Application {
    [CompilerType(CompilerElementType.Class)]
    public partial class DRABETROCourseDetailsDCList : XppObjectBase {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROCourseDetailsDCListId;

        public Microsoft.Dynamics.Ax.Xpp.List courseDetailsList;

        public static XppPrePostDelegate addCourseDetailsListPreHandler;
        public static XppPrePostDelegate addCourseDetailsListPostHandler;
        public static XppPrePostDelegate parmCourseDetailsListPreHandler;
        public static XppPrePostDelegate parmCourseDetailsListPostHandler;
        public static XppPrePostDelegate constructPreHandler;
        public static XppPrePostDelegate constructPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> coCSecondLevelNextStacks;

        [DebuggerHidden()]
        public DRABETROCourseDetailsDCList() {
            __InitFields();
            if (__shouldCallNew(typeof(DRABETROCourseDetailsDCList))) {
                @new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROCourseDetailsDCList() {
            try {
                ReflectionCallHelper.InitializeXppType("DRABETROCourseDetailsDCList");
                __k_DRABETROCourseDetailsDCListId = PredefinedFunctions.ClassName2Id("DRABETROCourseDetailsDCList");
            } catch (Exception exception) {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields() {
        }

        public override int handle() {
            return __k_DRABETROCourseDetailsDCListId;
        }

        [DebuggerStepThrough()]
        protected override bool __shouldCallNew(Type type) {
            return type == typeof(DRABETROCourseDetailsDCList);
        }

        [DebuggerHidden()]
        public virtual void addCourseDetailsList(DRABETROCourseDetailsDC _courseDetailsDC) {
            if (DRABETROCourseDetailsDCListCoCHelper.addCourseDetailsListList.Count <= 0) {
                addCourseDetailsList_for_interception(_courseDetailsDC);
                return;
            }
            Stack<int> nextStack = null;
            try {
                nextStack = getCoCSecondLevelNextStack("addCourseDetailsList");
                nextStack.Push(0);
                DRABETROCourseDetailsDCListCoCHelper.addCourseDetailsListNext(this, _courseDetailsDC);
            } finally {
                nextStack.Pop();
                if (nextStack.Count <= 0) {
                    removeCoCSecondLevelNextStack("addCourseDetailsList");
                }
            }
        }

        public void addCourseDetailsList_for_interception(DRABETROCourseDetailsDC _courseDetailsDC) {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = null;
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROCourseDetailsDCList.xpp", "Dynamics.AX.Application.DRABETROCourseDetailsDCList::addCourseDetailsList", 7u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROCourseDetailsDCList.addCourseDetailsList", 1, "Brivanor");
                if (addCourseDetailsListPreHandler != null || addCourseDetailsListPostHandler != null) {
                    prePostArgs = new XppPrePostArgs(this);
                    if (addCourseDetailsListPreHandler != null) {
                        prePostArgs.addArg("_courseDetailsDC", _courseDetailsDC);
                        addCourseDetailsListPreHandler(prePostArgs);
                        _courseDetailsDC = (DRABETROCourseDetailsDC)prePostArgs.getArg("_courseDetailsDC");
                    }
                }
                courseDetailsList.addEnd(_courseDetailsDC);
                if (addCourseDetailsListPostHandler != null) {
                    prePostArgs.setArg("_courseDetailsDC", _courseDetailsDC);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    addCourseDetailsListPostHandler(prePostArgs);
                }
            } finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROCourseDetailsDCList.xpp", "Dynamics.AX.Application.DRABETROCourseDetailsDCList::addCourseDetailsList", 7u);
                if (inPublisherScope) {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROCourseDetailsDCList.addCourseDetailsList", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public void @new() {
            bool inPublisherScope = false;
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROCourseDetailsDCList.xpp", "Dynamics.AX.Application.DRABETROCourseDetailsDCList::new", 12u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROCourseDetailsDCList.new", 1, "Brivanor");
                courseDetailsList = new Microsoft.Dynamics.Ax.Xpp.List(A.Types.Class);
            } finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROCourseDetailsDCList.xpp", "Dynamics.AX.Application.DRABETROCourseDetailsDCList::new", 12u);
                if (inPublisherScope) {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROCourseDetailsDCList.new", 1, "Brivanor");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMember()]
        [AifCollectionType("return", A.Types.Class, "DRABETROCourseDetailsDC")]
        [AifCollectionType("_courseDetailsList", A.Types.Class, "DRABETROCourseDetailsDC")]
        public virtual Microsoft.Dynamics.Ax.Xpp.List parmCourseDetailsList(Microsoft.Dynamics.Ax.Xpp.List _courseDetailsList, bool _useDefault = true) {
            if (_useDefault) {
                _courseDetailsList = courseDetailsList;
            }
            if (DRABETROCourseDetailsDCListCoCHelper.parmCourseDetailsListList.Count <= 0) {
                return parmCourseDetailsList_for_interception(_courseDetailsList, _useDefault);
            }
            Stack<int> nextStack = null;
            try {
                nextStack = getCoCSecondLevelNextStack("parmCourseDetailsList");
                nextStack.Push(0);
                return DRABETROCourseDetailsDCListCoCHelper.parmCourseDetailsListNext(this, _courseDetailsList, _useDefault);
            } finally {
                nextStack.Pop();
                if (nextStack.Count <= 0) {
                    removeCoCSecondLevelNextStack("parmCourseDetailsList");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public Microsoft.Dynamics.Ax.Xpp.List parmCourseDetailsList_for_interception(Microsoft.Dynamics.Ax.Xpp.List _courseDetailsList, bool _useDefault = true) {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.List result;
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROCourseDetailsDCList.xpp", "Dynamics.AX.Application.DRABETROCourseDetailsDCList::parmCourseDetailsList", 22u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROCourseDetailsDCList.parmCourseDetailsList", 1, "Brivanor");
                if (parmCourseDetailsListPreHandler != null || parmCourseDetailsListPostHandler != null) {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmCourseDetailsListPreHandler != null) {
                        prePostArgs.addArg("_courseDetailsList", _courseDetailsList);
                        parmCourseDetailsListPreHandler(prePostArgs);
                        _courseDetailsList = (Microsoft.Dynamics.Ax.Xpp.List)prePostArgs.getArg("_courseDetailsList");
                    }
                }
                courseDetailsList = _courseDetailsList;
                result = courseDetailsList;
                if (parmCourseDetailsListPostHandler != null) {
                    prePostArgs.setArg("_courseDetailsList", _courseDetailsList);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    parmCourseDetailsListPostHandler(prePostArgs);
                    result = (Microsoft.Dynamics.Ax.Xpp.List)prePostArgs.getReturnValue();
                }
            } finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROCourseDetailsDCList.xpp", "Dynamics.AX.Application.DRABETROCourseDetailsDCList::parmCourseDetailsList", 22u);
                if (inPublisherScope) {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROCourseDetailsDCList.parmCourseDetailsList", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden()]
        public static DRABETROCourseDetailsDCList construct() {
            if (DRABETROCourseDetailsDCListCoCHelper.constructList.Count <= 0) {
                return construct_for_interception();
            }
            try {
                if (callStack() == null) {
                    callStack(new Stack<int>());
                }
                callStack().Push(0);
                return DRABETROCourseDetailsDCListCoCHelper.constructNext(null);
            } finally {
                callStack().Pop();
                if (callStack().Count <= 0) {
                    callStack(null);
                }
            }
        }

        public static DRABETROCourseDetailsDCList construct_for_interception() {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            DRABETROCourseDetailsDCList result;
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROCourseDetailsDCList.xpp", "Dynamics.AX.Application.DRABETROCourseDetailsDCList::construct", 27u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROCourseDetailsDCList.construct", 1, "Brivanor");
                if (constructPreHandler != null || constructPostHandler != null) {
                    prePostArgs = new XppPrePostArgs(null);
                    if (constructPreHandler != null) {
                        constructPreHandler(prePostArgs);
                    }
                }
                result = new DRABETROCourseDetailsDCList();
                if (constructPostHandler != null) {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    constructPostHandler(prePostArgs);
                    result = (DRABETROCourseDetailsDCList)prePostArgs.getReturnValue();
                }
            } finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROCourseDetailsDCList.xpp", "Dynamics.AX.Application.DRABETROCourseDetailsDCList::construct", 27u);
                if (inPublisherScope) {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROCourseDetailsDCList.construct", 1, "Brivanor");
                }
            }
            return result;
        }

        private Stack<int> getCoCSecondLevelNextStack(string methodName) {
            if (coCSecondLevelNextStacks == null) {
                coCSecondLevelNextStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> nextStack;
            if (coCSecondLevelNextStacks.TryGetValue(methodName, out nextStack)) {
                return nextStack;
            }
            nextStack = new Stack<int>();
            coCSecondLevelNextStacks.Add(methodName, nextStack);
            return nextStack;
        }

        private void removeCoCSecondLevelNextStack(string methodName) {
            coCSecondLevelNextStacks.Remove(methodName);
        }

        public static Stack<int> callStack() {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROCourseDetailsDCList).TypeHandle.Value, 1));
        }

        public static void callStack(Stack<int> stack) {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROCourseDetailsDCList).TypeHandle.Value, 1), stack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions {
            get {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROCourseDetailsDCList), this);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "parmCourseDetailsList")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual List<DRABETROCourseDetailsDC> __k_parmCourseDetailsList {
            get {
                return Microsoft.Dynamics.Ax.Xpp.List.XppCollectionToDotNetCollection<DRABETROCourseDetailsDC>(parmCourseDetailsList());
            }
            set {
                parmCourseDetailsList(Microsoft.Dynamics.Ax.Xpp.List.DotNetCollectionToXppCollection<DRABETROCourseDetailsDC>(value, A.Types.Class));
            }
        }

        public class DRABETROCourseDetailsDCListCoCHelper
        {
            public static List<addCourseDetailsListDelegate> addCourseDetailsListList = new List<addCourseDetailsListDelegate>(4);
            public static List<Type> addCourseDetailsListTypeList = new List<Type>(4);
            public static List<parmCourseDetailsListDelegate> parmCourseDetailsListList = new List<parmCourseDetailsListDelegate>(4);
            public static List<Type> parmCourseDetailsListTypeList = new List<Type>(4);
            public static List<constructDelegate> constructList = new List<constructDelegate>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static void addCourseDetailsListNext(DRABETROCourseDetailsDCList instance, DRABETROCourseDetailsDC _courseDetailsDC)
            {
                Stack<int> compilerInternalStack = instance.getCoCSecondLevelNextStack("addCourseDetailsList");
                if (compilerInternalStack != null && addCourseDetailsListList != null && compilerInternalStack.Count > 0) {
                    int compilerInternalParam = compilerInternalStack.Peek();
                    if (compilerInternalParam < addCourseDetailsListList.Count) {
                        while (compilerInternalParam < addCourseDetailsListTypeList.Count) {
                            if (instance.GetType().Equals(addCourseDetailsListTypeList[compilerInternalParam]) ||instance.GetType().IsSubclassOf(addCourseDetailsListTypeList[compilerInternalParam])) {
                                break;
                            }
                            compilerInternalParam = compilerInternalParam + 1;
                        }
                        if (compilerInternalParam >= addCourseDetailsListList.Count) {
                            compilerInternalStack.Pop();
                            compilerInternalStack.Push(compilerInternalParam);
                        } else {
                            DRABETROCourseDetailsDCList.addCourseDetailsListDelegate nextDelegate = addCourseDetailsListList[compilerInternalParam];
                            DRABETROCourseDetailsDCList compilerInternalInstance = instance;
                            DRABETROCourseDetailsDC compilerInternalParam0 = _courseDetailsDC;
                            Stack<int> compilerInternalStackCurrentCopy = compilerInternalStack;
                            compilerInternalStackCurrentCopy.Pop();
                            compilerInternalStackCurrentCopy.Push(compilerInternalParam + 1);
                            nextDelegate(compilerInternalInstance, compilerInternalParam0);
                            return;
                        }
                    }
                }
                instance.addCourseDetailsList_for_interception(_courseDetailsDC);
                return;
            }

            [System.Diagnostics.DebuggerHidden()]
            public static Microsoft.Dynamics.Ax.Xpp.List parmCourseDetailsListNext(DRABETROCourseDetailsDCList instance, A.List _courseDetailsList, bool _useDefault)
            {
                Stack<int> compilerInternalStack = instance.getCoCSecondLevelNextStack("parmCourseDetailsList");
                if (compilerInternalStack != null && parmCourseDetailsListList != null && compilerInternalStack.Count > 0) {
                    int compilerInternalParam = compilerInternalStack.Peek();
                    if (compilerInternalParam < parmCourseDetailsListList.Count) {
                        while (compilerInternalParam < parmCourseDetailsListTypeList.Count) {
                            if (instance.GetType().Equals(parmCourseDetailsListTypeList[compilerInternalParam]) ||instance.GetType().IsSubclassOf(parmCourseDetailsListTypeList[compilerInternalParam])) {
                                break;
                            }
                            compilerInternalParam = compilerInternalParam + 1;
                        }
                        if (compilerInternalParam >= parmCourseDetailsListList.Count) {
                            compilerInternalStack.Pop();
                            compilerInternalStack.Push(compilerInternalParam);
                        } else {
                            DRABETROCourseDetailsDCList.parmCourseDetailsListDelegate nextDelegate = parmCourseDetailsListList[compilerInternalParam];
                            DRABETROCourseDetailsDCList compilerInternalInstance = instance;
                            Microsoft.Dynamics.Ax.Xpp.List compilerInternalParam0 = _courseDetailsList;
                            Stack<int> compilerInternalStackCurrentCopy = compilerInternalStack;
                            compilerInternalStackCurrentCopy.Pop();
                            compilerInternalStackCurrentCopy.Push(compilerInternalParam + 1);
                            return nextDelegate(compilerInternalInstance, compilerInternalParam0);
                        }
                    }
                }
                return instance.parmCourseDetailsList_for_interception(_courseDetailsList, _useDefault);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static DRABETROCourseDetailsDCList constructNext(DRABETROCourseDetailsDCList instance)
            {
                Stack<int> compilerInternalStack = DRABETROCourseDetailsDCList.callStack();
                if (compilerInternalStack != null && constructList != null && compilerInternalStack.Count > 0) {
                    int compilerInternalParam = compilerInternalStack.Peek();
                    if (compilerInternalParam < constructList.Count) {
                        DRABETROCourseDetailsDCList.constructDelegate nextDelegate = constructList[compilerInternalParam];
                        Stack<int> compilerInternalStackCurrentCopy = compilerInternalStack;
                        compilerInternalStackCurrentCopy.Pop();
                        compilerInternalStackCurrentCopy.Push(compilerInternalParam + 1);
                        return nextDelegate();
                    }
                }
                return DRABETROCourseDetailsDCList.construct_for_interception();
            }
        }

        public delegate void addCourseDetailsListDelegate(DRABETROCourseDetailsDCList p0, DRABETROCourseDetailsDC p1);

        public delegate DRABETROCourseDetailsDCList constructDelegate();

        public delegate Microsoft.Dynamics.Ax.Xpp.List parmCourseDetailsListDelegate(DRABETROCourseDetailsDCList p0, Microsoft.Dynamics.Ax.Xpp.List p1);
    }
}
