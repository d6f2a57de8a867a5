using System;
using System.Collections.Generic;
using Dynamics.AX.Application.Attributes;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
	public partial class DRABETROConfigurationDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
	{
		public partial class DRABETROConfigurationDCCoCHelper
		{

			/// <summary>
			/// Returns the parmtrainingExcuseRequest result, either from the next
			/// parmtrainingExcuseRequestList delegate whose type fits the instance or from
			/// instance.parmtrainingExcuseRequest. DebuggerHidden makes the debugger step through
			/// it and skip breakpoints inside it, as for every method here.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static DRABETROPermission parmtrainingExcuseRequest(DRABETROConfigurationDC instance, DRABETROPermission _canEdit, bool invokeNext)
			{
				// The stack's top is only ever read and replaced, never stacked on: each path
				// below pops one index and pushes one, so Count is the same after the call as
				// before.
				System.Collections.Generic.Stack<int> data = instance.GetNextChainCalls("parmtrainingExcuseRequest");
				// All three conditions must hold before the delegates are consulted; a null stack,
				// a null delegate list or an empty stack sends the call straight to the instance
				// method at the end.
				if (data != null && Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmtrainingExcuseRequestList != null && data.Count > 0)
				{
					int num;
					// The body either returns or breaks, so this loop runs at most once and acts
					// as an if on the stored index. A stored index at or past the list's Count
					// skips the delegates entirely.
					while ((num = data.Peek()) < Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmtrainingExcuseRequestList.Count)
					{
						// The empty-bodied loop advances num past entries that fit neither test.
						// Equals catches the exact runtime type, which IsSubclassOf rejects on its
						// own. Example: type list [A, B], instance of class C derived from B, num
						// 0: A is neither C nor a base of C, so num becomes 1; B is a base of C,
						// so the scan stops at 1.
						for (; num < Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmtrainingExcuseRequestTypeList.Count && !(((object)instance).GetType().Equals(Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmtrainingExcuseRequestTypeList[num])) && !(((object)instance).GetType().IsSubclassOf(Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmtrainingExcuseRequestTypeList[num])); num++)
						{
						}

						// No fitting entry remains. The past-the-end index is written back so that
						// later calls with this stack skip the delegate list, and break leads to
						// the instance method. Example: three entries, top 1, entries 1 and 2 do
						// not fit, num reaches 3, and the top becomes 3.
						if (num >= Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmtrainingExcuseRequestList.Count)
						{
							data.Pop();
							data.Push(num);
							break;
						}

						var invoke = Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmtrainingExcuseRequestList[num];
						DRABETROConfigurationDC thisInstance = instance;
						DRABETROPermission _canEdit2 = _canEdit;
						Stack<int> stack;
						// stack and stack2 both refer to the same object as data, so the Pop and
						// Push below replace the top index with num + 1 rather than touching two
						// stacks.
						Stack<int> stack2 = (stack = data);
						stack.Pop();
						// The index moves past the chosen entry before the delegate runs, so a
						// nested call that reads this stack starts after it instead of running it
						// again. Example: top 0 with a match at 2 leaves 3 on the stack.
						stack2.Push(num + 1);
						// The delegate receives only the instance and _canEdit. invokeNext is not
						// passed on, and the delegate's result is returned unchanged.
						return invoke(thisInstance, _canEdit2);
					}
				}

				// This is reached on every path that does not return from a delegate: missing
				// stack or list, empty stack, stored index past the end, or no fitting type left.
				return instance.parmtrainingExcuseRequest(_canEdit, invokeNext);
			}


			/// <summary>
			/// Resolves the parmAPR_PeriodicPayment setting: the next fitting
			/// parmAPR_PeriodicPaymentList entry supplies the result, otherwise
			/// instance.parmAPR_PeriodicPayment does.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static DRABETROPermission parmAPR_PeriodicPaymentNext(DRABETROConfigurationDC instance, DRABETROPermission _canEdit, bool invokeNext)
			{
				// The key is "parmAPR_PeriodicPayment", without the Next ending of this method's
				// name, the same stem used by both lists and the fallback method.
				System.Collections.Generic.Stack<int> data = instance.GetNextChainCalls("parmAPR_PeriodicPayment");
				if (data != null && Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmAPR_PeriodicPaymentList != null && data.Count > 0)
				{
					int num;
					while ((num = data.Peek()) < Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmAPR_PeriodicPaymentList.Count)
					{
						for (; num < Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmAPR_PeriodicPaymentTypeList.Count && !(((object)instance).GetType().Equals(Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmAPR_PeriodicPaymentTypeList[num])) && !(((object)instance).GetType().IsSubclassOf(Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmAPR_PeriodicPaymentTypeList[num])); num++)
						{
						}

						// Example: two list entries, a stored top of 1, and entry 1 typed for a
						// class unrelated to the instance. num reaches 2, the top is set to 2, and
						// control falls through to parmAPR_PeriodicPayment.
						if (num >= Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmAPR_PeriodicPaymentList.Count)
						{
							data.Pop();
							data.Push(num);
							break;
						}

						var invoke = Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmAPR_PeriodicPaymentList[num];
						DRABETROConfigurationDC thisInstance = instance;
						DRABETROPermission _canEdit2 = _canEdit;
						Stack<int> stack;
						Stack<int> stack2 = (stack = data);
						stack.Pop();
						stack2.Push(num + 1);
						return invoke(thisInstance, _canEdit2);
					}
				}

				return instance.parmAPR_PeriodicPayment(_canEdit, invokeNext);
			}


			/// <summary>
			/// Same dispatch for parmInq_EOSBalances, over parmInq_EOSBalancesList and
			/// parmInq_EOSBalancesTypeList, ending in instance.parmInq_EOSBalances.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static DRABETROPermission parmInq_EOSBalancesNext(DRABETROConfigurationDC instance, DRABETROPermission _canEdit, bool invokeNext)
			{
				System.Collections.Generic.Stack<int> data = instance.GetNextChainCalls("parmInq_EOSBalances");
				if (data != null && Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmInq_EOSBalancesList != null && data.Count > 0)
				{
					int num;
					// Once the stored top equals or exceeds parmInq_EOSBalancesList.Count, for
					// instance after an earlier call stepped past the last entry, no delegate is
					// consulted.
					while ((num = data.Peek()) < Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmInq_EOSBalancesList.Count)
					{
						for (; num < Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmInq_EOSBalancesTypeList.Count && !(((object)instance).GetType().Equals(Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmInq_EOSBalancesTypeList[num])) && !(((object)instance).GetType().IsSubclassOf(Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmInq_EOSBalancesTypeList[num])); num++)
						{
						}

						if (num >= Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmInq_EOSBalancesList.Count)
						{
							data.Pop();
							data.Push(num);
							break;
						}

						var invoke = Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmInq_EOSBalancesList[num];
						DRABETROConfigurationDC thisInstance = instance;
						DRABETROPermission _canEdit2 = _canEdit;
						Stack<int> stack;
						Stack<int> stack2 = (stack = data);
						stack.Pop();
						stack2.Push(num + 1);
						// Whatever the matched delegate returns is the final result;
						// parmInq_EOSBalances is not called afterwards on this path.
						return invoke(thisInstance, _canEdit2);
					}
				}

				return instance.parmInq_EOSBalances(_canEdit, invokeNext);
			}


			/// <summary>
			/// Same dispatch for parmInq_LeaveBalances, keyed by "parmInq_LeaveBalances", with
			/// instance.parmInq_LeaveBalances as the last resort.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static DRABETROPermission parmInq_LeaveBalancesNext(DRABETROConfigurationDC instance, DRABETROPermission _canEdit, bool invokeNext)
			{
				System.Collections.Generic.Stack<int> data = instance.GetNextChainCalls("parmInq_LeaveBalances");
				if (data != null && Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmInq_LeaveBalancesList != null && data.Count > 0)
				{
					int num;
					while ((num = data.Peek()) < Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmInq_LeaveBalancesList.Count)
					{
						// Only the instance's own type and its base classes match. Entries typed
						// for a class derived from the instance's runtime type, or for an
						// unrelated class, are passed over.
						for (; num < Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmInq_LeaveBalancesTypeList.Count && !(((object)instance).GetType().Equals(Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmInq_LeaveBalancesTypeList[num])) && !(((object)instance).GetType().IsSubclassOf(Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmInq_LeaveBalancesTypeList[num])); num++)
						{
						}

						if (num >= Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmInq_LeaveBalancesList.Count)
						{
							data.Pop();
							data.Push(num);
							break;
						}

						var invoke = Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmInq_LeaveBalancesList[num];
						DRABETROConfigurationDC thisInstance = instance;
						DRABETROPermission _canEdit2 = _canEdit;
						Stack<int> stack;
						Stack<int> stack2 = (stack = data);
						stack.Pop();
						// With one index popped and one pushed, the depth of the shared stack is
						// left as it was, so callers that hold lower levels still find them
						// intact.
						stack2.Push(num + 1);
						return invoke(thisInstance, _canEdit2);
					}
				}

				return instance.parmInq_LeaveBalances(_canEdit, invokeNext);
			}


			/// <summary>
			/// Same dispatch for parmAPR_Modify: a delegate from parmAPR_ModifyList when one fits,
			/// otherwise instance.parmAPR_Modify.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static DRABETROPermission parmAPR_ModifyNext(DRABETROConfigurationDC instance, DRABETROPermission _canEdit, bool invokeNext)
			{
				System.Collections.Generic.Stack<int> data = instance.GetNextChainCalls("parmAPR_Modify");
				if (data != null && Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmAPR_ModifyList != null && data.Count > 0)
				{
					int num;
					while ((num = data.Peek()) < Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmAPR_ModifyList.Count)
					{
						// Example: type list [Base, Other], instance of a class derived from Base,
						// top 0. Entry 0 fits through IsSubclassOf, so num stays 0, the top
						// becomes 1, and parmAPR_ModifyList[0] runs.
						for (; num < Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmAPR_ModifyTypeList.Count && !(((object)instance).GetType().Equals(Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmAPR_ModifyTypeList[num])) && !(((object)instance).GetType().IsSubclassOf(Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmAPR_ModifyTypeList[num])); num++)
						{
						}

						if (num >= Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmAPR_ModifyList.Count)
						{
							data.Pop();
							data.Push(num);
							break;
						}

						var invoke = Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmAPR_ModifyList[num];
						DRABETROConfigurationDC thisInstance = instance;
						DRABETROPermission _canEdit2 = _canEdit;
						Stack<int> stack;
						Stack<int> stack2 = (stack = data);
						stack.Pop();
						stack2.Push(num + 1);
						return invoke(thisInstance, _canEdit2);
					}
				}

				// invokeNext reaches only this call, because the delegates take two arguments.
				return instance.parmAPR_Modify(_canEdit, invokeNext);
			}


			/// <summary>
			/// Same dispatch for parmModifyRequest, over parmModifyRequestList and its type list,
			/// ending in instance.parmModifyRequest.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static DRABETROPermission parmModifyRequestNext(DRABETROConfigurationDC instance, DRABETROPermission _canEdit, bool invokeNext)
			{
				// A null result from GetNextChainCalls for "parmModifyRequest" is allowed and
				// leads straight to parmModifyRequest.
				System.Collections.Generic.Stack<int> data = instance.GetNextChainCalls("parmModifyRequest");
				if (data != null && Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmModifyRequestList != null && data.Count > 0)
				{
					int num;
					while ((num = data.Peek()) < Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmModifyRequestList.Count)
					{
						for (; num < Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmModifyRequestTypeList.Count && !(((object)instance).GetType().Equals(Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmModifyRequestTypeList[num])) && !(((object)instance).GetType().IsSubclassOf(Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmModifyRequestTypeList[num])); num++)
						{
						}

						if (num >= Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmModifyRequestList.Count)
						{
							data.Pop();
							data.Push(num);
							break;
						}

						var invoke = Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmModifyRequestList[num];
						DRABETROConfigurationDC thisInstance = instance;
						DRABETROPermission _canEdit2 = _canEdit;
						Stack<int> stack;
						Stack<int> stack2 = (stack = data);
						// Pop must come before Push. Pushing alone would add a level and leave the
						// old index underneath, so the next Peek would still read the new value
						// but the depth would grow on each call.
						stack.Pop();
						stack2.Push(num + 1);
						return invoke(thisInstance, _canEdit2);
					}
				}

				return instance.parmModifyRequest(_canEdit, invokeNext);
			}


			/// <summary>
			/// Same dispatch for parmMngPromotionRequest, ending in
			/// instance.parmMngPromotionRequest when no fitting delegate remains.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static DRABETROPermission parmMngPromotionRequestNext(DRABETROConfigurationDC instance, DRABETROPermission _canEdit, bool invokeNext)
			{
				System.Collections.Generic.Stack<int> data = instance.GetNextChainCalls("parmMngPromotionRequest");
				if (data != null && Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmMngPromotionRequestList != null && data.Count > 0)
				{
					int num;
					while ((num = data.Peek()) < Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmMngPromotionRequestList.Count)
					{
						for (; num < Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmMngPromotionRequestTypeList.Count && !(((object)instance).GetType().Equals(Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmMngPromotionRequestTypeList[num])) && !(((object)instance).GetType().IsSubclassOf(Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmMngPromotionRequestTypeList[num])); num++)
						{
						}

						if (num >= Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmMngPromotionRequestList.Count)
						{
							// Storing num rather than keeping the old top marks every remaining
							// entry as checked, so the next call with this stack does not scan
							// them again.
							data.Pop();
							data.Push(num);
							break;
						}

						var invoke = Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmMngPromotionRequestList[num];
						DRABETROConfigurationDC thisInstance = instance;
						DRABETROPermission _canEdit2 = _canEdit;
						Stack<int> stack;
						Stack<int> stack2 = (stack = data);
						stack.Pop();
						stack2.Push(num + 1);
						return invoke(thisInstance, _canEdit2);
					}
				}

				return instance.parmMngPromotionRequest(_canEdit, invokeNext);
			}


			/// <summary>
			/// Same dispatch for parmMngIncentiveRequest, over parmMngIncentiveRequestList and
			/// parmMngIncentiveRequestTypeList.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static DRABETROPermission parmMngIncentiveRequestNext(DRABETROConfigurationDC instance, DRABETROPermission _canEdit, bool invokeNext)
			{
				System.Collections.Generic.Stack<int> data = instance.GetNextChainCalls("parmMngIncentiveRequest");
				if (data != null && Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmMngIncentiveRequestList != null && data.Count > 0)
				{
					int num;
					while ((num = data.Peek()) < Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmMngIncentiveRequestList.Count)
					{
						// The scan checks types only. Delegates sitting between the stored index
						// and the first fitting entry are never invoked; they are only skipped.
						for (; num < Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmMngIncentiveRequestTypeList.Count && !(((object)instance).GetType().Equals(Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmMngIncentiveRequestTypeList[num])) && !(((object)instance).GetType().IsSubclassOf(Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmMngIncentiveRequestTypeList[num])); num++)
						{
						}

						if (num >= Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmMngIncentiveRequestList.Count)
						{
							data.Pop();
							data.Push(num);
							break;
						}

						var invoke = Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmMngIncentiveRequestList[num];
						DRABETROConfigurationDC thisInstance = instance;
						DRABETROPermission _canEdit2 = _canEdit;
						Stack<int> stack;
						Stack<int> stack2 = (stack = data);
						stack.Pop();
						stack2.Push(num + 1);
						return invoke(thisInstance, _canEdit2);
					}
				}

				// Falling back here does not reset the stored index, so a stack left past the end
				// keeps sending later calls to parmMngIncentiveRequest.
				return instance.parmMngIncentiveRequest(_canEdit, invokeNext);
			}


			/// <summary>
			/// Same dispatch for parmEducationRequest; the method name, the stack key, both lists
			/// and the fallback all share that one name.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static DRABETROPermission parmEducationRequest(DRABETROConfigurationDC instance, DRABETROPermission _canEdit, bool invokeNext)
			{
				System.Collections.Generic.Stack<int> data = instance.GetNextChainCalls("parmEducationRequest");
				if (data != null && Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmEducationRequestList != null && data.Count > 0)
				{
					int num;
					while ((num = data.Peek()) < Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmEducationRequestList.Count)
					{
						for (; num < Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmEducationRequestTypeList.Count && !(((object)instance).GetType().Equals(Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmEducationRequestTypeList[num])) && !(((object)instance).GetType().IsSubclassOf(Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmEducationRequestTypeList[num])); num++)
						{
						}

						if (num >= Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmEducationRequestList.Count)
						{
							// Example: four entries, stored top 2, entry 2 unfitting and entry 3
							// unfitting. num ends at 4, the top becomes 4, and
							// parmEducationRequest supplies the result.
							data.Pop();
							data.Push(num);
							break;
						}

						var invoke = Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmEducationRequestList[num];
						DRABETROConfigurationDC thisInstance = instance;
						DRABETROPermission _canEdit2 = _canEdit;
						Stack<int> stack;
						Stack<int> stack2 = (stack = data);
						stack.Pop();
						stack2.Push(num + 1);
						// The chosen delegate is looked up by num before the top is advanced, so
						// the entry that runs is the one that fitted, not the one after it.
						return invoke(thisInstance, _canEdit2);
					}
				}

				return instance.parmEducationRequest(_canEdit, invokeNext);
			}


			/// <summary>
			/// Same dispatch for parmMngTransferWorkerRequest, keyed by
			/// "parmMngTransferWorkerRequest", with instance.parmMngTransferWorkerRequest as the
			/// last resort.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static DRABETROPermission parmMngTransferWorkerRequest(DRABETROConfigurationDC instance, DRABETROPermission _canEdit, bool invokeNext)
			{
				System.Collections.Generic.Stack<int> data = instance.GetNextChainCalls("parmMngTransferWorkerRequest");
				if (data != null && Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmMngTransferWorkerRequestList != null && data.Count > 0)
				{
					int num;
					// The position comes from Peek, not Pop, so leaving through the checks above
					// without entering the loop leaves the stack untouched.
					while ((num = data.Peek()) < Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmMngTransferWorkerRequestList.Count)
					{
						for (; num < Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmMngTransferWorkerRequestTypeList.Count && !(((object)instance).GetType().Equals(Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmMngTransferWorkerRequestTypeList[num])) && !(((object)instance).GetType().IsSubclassOf(Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmMngTransferWorkerRequestTypeList[num])); num++)
						{
						}

						if (num >= Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmMngTransferWorkerRequestList.Count)
						{
							data.Pop();
							data.Push(num);
							break;
						}

						var invoke = Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmMngTransferWorkerRequestList[num];
						DRABETROConfigurationDC thisInstance = instance;
						DRABETROPermission _canEdit2 = _canEdit;
						Stack<int> stack;
						Stack<int> stack2 = (stack = data);
						stack.Pop();
						stack2.Push(num + 1);
						// Only the first fitting entry at or after the stored index runs in one
						// call; further entries wait for later calls that read the advanced index.
						return invoke(thisInstance, _canEdit2);
					}
				}

				return instance.parmMngTransferWorkerRequest(_canEdit, invokeNext);
			}


			/// <summary>
			/// Same dispatch for parmMngDisciplinaryRequest, choosing between
			/// parmMngDisciplinaryRequestList and instance.parmMngDisciplinaryRequest.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static DRABETROPermission parmMngDisciplinaryRequest(DRABETROConfigurationDC instance, DRABETROPermission _canEdit, bool invokeNext)
			{
				System.Collections.Generic.Stack<int> data = instance.GetNextChainCalls("parmMngDisciplinaryRequest");
				if (data != null && Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmMngDisciplinaryRequestList != null && data.Count > 0)
				{
					int num;
					while ((num = data.Peek()) < Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmMngDisciplinaryRequestList.Count)
					{
						// The instance's runtime type is taken from GetType on each test, so a
						// subclass instance can match entries typed for DRABETROConfigurationDC or
						// any class between.
						for (; num < Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmMngDisciplinaryRequestTypeList.Count && !(((object)instance).GetType().Equals(Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmMngDisciplinaryRequestTypeList[num])) && !(((object)instance).GetType().IsSubclassOf(Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmMngDisciplinaryRequestTypeList[num])); num++)
						{
						}

						if (num >= Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmMngDisciplinaryRequestList.Count)
						{
							// After this write-back the stored index is at least
							// parmMngDisciplinaryRequestList.Count, which is why the while test
							// above fails for later calls with the same stack.
							data.Pop();
							data.Push(num);
							break;
						}

						var invoke = Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmMngDisciplinaryRequestList[num];
						DRABETROConfigurationDC thisInstance = instance;
						DRABETROPermission _canEdit2 = _canEdit;
						Stack<int> stack;
						Stack<int> stack2 = (stack = data);
						stack.Pop();
						stack2.Push(num + 1);
						return invoke(thisInstance, _canEdit2);
					}
				}

				return instance.parmMngDisciplinaryRequest(_canEdit, invokeNext);
			}


			/// <summary>
			/// Same dispatch for parmTransportationRequest, over parmTransportationRequestList and
			/// parmTransportationRequestTypeList.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static DRABETROPermission parmTransportationRequest(DRABETROConfigurationDC instance, DRABETROPermission _canEdit, bool invokeNext)
			{
				System.Collections.Generic.Stack<int> data = instance.GetNextChainCalls("parmTransportationRequest");
				if (data != null && Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmTransportationRequestList != null && data.Count > 0)
				{
					int num;
					while ((num = data.Peek()) < Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmTransportationRequestList.Count)
					{
						// Example: top 0, type list [X, Y, Z], instance exactly of type Z. The
						// tests fail at 0 and 1 and Equals succeeds at 2, so the top becomes 3.
						for (; num < Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmTransportationRequestTypeList.Count && !(((object)instance).GetType().Equals(Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmTransportationRequestTypeList[num])) && !(((object)instance).GetType().IsSubclassOf(Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmTransportationRequestTypeList[num])); num++)
						{
						}

						if (num >= Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmTransportationRequestList.Count)
						{
							data.Pop();
							data.Push(num);
							break;
						}

						var invoke = Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmTransportationRequestList[num];
						DRABETROConfigurationDC thisInstance = instance;
						DRABETROPermission _canEdit2 = _canEdit;
						Stack<int> stack;
						Stack<int> stack2 = (stack = data);
						stack.Pop();
						stack2.Push(num + 1);
						return invoke(thisInstance, _canEdit2);
					}
				}

				// Used both when nothing is registered and when every registered entry has been
				// used or skipped; the two cases give the same call.
				return instance.parmTransportationRequest(_canEdit, invokeNext);
			}


			/// <summary>
			/// Same dispatch for parmMedicalRequest, ending in instance.parmMedicalRequest when the
			/// delegates are missing or exhausted.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static DRABETROPermission parmMedicalRequest(DRABETROConfigurationDC instance, DRABETROPermission _canEdit, bool invokeNext)
			{
				System.Collections.Generic.Stack<int> data = instance.GetNextChainCalls("parmMedicalRequest");
				// An empty stack counts as no chain state: even with delegates registered, nothing
				// is dispatched and parmMedicalRequest answers directly.
				if (data != null && Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmMedicalRequestList != null && data.Count > 0)
				{
					int num;
					while ((num = data.Peek()) < Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmMedicalRequestList.Count)
					{
						for (; num < Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmMedicalRequestTypeList.Count && !(((object)instance).GetType().Equals(Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmMedicalRequestTypeList[num])) && !(((object)instance).GetType().IsSubclassOf(Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmMedicalRequestTypeList[num])); num++)
						{
						}

						if (num >= Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmMedicalRequestList.Count)
						{
							data.Pop();
							data.Push(num);
							break;
						}

						var invoke = Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmMedicalRequestList[num];
						DRABETROConfigurationDC thisInstance = instance;
						DRABETROPermission _canEdit2 = _canEdit;
						Stack<int> stack;
						Stack<int> stack2 = (stack = data);
						stack.Pop();
						// The new top is always one above the fitting entry's index, never the
						// scan's starting value plus one, so skipped entries are not revisited.
						stack2.Push(num + 1);
						return invoke(thisInstance, _canEdit2);
					}
				}

				return instance.parmMedicalRequest(_canEdit, invokeNext);
			}


			/// <summary>
			/// Same dispatch for parmGrievanceRequest, keyed by "parmGrievanceRequest".
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static DRABETROPermission parmGrievanceRequest(DRABETROConfigurationDC instance, DRABETROPermission _canEdit, bool invokeNext)
			{
				System.Collections.Generic.Stack<int> data = instance.GetNextChainCalls("parmGrievanceRequest");
				if (data != null && Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmGrievanceRequestList != null && data.Count > 0)
				{
					int num;
					// Entering the loop requires the stored index to be strictly below
					// parmGrievanceRequestList.Count; an index equal to Count means the list was
					// finished.
					while ((num = data.Peek()) < Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmGrievanceRequestList.Count)
					{
						for (; num < Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmGrievanceRequestTypeList.Count && !(((object)instance).GetType().Equals(Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmGrievanceRequestTypeList[num])) && !(((object)instance).GetType().IsSubclassOf(Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmGrievanceRequestTypeList[num])); num++)
						{
						}

						if (num >= Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmGrievanceRequestList.Count)
						{
							data.Pop();
							data.Push(num);
							break;
						}

						var invoke = Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmGrievanceRequestList[num];
						DRABETROConfigurationDC thisInstance = instance;
						DRABETROPermission _canEdit2 = _canEdit;
						Stack<int> stack;
						Stack<int> stack2 = (stack = data);
						stack.Pop();
						stack2.Push(num + 1);
						// The argument passed on is the caller's _canEdit unchanged; no permission
						// value is altered on its way to the delegate.
						return invoke(thisInstance, _canEdit2);
					}
				}

				return instance.parmGrievanceRequest(_canEdit, invokeNext);
			}


			/// <summary>
			/// Same dispatch for parmAbsenceRequest, choosing between a fitting
			/// parmAbsenceRequestList delegate and instance.parmAbsenceRequest.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static DRABETROPermission parmAbsenceRequest(DRABETROConfigurationDC instance, DRABETROPermission _canEdit, bool invokeNext)
			{
				System.Collections.Generic.Stack<int> data = instance.GetNextChainCalls("parmAbsenceRequest");
				if (data != null && Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmAbsenceRequestList != null && data.Count > 0)
				{
					int num;
					while ((num = data.Peek()) < Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmAbsenceRequestList.Count)
					{
						// With no entries left that fit, num runs to the end of the type list and
						// the check below decides whether any delegate can still be used.
						for (; num < Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmAbsenceRequestTypeList.Count && !(((object)instance).GetType().Equals(Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmAbsenceRequestTypeList[num])) && !(((object)instance).GetType().IsSubclassOf(Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmAbsenceRequestTypeList[num])); num++)
						{
						}

						if (num >= Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmAbsenceRequestList.Count)
						{
							data.Pop();
							data.Push(num);
							break;
						}

						var invoke = Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmAbsenceRequestList[num];
						DRABETROConfigurationDC thisInstance = instance;
						DRABETROPermission _canEdit2 = _canEdit;
						Stack<int> stack;
						Stack<int> stack2 = (stack = data);
						stack.Pop();
						stack2.Push(num + 1);
						return invoke(thisInstance, _canEdit2);
					}
				}

				// Like every fallback here, this passes invokeNext through unchanged.
				return instance.parmAbsenceRequest(_canEdit, invokeNext);
			}


			/// <summary>
			/// Same dispatch for parmAPR_BusinessTrip; the method carries a Next ending, but the
			/// key and fallback do not.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static DRABETROPermission parmAPR_BusinessTripNext(DRABETROConfigurationDC instance, DRABETROPermission _canEdit, bool invokeNext)
			{
				System.Collections.Generic.Stack<int> data = instance.GetNextChainCalls("parmAPR_BusinessTrip");
				if (data != null && Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmAPR_BusinessTripList != null && data.Count > 0)
				{
					int num;
					while ((num = data.Peek()) < Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmAPR_BusinessTripList.Count)
					{
						// Example: single entry typed for DRABETROConfigurationDC, instance of a
						// subclass, top 0. IsSubclassOf fits, the top becomes 1, and the next call
						// with this stack falls back.
						for (; num < Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmAPR_BusinessTripTypeList.Count && !(((object)instance).GetType().Equals(Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmAPR_BusinessTripTypeList[num])) && !(((object)instance).GetType().IsSubclassOf(Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmAPR_BusinessTripTypeList[num])); num++)
						{
						}

						if (num >= Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmAPR_BusinessTripList.Count)
						{
							data.Pop();
							data.Push(num);
							break;
						}

						var invoke = Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmAPR_BusinessTripList[num];
						DRABETROConfigurationDC thisInstance = instance;
						DRABETROPermission _canEdit2 = _canEdit;
						Stack<int> stack;
						Stack<int> stack2 = (stack = data);
						stack.Pop();
						stack2.Push(num + 1);
						return invoke(thisInstance, _canEdit2);
					}
				}

				return instance.parmAPR_BusinessTrip(_canEdit, invokeNext);
			}


			/// <summary>
			/// Same dispatch for parmAPR_EndOfService, over parmAPR_EndOfServiceList and
			/// parmAPR_EndOfServiceTypeList.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static DRABETROPermission parmAPR_EndOfServiceNext(DRABETROConfigurationDC instance, DRABETROPermission _canEdit, bool invokeNext)
			{
				System.Collections.Generic.Stack<int> data = instance.GetNextChainCalls("parmAPR_EndOfService");
				if (data != null && Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmAPR_EndOfServiceList != null && data.Count > 0)
				{
					int num;
					while ((num = data.Peek()) < Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmAPR_EndOfServiceList.Count)
					{
						for (; num < Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmAPR_EndOfServiceTypeList.Count && !(((object)instance).GetType().Equals(Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmAPR_EndOfServiceTypeList[num])) && !(((object)instance).GetType().IsSubclassOf(Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmAPR_EndOfServiceTypeList[num])); num++)
						{
						}

						if (num >= Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmAPR_EndOfServiceList.Count)
						{
							// Pop then Push with num keeps one slot per level, so the index
							// belonging to this chain stays at the top for the next read.
							data.Pop();
							data.Push(num);
							break;
						}

						var invoke = Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmAPR_EndOfServiceList[num];
						DRABETROConfigurationDC thisInstance = instance;
						DRABETROPermission _canEdit2 = _canEdit;
						Stack<int> stack;
						Stack<int> stack2 = (stack = data);
						stack.Pop();
						stack2.Push(num + 1);
						return invoke(thisInstance, _canEdit2);
					}
				}

				// Reached after the break as well as when the guard fails; in both cases the
				// result is parmAPR_EndOfService's.
				return instance.parmAPR_EndOfService(_canEdit, invokeNext);
			}


			/// <summary>
			/// Same dispatch for parmAPR_Excuse, keyed by "parmAPR_Excuse", ending in
			/// instance.parmAPR_Excuse.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static DRABETROPermission parmAPR_ExcuseNext(DRABETROConfigurationDC instance, DRABETROPermission _canEdit, bool invokeNext)
			{
				System.Collections.Generic.Stack<int> data = instance.GetNextChainCalls("parmAPR_Excuse");
				if (data != null && Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmAPR_ExcuseList != null && data.Count > 0)
				{
					int num;
					while ((num = data.Peek()) < Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmAPR_ExcuseList.Count)
					{
						// The scan starts at the stored index, not at zero, so entries before it
						// are never reconsidered in this call.
						for (; num < Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmAPR_ExcuseTypeList.Count && !(((object)instance).GetType().Equals(Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmAPR_ExcuseTypeList[num])) && !(((object)instance).GetType().IsSubclassOf(Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmAPR_ExcuseTypeList[num])); num++)
						{
						}

						if (num >= Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmAPR_ExcuseList.Count)
						{
							data.Pop();
							data.Push(num);
							break;
						}

						var invoke = Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmAPR_ExcuseList[num];
						DRABETROConfigurationDC thisInstance = instance;
						DRABETROPermission _canEdit2 = _canEdit;
						Stack<int> stack;
						Stack<int> stack2 = (stack = data);
						stack.Pop();
						stack2.Push(num + 1);
						return invoke(thisInstance, _canEdit2);
					}
				}

				return instance.parmAPR_Excuse(_canEdit, invokeNext);
			}


			/// <summary>
			/// Same dispatch for parmAPR_General, using parmAPR_GeneralList delegates before
			/// instance.parmAPR_General.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static DRABETROPermission parmAPR_GeneralNext(DRABETROConfigurationDC instance, DRABETROPermission _canEdit, bool invokeNext)
			{
				System.Collections.Generic.Stack<int> data = instance.GetNextChainCalls("parmAPR_General");
				if (data != null && Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmAPR_GeneralList != null && data.Count > 0)
				{
					int num;
					while ((num = data.Peek()) < Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmAPR_GeneralList.Count)
					{
						for (; num < Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmAPR_GeneralTypeList.Count && !(((object)instance).GetType().Equals(Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmAPR_GeneralTypeList[num])) && !(((object)instance).GetType().IsSubclassOf(Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmAPR_GeneralTypeList[num])); num++)
						{
						}

						if (num >= Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmAPR_GeneralList.Count)
						{
							data.Pop();
							data.Push(num);
							break;
						}

						// The delegate's return value goes straight back to the caller, so a
						// delegate decides the whole result for this call.
						var invoke = Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmAPR_GeneralList[num];
						DRABETROConfigurationDC thisInstance = instance;
						DRABETROPermission _canEdit2 = _canEdit;
						Stack<int> stack;
						Stack<int> stack2 = (stack = data);
						stack.Pop();
						stack2.Push(num + 1);
						return invoke(thisInstance, _canEdit2);
					}
				}

				return instance.parmAPR_General(_canEdit, invokeNext);
			}


			/// <summary>
			/// Same dispatch for parmAPR_Leave, over parmAPR_LeaveList and parmAPR_LeaveTypeList.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static DRABETROPermission parmAPR_LeaveNext(DRABETROConfigurationDC instance, DRABETROPermission _canEdit, bool invokeNext)
			{
				System.Collections.Generic.Stack<int> data = instance.GetNextChainCalls("parmAPR_Leave");
				if (data != null && Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmAPR_LeaveList != null && data.Count > 0)
				{
					int num;
					while ((num = data.Peek()) < Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmAPR_LeaveList.Count)
					{
						for (; num < Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmAPR_LeaveTypeList.Count && !(((object)instance).GetType().Equals(Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmAPR_LeaveTypeList[num])) && !(((object)instance).GetType().IsSubclassOf(Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmAPR_LeaveTypeList[num])); num++)
						{
						}

						// Example: one entry typed for an unrelated class, top 0. num becomes 1,
						// the top becomes 1, and parmAPR_Leave answers.
						if (num >= Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmAPR_LeaveList.Count)
						{
							data.Pop();
							data.Push(num);
							break;
						}

						var invoke = Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmAPR_LeaveList[num];
						DRABETROConfigurationDC thisInstance = instance;
						DRABETROPermission _canEdit2 = _canEdit;
						Stack<int> stack;
						Stack<int> stack2 = (stack = data);
						stack.Pop();
						stack2.Push(num + 1);
						return invoke(thisInstance, _canEdit2);
					}
				}

				return instance.parmAPR_Leave(_canEdit, invokeNext);
			}


			/// <summary>
			/// Same dispatch for parmAPR_Loan, the last setting here: a fitting parmAPR_LoanList
			/// delegate or else instance.parmAPR_Loan.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static DRABETROPermission parmAPR_LoanNext(DRABETROConfigurationDC instance, DRABETROPermission _canEdit, bool invokeNext)
			{
				// As with the other keys, "parmAPR_Loan" matches the list, type list and fallback
				// names rather than this method's own name.
				System.Collections.Generic.Stack<int> data = instance.GetNextChainCalls("parmAPR_Loan");
				if (data != null && Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmAPR_LoanList != null && data.Count > 0)
				{
					int num;
					while ((num = data.Peek()) < Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmAPR_LoanList.Count)
					{
						for (; num < Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmAPR_LoanTypeList.Count && !(((object)instance).GetType().Equals(Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmAPR_LoanTypeList[num])) && !(((object)instance).GetType().IsSubclassOf(Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmAPR_LoanTypeList[num])); num++)
						{
						}

						if (num >= Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmAPR_LoanList.Count)
						{
							data.Pop();
							data.Push(num);
							break;
						}

						var invoke = Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmAPR_LoanList[num];
						DRABETROConfigurationDC thisInstance = instance;
						DRABETROPermission _canEdit2 = _canEdit;
						Stack<int> stack;
						Stack<int> stack2 = (stack = data);
						stack.Pop();
						// Example: top 1 with entry 1 fitting. The top becomes 2 before
						// parmAPR_LoanList[1] runs with the instance and _canEdit.
						stack2.Push(num + 1);
						return invoke(thisInstance, _canEdit2);
					}
				}

				// Any call that does not return through a delegate ends here, with invokeNext
				// passed along.
				return instance.parmAPR_Loan(_canEdit, invokeNext);
			}
		}
	}
}
