// Generated plumbing of DRABETROPersonalInfoService that its pieces call and no file held: the pre/post
// handler fields of uploadWorkerImage (uploadWorkerImagePreHandler, uploadWorkerImagePostHandler), the call-stack helpers and the chain-of-command
// helper with its lists, in the style of DRABETROPersonContact_AddressServices.
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROPersonalInfoService
    {
        /// <summary>
        /// Both handler fields are static, so one pre handler and one post handler are shared by
        /// every instance of the service.
        /// </summary>
        public static XppPrePostDelegate uploadWorkerImagePreHandler;
        public static XppPrePostDelegate uploadWorkerImagePostHandler;

        /// <summary>
        /// Kept per instance: for each method name, a stack of positions in that method's extension
        /// chain. getCallStack builds it lazily.
        /// </summary>
        private Dictionary<string, Stack<int>> callStacks;

        /// <summary>
        /// Never returns null. It creates the dictionary on first use and an empty stack the first
        /// time a method name is seen, then returns that same stack on later calls.
        /// </summary>
        private Stack<int> getCallStack(string methodName)
        {
            if (callStacks == null)
            {
                callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> callStack;
            if (!callStacks.TryGetValue(methodName, out callStack))
            {
                callStack = new Stack<int>();
                callStacks.Add(methodName, callStack);
            }
            return callStack;
        }

        /// <summary>
        /// After removal, getCallStack starts that method again with a fresh empty stack.
        /// </summary>
        private void removeCallStack(string methodName)
        {
            callStacks.Remove(methodName);
        }

        public delegate DRABETROServiceMessageDC UploadImageDelegate(DRABETROPersonalInfoService _instance, long _workerRecid, string _imageBase64, string _dataAreaId, string _languageId);

        /// <summary>
        /// Keeps two parallel static lists per method. The delegate at index i runs only for
        /// instances whose type is, or derives from, the type at index i.
        /// </summary>
        public class DRABETROPersonalInfoServiceCoCHelper
        {
            public static List<UploadImageDelegate> uploadWorkerImageList = new List<UploadImageDelegate>(4);
            public static List<System.Type> uploadWorkerImageTypeList = new List<System.Type>(4);
            public static List<UploadImageDelegate> uploadSignatureImageList = new List<UploadImageDelegate>(4);
            public static List<System.Type> uploadSignatureImageTypeList = new List<System.Type>(4);

            /// <summary>
            /// Runs the next matching extension when the chain has a saved position, and the base
            /// implementation otherwise. useDefault reaches only the base implementation, because
            /// the delegate has no such parameter.
            /// </summary>
            public static DRABETROServiceMessageDC uploadWorkerImage(DRABETROPersonalInfoService instance, long arg0, string arg1, string arg2, string arg3, bool useDefault)
            {
                UploadImageDelegate next = DRABETROPersonalInfoServiceCoCHelper.next(instance, "uploadWorkerImage", uploadWorkerImageList, uploadWorkerImageTypeList);
                return next != null ? next.Invoke(instance, arg0, arg1, arg2, arg3) : instance.uploadWorkerImageImpl(arg0, arg1, arg2, arg3, useDefault);
            }

            public static DRABETROServiceMessageDC uploadSignatureImage(DRABETROPersonalInfoService instance, long arg0, string arg1, string arg2, string arg3, bool useDefault)
            {
                UploadImageDelegate next = DRABETROPersonalInfoServiceCoCHelper.next(instance, "uploadSignatureImage", uploadSignatureImageList, uploadSignatureImageTypeList);
                return next != null ? next.Invoke(instance, arg0, arg1, arg2, arg3) : instance.uploadSignatureImageImpl(arg0, arg1, arg2, arg3, useDefault);
            }

            // The next extension in the chain for the instance's type, advancing the call stack's index.
            private static UploadImageDelegate next(DRABETROPersonalInfoService instance, string method, List<UploadImageDelegate> list, List<System.Type> typeList)
            {
                Stack<int> callStack = instance.getCallStack(method);
                // An empty stack means no chain position was saved for this method, so the caller
                // falls back to the base implementation.
                if (callStack.Count == 0)
                {
                    return null;
                }
                int index = callStack.Pop();
                // Trace: an instance of B (derived from A), entries [A, C, B] and 0 on the stack.
                // The first call returns A's delegate and leaves 1. The next call skips C, returns
                // B's delegate and leaves 3. The third call finds nothing, leaves 3 and returns
                // null.
                for (; index < typeList.Count && index < list.Count; index++)
                {
                    if (instance.GetType().Equals(typeList[index]) || instance.GetType().IsSubclassOf(typeList[index]))
                    {
                        callStack.Push(index + 1);
                        return list[index];
                    }
                }
                callStack.Push(index);
                return null;
            }
        }
    }
}
