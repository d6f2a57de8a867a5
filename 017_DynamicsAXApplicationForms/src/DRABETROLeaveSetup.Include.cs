/*
 * Holds the static registries and dispatch routines that let extension handlers wrap four form
 * methods: init, updateRestricContLeaveTypeCtrl, createRestricContLeaveContainers and
 * updateWorkflowControls. Each method has a handler list and a type list that are paired by index.
 * A form method pushes 0 onto its own call stack and calls the matching ...Next routine. That
 * routine walks forward from the index on top of the stack to the first handler whose type fits
 * the form instance and calls it, and when the list is exhausted it runs the ...Core body. The
 * stack top records how far the chain has got, so a handler that calls ...Next again resumes after
 * itself.
 */
namespace Dynamics.AX.Application.Forms
{
    using System.Collections.Generic;

    public partial class DRABETROLeaveSetup
    {
        #region CoCHelper
        public class DRABETROLeaveSetupCoCHelper
        {
			/// <summary>
			/// These lists are static, so they are shared by every instance of the form. Entry i of
			/// initList goes with entry i of initTypeList, and a handler is used only for instances
			/// of that type or a subclass of it.
			/// </summary>
			public static List<InitHandler> initList = new List<InitHandler>(4);
			public static List<System.Type> initTypeList = new List<System.Type>(4);
			public static List<UpdateRestricContLeaveTypeCtrlHandler> updateRestricContLeaveTypeCtrlList = new List<UpdateRestricContLeaveTypeCtrlHandler>(4);
			public static List<System.Type> updateRestricContLeaveTypeCtrlTypeList = new List<System.Type>(4);
			public static List<CreateRestricContLeaveContainersHandler> createRestricContLeaveContainersList = new List<CreateRestricContLeaveContainersHandler>(4);
			public static List<System.Type> createRestricContLeaveContainersTypeList = new List<System.Type>(4);
			public static List<UpdateWorkflowControlsHandler> updateWorkflowControlsList = new List<UpdateWorkflowControlsHandler>(4);
			public static List<System.Type> updateWorkflowControlsTypeList = new List<System.Type>(4);

			#region initCoCHelper
			[System.Diagnostics.DebuggerHidden]
			public static void initNext(DRABETROLeaveSetup instance)
			{
				// Example with three init handlers whose types are A, B and A, called on an
				// instance of A. Top 0 matches, the stack becomes 1 and handler 0 runs. Its next
				// call starts at 1, skips B, sets the stack to 3 and runs handler 2. The call
				// after that finds 3 not below the count and falls through to initCore.
				var stack = instance.getCallStack("init");

				// An empty or missing stack means no chain is in progress, so the call goes
				// straight to initCore.
				if (initList != null && stack != null && stack.Count != 0)
				{
					var top = stack.Peek();

					while (top < initList.Count)
					{
						if (instance.GetType().Equals(initTypeList[top]) || instance.GetType().IsSubclassOf(initTypeList[top]))
							break;

						++top;
					}

					if (top < initList.Count)
					{
						// Replacing the top with top + 1 before the handler runs is what makes a
						// nested call from that handler move to the next slot instead of calling
						// the same handler again.
						stack.Pop();
						stack.Push(top + 1);

						var method = initList[top];
						method(instance);
						return;
					}
					else
					{
						// The advanced index is written back even when no handler matched, so
						// later calls in the same chain do not rescan the skipped entries.
						stack.Pop();
						stack.Push(top);
					}
				}

				instance.initCore();
			}
			#endregion

			#region updateRestricContLeaveTypeCtrlCoCHelper
			[System.Diagnostics.DebuggerHidden]
			public static void updateRestricContLeaveTypeCtrlNext(DRABETROLeaveSetup instance)
			{
				var stack = instance.getCallStack("updateRestricContLeaveTypeCtrl");

				if (updateRestricContLeaveTypeCtrlList != null && stack != null && stack.Count != 0)
				{
					var top = stack.Peek();

					while (top < updateRestricContLeaveTypeCtrlList.Count)
					{
						if (instance.GetType().Equals(updateRestricContLeaveTypeCtrlTypeList[top]) || instance.GetType().IsSubclassOf(updateRestricContLeaveTypeCtrlTypeList[top]))
							break;

						++top;
					}

					if (top < updateRestricContLeaveTypeCtrlList.Count)
					{
						stack.Pop();
						stack.Push(top + 1);

						var method = updateRestricContLeaveTypeCtrlList[top];
						method(instance);
						return;
					}
					else
					{
						stack.Pop();
						stack.Push(top);
					}
				}

				instance.updateRestricContLeaveTypeCtrlCore();
			}
			#endregion

			#region createRestricContLeaveContainersCoCHelper
			[System.Diagnostics.DebuggerHidden]
			public static object[] createRestricContLeaveContainersNext(DRABETROLeaveSetup instance)
			{
				var stack = instance.getCallStack("createRestricContLeaveContainers");

				if (createRestricContLeaveContainersList != null && stack != null && stack.Count != 0)
				{
					var top = stack.Peek();

					while (top < createRestricContLeaveContainersList.Count)
					{
						if (instance.GetType().Equals(createRestricContLeaveContainersTypeList[top]) || instance.GetType().IsSubclassOf(createRestricContLeaveContainersTypeList[top]))
							break;

						++top;
					}

					if (top < createRestricContLeaveContainersList.Count)
					{
						stack.Pop();
						stack.Push(top + 1);

						var method = createRestricContLeaveContainersList[top];
						// Unlike the other three routines, this one returns the handler's
						// container, so the value travels back up the chain to
						// createRestricContLeaveContainers.
						return method(instance);
					}
					else
					{
						stack.Pop();
						stack.Push(top);
					}
				}

				return instance.createRestricContLeaveContainersCore();
			}
			#endregion

			#region updateWorkflowControlsCoCHelper
			[System.Diagnostics.DebuggerHidden]
			public static void updateWorkflowControlsNext(DRABETROLeaveSetup instance)
			{
				var stack = instance.getCallStack("updateWorkflowControls");

				if (updateWorkflowControlsList != null && stack != null && stack.Count != 0)
				{
					var top = stack.Peek();

					while (top < updateWorkflowControlsList.Count)
					{
						if (instance.GetType().Equals(updateWorkflowControlsTypeList[top]) || instance.GetType().IsSubclassOf(updateWorkflowControlsTypeList[top]))
							break;

						++top;
					}

					if (top < updateWorkflowControlsList.Count)
					{
						stack.Pop();
						stack.Push(top + 1);

						var method = updateWorkflowControlsList[top];
						method(instance);
						return;
					}
					else
					{
						stack.Pop();
						stack.Push(top);
					}
				}

				instance.updateWorkflowControlsCore();
			}
			#endregion
        }
        #endregion

        public delegate object[] CreateRestricContLeaveContainersHandler(DRABETROLeaveSetup instance);
        public delegate void InitHandler(DRABETROLeaveSetup instance);
        public delegate void UpdateRestricContLeaveTypeCtrlHandler(DRABETROLeaveSetup instance);
        public delegate void UpdateWorkflowControlsHandler(DRABETROLeaveSetup instance);
    }
}
