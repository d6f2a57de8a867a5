/*
 * Handles a field change by calling DRABETROBusinessTripRequestCoCHelper.modifiedField when that
 * helper's modifiedFieldList has entries, and modifiedFieldOriginal directly otherwise.
 */
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
    using System;

    [Serializable]
    [DebuggerTypeProxy(typeof(DRABETROBusinessTripRequest.DRABETROBusinessTripRequestDebuggerProxy))]
    public partial class DRABETROBusinessTripRequest : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [DebuggerHidden]
        public override void modifiedField([In] int _fieldId)
        {
            // Only a non-empty list takes this path; with zero entries the enter and leave calls
            // are skipped entirely.
            if (DRABETROBusinessTripRequest.DRABETROBusinessTripRequestCoCHelper.modifiedFieldList.Count > 0L)
            {
                System.Collections.Generic.Stack<int> stack = default;
                try
                {
                    stack = __enter("modifiedField");
                    stack.Push(0);
                    DRABETROBusinessTripRequest.DRABETROBusinessTripRequestCoCHelper.modifiedField(this, _fieldId);
                }
                finally
                {
                    // Sits in finally so the Pop runs even when the helper throws, matching the
                    // Push made before the call.
                    stack.Pop();
                    // __leave runs only when this Pop empties the stack, for example one pushed
                    // entry popped leaves a count of zero.
                    if (stack.Count == 0)
                    {
                        __leave("modifiedField");
                    }
                }
            }
            else
            {
                    this.modifiedFieldOriginal(_fieldId);            
            }
        }
    }
}
