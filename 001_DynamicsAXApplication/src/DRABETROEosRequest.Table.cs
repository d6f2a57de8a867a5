// A piece of the project's table DRABETROEosRequest (end-of-service request; the other piece:
// DRABETROEosRequest.cs): the table plumbing and the fields the code uses, following
// 008_DynamicsAXApplication/src/MPAttGrpDynamicShiftLines.cs; the bodies the wrappers call and no piece
// held (update__input, hasAttachment__input) and checkMandatoryAttachment; validateWrite, where the
// platform runs checkOnBehalfOf; and the generated
// chain-of-command plumbing the pieces call.
namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class DRABETROEosRequest : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROEosRequestId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EosReqId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LastWorkingDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReasonCode_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkflowState_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_OnBehalfOf_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkerOnBehalfOf_ID;

        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROEosRequest()
        {
            try
            {
                __k_DRABETROEosRequestId = PredefinedFunctions.Tablename2id("DRABETROEosRequest");
                ReflectionCallHelper.InitializeXppType("DRABETROEosRequest");
                __k_EosReqId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROEosRequestId, "EosReqId");
                __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROEosRequestId, "TransDate");
                __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROEosRequestId, "Worker");
                __k_LastWorkingDate_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROEosRequestId, "LastWorkingDate");
                __k_ReasonCode_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROEosRequestId, "ReasonCode");
                __k_WorkflowState_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROEosRequestId, "WorkflowState");
                __k_OnBehalfOf_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROEosRequestId, "OnBehalfOf");
                __k_WorkerOnBehalfOf_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROEosRequestId, "WorkerOnBehalfOf");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public DRABETROEosRequest() : base(__k_DRABETROEosRequestId)
        {
        }

        public DRABETROEosRequest(int cursorId) : base(cursorId)
        {
        }

        public override Common makeRecord()
        {
            return (new DRABETROEosRequest());
        }

        public string EosReqId
        {
            get
            {
                return (string)Field(__k_EosReqId_ID);
            }

            set
            {
                FieldSet(value, __k_EosReqId_ID);
            }
        }

        public Date TransDate
        {
            get
            {
                return (Date)Field(__k_TransDate_ID);
            }

            set
            {
                FieldSet(value, __k_TransDate_ID);
            }
        }

        public long Worker
        {
            get
            {
                return (long)Field(__k_Worker_ID);
            }

            set
            {
                FieldSet(value, __k_Worker_ID);
            }
        }

        public Date LastWorkingDate
        {
            get
            {
                return (Date)Field(__k_LastWorkingDate_ID);
            }

            set
            {
                FieldSet(value, __k_LastWorkingDate_ID);
            }
        }

        public string ReasonCode
        {
            get
            {
                return (string)Field(__k_ReasonCode_ID);
            }

            set
            {
                FieldSet(value, __k_ReasonCode_ID);
            }
        }

        public DRABETROWorkflowState WorkflowState
        {
            get
            {
                return (DRABETROWorkflowState)Field(__k_WorkflowState_ID);
            }

            set
            {
                FieldSet(value, __k_WorkflowState_ID);
            }
        }

        public NoYes OnBehalfOf
        {
            get
            {
                return (NoYes)Field(__k_OnBehalfOf_ID);
            }

            set
            {
                FieldSet(value, __k_OnBehalfOf_ID);
            }
        }

        public long WorkerOnBehalfOf
        {
            get
            {
                return (long)Field(__k_WorkerOnBehalfOf_ID);
            }

            set
            {
                FieldSet(value, __k_WorkerOnBehalfOf_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_DRABETROEosRequestId;
        }

        public static XppPrePostDelegate canSubmitToWorkflowPreHandler;
        public static XppPrePostDelegate canSubmitToWorkflowPostHandler;
        public static XppPrePostDelegate checkOnBehalfOfPreHandler;
        public static XppPrePostDelegate checkOnBehalfOfPostHandler;
        public static XppPrePostDelegate updatePreHandler;
        public static XppPrePostDelegate updatePostHandler;
        public static XppPrePostDelegate initValuePreHandler;
        public static XppPrePostDelegate initValuePostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocMethodStacks;

        // An end-of-service request goes to workflow only with its documents attached.
        public bool checkMandatoryAttachment()
        {
            if (this.hasAttachment())
            {
                return true;
            }
            return Global.checkFailed(PredefinedFunctions.strfmt("End-of-service request %1 has no attachment.", this.EosReqId));
        }

        // The body of update (DRABETROEosRequest.cs): the request is written; when it has just been
        // approved, the worker's termination is started in HR (terminateWorkerAction).
        public void update__input()
        {
            XppPrePostArgs arguments = default(XppPrePostArgs);
            if (updatePreHandler != null || updatePostHandler != null)
            {
                arguments = new XppPrePostArgs(this);
                if (updatePreHandler != null)
                {
                    updatePreHandler(arguments);
                }
            }
            DRABETROWorkflowState previousState = ((DRABETROEosRequest)this.orig()).WorkflowState;
            base.update();
            if (this.WorkflowState == DRABETROWorkflowState.Approved && previousState != DRABETROWorkflowState.Approved)
            {
                this.terminateWorkerAction();
            }
            if (updatePostHandler != null)
            {
                arguments.setCalledWhen(XppEventHandlerCalledWhen.Post);
                updatePostHandler(arguments);
            }
        }

        // The platform validates the record before it is written: a request made on behalf of another
        // worker must be the current user's own delegation (checkOnBehalfOf).
        public override bool validateWrite()
        {
            bool ret = base.validateWrite();
            return ret && this.checkOnBehalfOf();
        }

        // The body of hasAttachment (DRABETROEosRequest.cs): a document is attached to the request in
        // the current company.
        public bool hasAttachment__input()
        {
            DocuRef docuRef = new DocuRef();
            docuRef.Find(docuRef.__tablehandle());
            docuRef.FirstOnly();
            binNode companyNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_ActualCompanyId_ID), new valueNode(PredefinedFunctions.curext()), 18);
            binNode tableNode = PredefinedFunctions.newBinNode(companyNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefTableId_ID), new valueNode(__k_DRABETROEosRequestId), 18), 13);
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(tableNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefRecId_ID), new valueNode(this.RecId), 18), 13), docuRef);
            docuRef.EndFind();
            return docuRef.RecId != 0L;
        }

        private Stack<int> EnterCoCMethod(string _member)
        {
            if (cocMethodStacks == null)
            {
                cocMethodStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (!cocMethodStacks.TryGetValue(_member, out stack))
            {
                stack = new Stack<int>();
                cocMethodStacks.Add(_member, stack);
            }
            return stack;
        }

        private void ExitCoCMethod(string _member)
        {
            cocMethodStacks.Remove(_member);
        }

        public class DRABETROEosRequestCoCHelper
        {
            public static List<Func<DRABETROEosRequest, string, bool>> canSubmitToWorkflowList = new List<Func<DRABETROEosRequest, string, bool>>(4);
            public static List<Func<DRABETROEosRequest, bool>> checkOnBehalfOfList = new List<Func<DRABETROEosRequest, bool>>(4);
            public static List<Action<DRABETROEosRequest>> updateList = new List<Action<DRABETROEosRequest>>(4);
            public static List<Action<DRABETROEosRequest>> initValueList = new List<Action<DRABETROEosRequest>>(4);
            public static List<Func<DRABETROEosRequest, bool>> hasAttachmentList = new List<Func<DRABETROEosRequest, bool>>(4);

            // The next registered extension of the member runs, with the index on top of its call
            // stack moved past it; when none is left the body runs.
            private static bool Next<TD>(DRABETROEosRequest instance, string member, List<TD> list, out TD next)
            {
                Stack<int> stack = instance.EnterCoCMethod(member);
                next = default(TD);
                if (stack.Count != 0 && stack.Peek() < list.Count)
                {
                    int position = stack.Pop();
                    stack.Push(position + 1);
                    next = list[position];
                    return true;
                }
                return false;
            }

            [DebuggerHidden]
            public static bool canSubmitToWorkflow_COC_0000002_3239B5A7__1B7BC224DD2F452D8FA97E539BA498CC(DRABETROEosRequest instance, string _workflowType, bool _useDefaultWorkflowType)
            {
                Func<DRABETROEosRequest, string, bool> next;
                return Next(instance, "canSubmitToWorkflow", canSubmitToWorkflowList, out next) ? next(instance, _workflowType) : instance.canSubmitToWorkflow__input(_workflowType, _useDefaultWorkflowType);
            }

            [DebuggerHidden]
            public static bool checkOnBehalfOf_COC_0000003_3239B5A7__C8CA8E9F01FE4D8D869F55F8C9FFD156(DRABETROEosRequest instance)
            {
                Func<DRABETROEosRequest, bool> next;
                return Next(instance, "checkOnBehalfOf", checkOnBehalfOfList, out next) ? next(instance) : instance.checkOnBehalfOf__input();
            }

            [DebuggerHidden]
            public static void update_COC_0000004_3239B5A7__522546F1D88947B9989B1B76B3253EAE(DRABETROEosRequest instance)
            {
                Action<DRABETROEosRequest> next;
                if (Next(instance, "update", updateList, out next)) next(instance); else instance.update__input();
            }

            [DebuggerHidden]
            public static void initValue_COC_0000005_3239B5A7__29C16788D7A44BB486F58A508FB38E13(DRABETROEosRequest instance)
            {
                Action<DRABETROEosRequest> next;
                if (Next(instance, "initValue", initValueList, out next)) next(instance); else instance.initValue__input();
            }

            [DebuggerHidden]
            public static bool hasAttachment_COC_0000000_3239B5A7__F8C7F24123B644EBB157A173681DF21C(DRABETROEosRequest instance)
            {
                Func<DRABETROEosRequest, bool> next;
                return Next(instance, "hasAttachment", hasAttachmentList, out next) ? next(instance) : instance.hasAttachment__input();
            }
        }

        internal class DRABETROEosRequestDebuggerProxy
        {
            public DRABETROEosRequestDebuggerProxy(DRABETROEosRequest _record)
            {
            }
        }
    }
}
