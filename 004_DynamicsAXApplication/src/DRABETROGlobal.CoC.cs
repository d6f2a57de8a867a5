// A piece of the project's class DRABETROGlobal: the generated plumbing its pieces call and no piece
// held (the pre/post handler fields, the call stacks of the wrappers, the CoC helper with its lists and
// next calls), and the public getFooterImage and the body of attachFile that DRABETROGlobal.cs lacks.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class DRABETROGlobal : XppObjectBase
    {
        /// <summary>
        /// There is one pre and one post handler field per method. They are plain static fields, so
        /// every thread shares them, unlike the call stacks below.
        /// </summary>
        public static XppPrePostDelegate getFooterImagePreHandler, getFooterImagePostHandler, getCompanyLogoPreHandler, getCompanyLogoPostHandler, getQRCodeLetterPreHandler, getQRCodeLetterPostHandler, getSourceTypePreHandler, getSourceTypePostHandler, leaveBalancePreHandler, leaveBalancePostHandler, ticketBalancePreHandler, ticketBalancePostHandler;

        /// <summary>
        /// ThreadStatic gives each thread its own stack, and it starts null on every thread. Chains
        /// running on two threads therefore never move each other's index.
        /// </summary>
        [ThreadStatic] private static Stack<int> companyLogoStack, qrCodeLetterStack, sourceTypeStack, leaveBalanceStack, ticketBalanceStack, attachFileStack;

        /// <summary>
        /// These accessors read and replace the current thread's stack only. Replacing a stack with
        /// null makes the matching Next call go straight to the Internal body.
        /// </summary>
        private static Stack<int> getCompanyLogoStack() => companyLogoStack;
        private static void setCompanyLogoStack(Stack<int> _stack) { companyLogoStack = _stack; }
        private static Stack<int> getQRCodeLetterStack() => qrCodeLetterStack;
        private static void setQRCodeLetterStack(Stack<int> _stack) { qrCodeLetterStack = _stack; }
        private static Stack<int> getSourceTypeStack() => sourceTypeStack;
        private static void setSourceTypeStack(Stack<int> _stack) { sourceTypeStack = _stack; }
        private static Stack<int> getLeaveBalanceStack() => leaveBalanceStack;
        private static void setLeaveBalanceStack(Stack<int> _stack) { leaveBalanceStack = _stack; }
        private static Stack<int> getTicketBalanceStack() => ticketBalanceStack;
        private static void setTicketBalanceStack(Stack<int> _stack) { ticketBalanceStack = _stack; }
        private static Stack<int> getAttachFileStack() => attachFileStack;
        private static void setAttachFileStack(Stack<int> _stack) { attachFileStack = _stack; }

        // The footer image of the terms and conditions, as base64 (getFooterImageInternal reads it).
        public static string getFooterImage()
        {
            // This call has no wrapper list or stack, so it always goes straight to
            // getFooterImageInternal.
            return DRABETROGlobal.getFooterImageInternal();
        }

        // Attaches the file to the record: a document reference of the record, in the current company.
        public static bool attachFileInternal(int _tableId, long _refRecId, string _filename, string _filePath)
        {
            // A new DocuRef buffer is filled field by field and then inserted once. Each call
            // therefore adds a new reference, even for the same file and record.
            DocuRef docuRef = new DocuRef();
            docuRef.RefTableId = _tableId;
            docuRef.RefRecId = _refRecId;
            // Both company fields take the session's current company at call time, not the company
            // of the referenced record.
            docuRef.RefCompanyId = PredefinedFunctions.curext();
            docuRef.ActualCompanyId = PredefinedFunctions.curext();
            docuRef.Name = _filename;
            // The file name goes to Name and the path goes to Notes; no file content is stored
            // here.
            docuRef.Notes = _filePath;
            docuRef.insert();
            // Success is read from the RecId that insert assigns. A buffer that was never written
            // keeps RecId 0 and returns false.
            return docuRef.RecId != 0;
        }

        public partial class DRABETROGlobalCoCHelper
        {
            /// <summary>
            /// These lists are static but not ThreadStatic, so all threads share them. A wrapper's
            /// index is its position in the list: index 0 runs first.
            /// </summary>
            public static List<Func<string>> getCompanyLogoList = new List<Func<string>>();
            public static List<Func<DRABETROGeneralRequestTrans, string>> getQRCodeLetterList = new List<Func<DRABETROGeneralRequestTrans, string>>();
            public static List<Func<MPTransactionTypeAll, DRABETROPaySlipSourceType>> getSourceTypeList = new List<Func<MPTransactionTypeAll, DRABETROPaySlipSourceType>>();
            public static List<Func<long, string, Date, bool, decimal>> leaveBalanceList = new List<Func<long, string, Date, bool, decimal>>();
            public static List<Func<long, Date, decimal>> ticketBalanceList = new List<Func<long, Date, decimal>>();
            public static List<Func<int, long, string, string, bool>> attachFileList = new List<Func<int, long, string, string, bool>>();

            // The next wrapper of the chain, by the index on top of the wrapper's call stack; the body when none is left.
            private static T Next<T, TD>(Stack<int> _stack, List<TD> _list, Func<TD, T> _call, Func<T> _body)
            {
                // A wrapper is left only when the stack exists, is not empty, and its top index is
                // still inside the list. A null or empty stack always runs the body.
                if (_stack != null && _stack.Count > 0 && _stack.Peek() < _list.Count)
                {
                    int i = _stack.Pop();
                    // Replacing the top index with i + 1 before calling wrapper i means that
                    // wrapper's own Next call reaches i + 1. With two wrappers and top 0, the
                    // calls run 0, then 1, then the body once the top is 2.
                    _stack.Push(i + 1);
                    return _call(_list[i]);
                }
                // Once the index reaches the end of the list, the Internal method gives the
                // result, and it passes back out through every wrapper.
                return _body();
            }

            /// <summary>
            /// _this is not used. The chain state lives only in the thread's stack and the shared
            /// list.
            /// </summary>
            public static string getCompanyLogoNext(object _this) => Next(companyLogoStack, getCompanyLogoList, d => d(), getCompanyLogoInternal);
            public static string getQRCodeLetterNext(object _this, DRABETROGeneralRequestTrans _trans) => Next(qrCodeLetterStack, getQRCodeLetterList, d => d(_trans), () => getQRCodeLetterInternal(_trans));
            public static DRABETROPaySlipSourceType getSourceTypeNext(object _this, MPTransactionTypeAll _type) => Next(sourceTypeStack, getSourceTypeList, d => d(_type), () => getSourceTypeInternal(_type));
            /// <summary>
            /// Both the wrapper and the body get the four arguments unchanged, so
            /// leaveBalanceInternal sees the same worker, type, date and flag the outer call
            /// passed.
            /// </summary>
            public static decimal leaveBalanceNext(object _this, long _worker, string _leaveType, Date _asOfDate, bool e) => Next(leaveBalanceStack, leaveBalanceList, d => d(_worker, _leaveType, _asOfDate, e), () => leaveBalanceInternal(_worker, _leaveType, _asOfDate, e));
            public static decimal ticketBalanceNext(object _this, long _worker, Date _trDate) => Next(ticketBalanceStack, ticketBalanceList, d => d(_worker, _trDate), () => ticketBalanceInternal(_worker, _trDate));
            /// <summary>
            /// When no wrapper is left, this ends in attachFileInternal, so the final result is
            /// whether the DocuRef insert produced a RecId.
            /// </summary>
            public static bool attachFileNext(object _this, int _tableId, long _refRecId, string _filename, string _filePath) => Next(attachFileStack, attachFileList, d => d(_tableId, _refRecId, _filename, _filePath), () => attachFileInternal(_tableId, _refRecId, _filename, _filePath));
        }
    }
}
