using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace Dynamics.AX.Application
{
    public partial class DRABETROExcuseRequestDC
    {
        public partial class DRABETROExcuseRequestDCCoCHelper
        {
            // Call all delegates for parmNoOfAttachment method
            [DebuggerHidden]
            public static int parmNoOfAttachment(DRABETROExcuseRequestDC instance, int _NoOfAttachment, bool _defaultArgument)
            {
                // The stack is fetched by this method's name, so this accessor keeps its own
                // position, separate from the other accessors' chains.
                Stack<int> counterStack = instance.getCounterStackForExtendedClass("parmNoOfAttachment");
                if (counterStack != null && parmNoOfAttachmentList != null && counterStack.Count != 0 && counterStack.Peek() < parmNoOfAttachmentList.Count)
                {
                    // Declared outside the loop because the position where the scan stopped is
                    // used after it. If no type matches, it ends equal to the type list count.
                    int index;
                    // Find index of delegate to call
                    for (index = counterStack.Peek(); index < parmNoOfAttachmentTypeList.Count; index++)
                    {
                        // Type.IsSubclassOf is false for the type itself, so the Equals test is
                        // needed to match a delegate registered on the instance's exact class. A
                        // delegate registered on a base class also matches instances of derived
                        // classes.
                        if (instance.GetType().Equals(parmNoOfAttachmentTypeList[index]) || instance.GetType().IsSubclassOf(parmNoOfAttachmentTypeList[index]))
                        {
                            break;
                        }
                    }

                    // In the event the method is called on a class type that has no extension, use the next available class up the chain
                    if (index >= parmNoOfAttachmentList.Count)
                    {
                        // Pop then Push replaces the top entry in place, so the stack depth does
                        // not change during the walk.
                        counterStack.Pop();
                        // Storing index rather than index + 1 still leaves the top at or above the
                        // delegate count. Any later entry into this method with the same stack
                        // fails the guard and goes straight to the base.
                        counterStack.Push(index);
                        return instance.parmNoOfAttachmentImpl(_NoOfAttachment, _defaultArgument);
                    }

                    // Call matching delegate for class
                    counterStack.Pop();
                    // The top moves past the delegate about to run, so when that delegate
                    // re-enters this helper the scan resumes after it. Example: two delegates with
                    // types [T1, T2], an instance matching only T2, and top 0. The scan stops at
                    // 1, the top becomes 2 and delegate 1 runs. The next entry sees 2, which is
                    // not below 2, and takes the base value.
                    counterStack.Push(index + 1);
                    // The delegate is picked by the position found in the type list, so entry i of
                    // the type list is read as the class for delegate i. The delegate gets only
                    // the instance and the value; _defaultArgument reaches the base accessor only.
                    return parmNoOfAttachmentList[index](instance, _NoOfAttachment);
                }

                // The base accessor, reached when no chain state exists or every delegate has
                // already run.
                return instance.parmNoOfAttachmentImpl(_NoOfAttachment, _defaultArgument);
            }

            // Call all delegates for parmAllowCancel method
            [DebuggerHidden]
            public static NoYes parmAllowCancel(DRABETROExcuseRequestDC instance, NoYes _AllowCancel, bool _defaultArgument)
            {
                Stack<int> counterStack = instance.getCounterStackForExtendedClass("parmAllowCancel");
                // Same guard and walk as parmNoOfAttachment, over the parmAllowCancel lists. The
                // NoYes value is passed on as given to whichever delegate or base accessor runs.
                if (counterStack != null && parmAllowCancelList != null && counterStack.Count != 0 && counterStack.Peek() < parmAllowCancelList.Count)
                {
                    int index;
                    // Find index of delegate to call
                    for (index = counterStack.Peek(); index < parmAllowCancelTypeList.Count; index++)
                    {
                        if (instance.GetType().Equals(parmAllowCancelTypeList[index]) || instance.GetType().IsSubclassOf(parmAllowCancelTypeList[index]))
                        {
                            break;
                        }
                    }

                    // In the event the method is called on a class type that has no extension, use the next available class up the chain
                    if (index >= parmAllowCancelList.Count)
                    {
                        counterStack.Pop();
                        // As in parmNoOfAttachment, the top is left at the unmatched position so
                        // later entries skip straight to the base.
                        counterStack.Push(index);
                        return instance.parmAllowCancelImpl(_AllowCancel, _defaultArgument);
                    }

                    // Call matching delegate for class
                    counterStack.Pop();
                    counterStack.Push(index + 1);
                    return parmAllowCancelList[index](instance, _AllowCancel);
                }

                return instance.parmAllowCancelImpl(_AllowCancel, _defaultArgument);
            }

            // Call all delegates for parmConfirmation method
            [DebuggerHidden]
            public static NoYes parmConfirmation(DRABETROExcuseRequestDC instance, NoYes _Confirmation, bool _defaultArgument)
            {
                Stack<int> counterStack = instance.getCounterStackForExtendedClass("parmConfirmation");
                // Same guard and walk as parmNoOfAttachment, over the parmConfirmation lists, with
                // a NoYes value.
                if (counterStack != null && parmConfirmationList != null && counterStack.Count != 0 && counterStack.Peek() < parmConfirmationList.Count)
                {
                    int index;
                    // Find index of delegate to call
                    for (index = counterStack.Peek(); index < parmConfirmationTypeList.Count; index++)
                    {
                        if (instance.GetType().Equals(parmConfirmationTypeList[index]) || instance.GetType().IsSubclassOf(parmConfirmationTypeList[index]))
                        {
                            break;
                        }
                    }

                    // In the event the method is called on a class type that has no extension, use the next available class up the chain
                    if (index >= parmConfirmationList.Count)
                    {
                        counterStack.Pop();
                        // The top is left at or past the count, which ends this chain for the
                        // stack.
                        counterStack.Push(index);
                        return instance.parmConfirmationImpl(_Confirmation, _defaultArgument);
                    }

                    // Call matching delegate for class
                    counterStack.Pop();
                    counterStack.Push(index + 1);
                    return parmConfirmationList[index](instance, _Confirmation);
                }

                return instance.parmConfirmationImpl(_Confirmation, _defaultArgument);
            }

            // Call all delegates for parmConfirmationEnglish method
            [DebuggerHidden]
            public static string parmConfirmationEnglish(DRABETROExcuseRequestDC instance, string _ConfirmationEnglish, bool _defaultArgument)
            {
                Stack<int> counterStack = instance.getCounterStackForExtendedClass("parmConfirmationEnglish");
                // Same guard and walk as parmNoOfAttachment, over the English confirmation lists.
                // The string is handed on as given, including null.
                if (counterStack != null && parmConfirmationEnglishList != null && counterStack.Count != 0 && counterStack.Peek() < parmConfirmationEnglishList.Count)
                {
                    int index;
                    // Find index of delegate to call
                    for (index = counterStack.Peek(); index < parmConfirmationEnglishTypeList.Count; index++)
                    {
                        if (instance.GetType().Equals(parmConfirmationEnglishTypeList[index]) || instance.GetType().IsSubclassOf(parmConfirmationEnglishTypeList[index]))
                        {
                            break;
                        }
                    }

                    // In the event the method is called on a class type that has no extension, use the next available class up the chain
                    if (index >= parmConfirmationEnglishList.Count)
                    {
                        counterStack.Pop();
                        // The top is left at or past the count, which ends this chain for the
                        // stack.
                        counterStack.Push(index);
                        return instance.parmConfirmationEnglishImpl(_ConfirmationEnglish, _defaultArgument);
                    }

                    // Call matching delegate for class
                    counterStack.Pop();
                    counterStack.Push(index + 1);
                    return parmConfirmationEnglishList[index](instance, _ConfirmationEnglish);
                }

                return instance.parmConfirmationEnglishImpl(_ConfirmationEnglish, _defaultArgument);
            }

            // Call all delegates for parmConfirmationArabic method
            [DebuggerHidden]
            public static string parmConfirmationArabic(DRABETROExcuseRequestDC instance, string _ConfirmationArabic, bool _defaultArgument)
            {
                Stack<int> counterStack = instance.getCounterStackForExtendedClass("parmConfirmationArabic");
                // Same guard and walk as parmNoOfAttachment, over the Arabic confirmation lists.
                // These have their own stack, separate from the English chain.
                if (counterStack != null && parmConfirmationArabicList != null && counterStack.Count != 0 && counterStack.Peek() < parmConfirmationArabicList.Count)
                {
                    int index;
                    // Find index of delegate to call
                    for (index = counterStack.Peek(); index < parmConfirmationArabicTypeList.Count; index++)
                    {
                        if (instance.GetType().Equals(parmConfirmationArabicTypeList[index]) || instance.GetType().IsSubclassOf(parmConfirmationArabicTypeList[index]))
                        {
                            break;
                        }
                    }

                    // In the event the method is called on a class type that has no extension, use the next available class up the chain
                    if (index >= parmConfirmationArabicList.Count)
                    {
                        counterStack.Pop();
                        // The top is left at or past the count, which ends this chain for the
                        // stack.
                        counterStack.Push(index);
                        return instance.parmConfirmationArabicImpl(_ConfirmationArabic, _defaultArgument);
                    }

                    // Call matching delegate for class
                    counterStack.Pop();
                    counterStack.Push(index + 1);
                    return parmConfirmationArabicList[index](instance, _ConfirmationArabic);
                }

                return instance.parmConfirmationArabicImpl(_ConfirmationArabic, _defaultArgument);
            }

            // Call all delegates for parmWorkflowComment method
            [DebuggerHidden]
            public static string parmWorkflowComment(DRABETROExcuseRequestDC instance, string _WorkflowComment, bool _defaultArgument)
            {
                Stack<int> counterStack = instance.getCounterStackForExtendedClass("parmWorkflowComment");
                // Same guard and walk as parmNoOfAttachment, over the workflow comment lists, with
                // a string value.
                if (counterStack != null && parmWorkflowCommentList != null && counterStack.Count != 0 && counterStack.Peek() < parmWorkflowCommentList.Count)
                {
                    int index;
                    // Find index of delegate to call
                    for (index = counterStack.Peek(); index < parmWorkflowCommentTypeList.Count; index++)
                    {
                        if (instance.GetType().Equals(parmWorkflowCommentTypeList[index]) || instance.GetType().IsSubclassOf(parmWorkflowCommentTypeList[index]))
                        {
                            break;
                        }
                    }

                    // In the event the method is called on a class type that has no extension, use the next available class up the chain
                    if (index >= parmWorkflowCommentList.Count)
                    {
                        counterStack.Pop();
                        // The top is left at or past the count, which ends this chain for the
                        // stack.
                        counterStack.Push(index);
                        return instance.parmWorkflowCommentImpl(_WorkflowComment, _defaultArgument);
                    }

                    // Call matching delegate for class
                    counterStack.Pop();
                    counterStack.Push(index + 1);
                    return parmWorkflowCommentList[index](instance, _WorkflowComment);
                }

                return instance.parmWorkflowCommentImpl(_WorkflowComment, _defaultArgument);
            }

            // Call all delegates for parmShiftTime method
            [DebuggerHidden]
            public static string parmShiftTime(DRABETROExcuseRequestDC instance, string _ShiftTime, bool _defaultArgument)
            {
                Stack<int> counterStack = instance.getCounterStackForExtendedClass("parmShiftTime");
                // Same guard and walk as parmNoOfAttachment, over the shift time lists. The time
                // travels as a string and is not parsed here.
                if (counterStack != null && parmShiftTimeList != null && counterStack.Count != 0 && counterStack.Peek() < parmShiftTimeList.Count)
                {
                    int index;
                    // Find index of delegate to call
                    for (index = counterStack.Peek(); index < parmShiftTimeTypeList.Count; index++)
                    {
                        if (instance.GetType().Equals(parmShiftTimeTypeList[index]) || instance.GetType().IsSubclassOf(parmShiftTimeTypeList[index]))
                        {
                            break;
                        }
                    }

                    // In the event the method is called on a class type that has no extension, use the next available class up the chain
                    if (index >= parmShiftTimeList.Count)
                    {
                        counterStack.Pop();
                        // The top is left at or past the count, which ends this chain for the
                        // stack.
                        counterStack.Push(index);
                        return instance.parmShiftTimeInner(_ShiftTime, _defaultArgument);
                    }

                    // Call matching delegate for class
                    counterStack.Pop();
                    counterStack.Push(index + 1);
                    return parmShiftTimeList[index](instance, _ShiftTime);
                }

                return instance.parmShiftTimeInner(_ShiftTime, _defaultArgument);
            }

            // Call all delegates for parmShiftRecId method
            [DebuggerHidden]
            public static long parmShiftRecId(DRABETROExcuseRequestDC instance, long _ShiftRecId, bool _defaultArgument)
            {
                Stack<int> counterStack = instance.getCounterStackForExtendedClass("parmShiftRecId");
                // Same guard and walk as parmNoOfAttachment, over the shift reference lists, with
                // a long value.
                if (counterStack != null && parmShiftRecIdList != null && counterStack.Count != 0 && counterStack.Peek() < parmShiftRecIdList.Count)
                {
                    int index;
                    // Find index of delegate to call
                    for (index = counterStack.Peek(); index < parmShiftRecIdTypeList.Count; index++)
                    {
                        if (instance.GetType().Equals(parmShiftRecIdTypeList[index]) || instance.GetType().IsSubclassOf(parmShiftRecIdTypeList[index]))
                        {
                            break;
                        }
                    }

                    // In the event the method is called on a class type that has no extension, use the next available class up the chain
                    if (index >= parmShiftRecIdList.Count)
                    {
                        counterStack.Pop();
                        // The top is left at or past the count, which ends this chain for the
                        // stack.
                        counterStack.Push(index);
                        return instance.parmShiftRecIdInner(_ShiftRecId, _defaultArgument);
                    }

                    // Call matching delegate for class
                    counterStack.Pop();
                    counterStack.Push(index + 1);
                    return parmShiftRecIdList[index](instance, _ShiftRecId);
                }

                return instance.parmShiftRecIdInner(_ShiftRecId, _defaultArgument);
            }

            // Call all delegates for parmShowReportPrint method
            [DebuggerHidden]
            public static NoYes parmShowReportPrint(DRABETROExcuseRequestDC instance, NoYes _ShowReportPrint, bool _defaultArgument)
            {
                Stack<int> counterStack = instance.getCounterStackForExtendedClass("parmShowReportPrint");
                // Same guard and walk as parmNoOfAttachment, over the report print lists, with a
                // NoYes value.
                if (counterStack != null && parmShowReportPrintList != null && counterStack.Count != 0 && counterStack.Peek() < parmShowReportPrintList.Count)
                {
                    int index;
                    // Find index of delegate to call
                    for (index = counterStack.Peek(); index < parmShowReportPrintTypeList.Count; index++)
                    {
                        if (instance.GetType().Equals(parmShowReportPrintTypeList[index]) || instance.GetType().IsSubclassOf(parmShowReportPrintTypeList[index]))
                        {
                            break;
                        }
                    }

                    // In the event the method is called on a class type that has no extension, use the next available class up the chain
                    if (index >= parmShowReportPrintList.Count)
                    {
                        counterStack.Pop();
                        // The top is left at or past the count, which ends this chain for the
                        // stack.
                        counterStack.Push(index);
                        return instance.parmShowReportPrintInner(_ShowReportPrint, _defaultArgument);
                    }

                    // Call matching delegate for class
                    counterStack.Pop();
                    counterStack.Push(index + 1);
                    return parmShowReportPrintList[index](instance, _ShowReportPrint);
                }

                return instance.parmShowReportPrintInner(_ShowReportPrint, _defaultArgument);
            }

            // Call all delegates for newTableFromRecord method
            [DebuggerHidden]
            public static DRABETROExcuseRequestDC newTableFromRecord(DRABETROExcuseRequestDC instance, DRABETROExcuseRequest _record)
            {
                // The stack comes from a static accessor of the class, not from an instance,
                // because this method builds the instance from a record.
                Stack<int> counterStack = DRABETROExcuseRequestDC.getNewTableFromRecordCounterStack();
                if (counterStack != null && newTableFromRecordList != null && counterStack.Count != 0)
                {
                    int index;

                    // Find index of delegate to call
                    index = counterStack.Peek();

                    // There is no type match here. Every registered delegate runs in list order,
                    // and each delegate receives only the record, not the instance.
                    if (index < newTableFromRecordList.Count)
                    {
                        counterStack.Pop();
                        counterStack.Push(index + 1);

                        // Call matching delegate for class
                        return newTableFromRecordList[index](_record);
                    }
                }

                // Reached on a null or empty stack, a null list, or once all delegates have run.
                return DRABETROExcuseRequestDC.newTableFromRecordInner(_record);
            }
        }

        // Delegate for the C# class parmNoOfAttachment method
        public delegate int NoOfAttachmentMethodDelegate(DRABETROExcuseRequestDC _this, int _NoOfAttachment);
        // Delegate for the C# class parmAllowCancel method
        public delegate NoYes AllowCancelMethodDelegate(DRABETROExcuseRequestDC _this, NoYes _AllowCancel);
        // Delegate for the C# class parmConfirmation method
        public delegate NoYes ConfirmationMethodDelegate(DRABETROExcuseRequestDC _this, NoYes _Confirmation);
        // Delegate for the C# class parmConfirmationEnglish method
        public delegate string ConfirmationEnglishMethodDelegate(DRABETROExcuseRequestDC _this, string _ConfirmationEnglish);
        // Delegate for the C# class parmConfirmationArabic method
        public delegate string ConfirmationArabicMethodDelegate(DRABETROExcuseRequestDC _this, string _ConfirmationArabic);
        // Delegate for the C# class parmWorkflowComment method
        public delegate string WorkflowCommentMethodDelegate(DRABETROExcuseRequestDC _this, string _WorkflowComment);
        // Delegate for the C# class parmShiftTime method
        public delegate string ShiftTimeMethodDelegate(DRABETROExcuseRequestDC _this, string _ShiftTime);
        // Delegate for the C# class parmShiftRecId method
        public delegate long ShiftRecIdMethodDelegate(DRABETROExcuseRequestDC _this, long _ShiftRecId);
        // Delegate for the C# class parmShowReportPrint method
        public delegate NoYes ShowReportPrintMethodDelegate(DRABETROExcuseRequestDC _this, NoYes _ShowReportPrint);
        // Delegate for the C# class newTableFromRecord method
        public delegate DRABETROExcuseRequestDC NewTableFromRecordMethodDelegate(DRABETROExcuseRequest _record);

        /// <summary>
        /// These delegate types share the shape of the parm delegates above: the instance and a
        /// value in, the same type out, with no default-argument flag. Each numbered name is a
        /// distinct type, so delegates of two same-shaped types cannot be assigned to each other.
        /// </summary>
        public delegate NoYes NoYesParmMethodDelegate1(DRABETROExcuseRequestDC _this, NoYes _value);
        public delegate NoYes NoYesParmMethodDelegate2(DRABETROExcuseRequestDC _this, NoYes _value);
        public delegate string StringParmMethodDelegate1(DRABETROExcuseRequestDC _this, string _value);
        public delegate string StringParmMethodDelegate2(DRABETROExcuseRequestDC _this, string _value);
        public delegate DRABETROAttachmentWeb AttachmentWebMethodDelegate(DRABETROExcuseRequestDC _this, DRABETROAttachmentWeb _value);
        public delegate string StringParmMethodDelegate3(DRABETROExcuseRequestDC _this, string _value);
        public delegate string StringParmMethodDelegate4(DRABETROExcuseRequestDC _this, string _value);
        public delegate string StringParmMethodDelegate5(DRABETROExcuseRequestDC _this, string _value);
        public delegate string StringParmMethodDelegate6(DRABETROExcuseRequestDC _this, string _value);
        public delegate NoYes NoYesParmMethodDelegate3(DRABETROExcuseRequestDC _this, NoYes _value);
        public delegate DRABETROExcuseNature ExcuseNatureMethodDelegate(DRABETROExcuseRequestDC _this, DRABETROExcuseNature _value);
        public delegate string StringParmMethodDelegate7(DRABETROExcuseRequestDC _this, string _value);
        public delegate int IntParmMethodDelegate1(DRABETROExcuseRequestDC _this, int _value);
        public delegate NoYes NoYesParmMethodDelegate4(DRABETROExcuseRequestDC _this, NoYes _value);
        public delegate string StringParmMethodDelegate8(DRABETROExcuseRequestDC _this, string _value);
        public delegate decimal RealParmMethodDelegate1(DRABETROExcuseRequestDC _this, decimal _value);
        public delegate string StringParmMethodDelegate9(DRABETROExcuseRequestDC _this, string _value);
        public delegate decimal RealParmMethodDelegate2(DRABETROExcuseRequestDC _this, decimal _value);
        public delegate string StringParmMethodDelegate10(DRABETROExcuseRequestDC _this, string _value);
        public delegate string StringParmMethodDelegate11(DRABETROExcuseRequestDC _this, string _value);
        public delegate string StringParmMethodDelegate12(DRABETROExcuseRequestDC _this, string _value);
        public delegate long Int64ParmMethodDelegate1(DRABETROExcuseRequestDC _this, long _value);
        public delegate string StringParmMethodDelegate13(DRABETROExcuseRequestDC _this, string _value);
        public delegate Date DateParmMethodDelegate1(DRABETROExcuseRequestDC _this, Date _value);
        public delegate DRABETROSourceRequest SourceRequestMethodDelegate(DRABETROExcuseRequestDC _this, DRABETROSourceRequest _value);
        public delegate int IntParmMethodDelegate2(DRABETROExcuseRequestDC _this, int _value);
        public delegate int IntParmMethodDelegate3(DRABETROExcuseRequestDC _this, int _value);
        public delegate Date DateParmMethodDelegate2(DRABETROExcuseRequestDC _this, Date _value);
        public delegate decimal RealParmMethodDelegate3(DRABETROExcuseRequestDC _this, decimal _value);
        public delegate Date DateParmMethodDelegate3(DRABETROExcuseRequestDC _this, Date _value);
        public delegate Date DateParmMethodDelegate4(DRABETROExcuseRequestDC _this, Date _value);
        public delegate Guid GuidParmMethodDelegate(DRABETROExcuseRequestDC _this, Guid _value);
        public delegate long Int64ParmMethodDelegate2(DRABETROExcuseRequestDC _this, long _value);
        public delegate string StringParmMethodDelegate14(DRABETROExcuseRequestDC _this, string _value);
        public delegate string StringParmMethodDelegate15(DRABETROExcuseRequestDC _this, string _value);
        public delegate string StringParmMethodDelegate16(DRABETROExcuseRequestDC _this, string _value);
        public delegate DRABETROWorkflowState WorkflowStateMethodDelegate(DRABETROExcuseRequestDC _this, DRABETROWorkflowState _value);
        public delegate decimal RealParmMethodDelegate4(DRABETROExcuseRequestDC _this, decimal _value);
        public delegate decimal RealParmMethodDelegate5(DRABETROExcuseRequestDC _this, decimal _value);
        public delegate NoYes NoYesParmMethodDelegate5(DRABETROExcuseRequestDC _this, NoYes _value);
        public delegate string StringParmMethodDelegate17(DRABETROExcuseRequestDC _this, string _value);
    }
}
