using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.Metadata.Types;
using Microsoft.Dynamics.AX.Metadata.Service;
using Microsoft.Dynamics.AX.Metadata.Service.MetadataTransferObjects;
using Microsoft.Dynamics.AX.Metadata.MetaModel;
using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;
using Microsoft.Dynamics.AX.Metadata.Mapping.Dynamics;

using Microsoft.Dynamics.AX.Framework.Compatibility;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using Microsoft.Dynamics.AX.Framework.Diagnostics.Trace;
using Microsoft.Dynamics.AX.Framework.Providers.BaseClasses;
using Microsoft.Dynamics.AX.Framework.Providers.Interfaces;
using Microsoft.Dynamics.AX.Framework.Services;
using Microsoft.Dynamics.AX.Framework.Tools.ModelManagement.DataProvider;
namespace Dynamics.AX.Application
{
    public partial class MPEmployeeBasicCTCRun : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// Wraps the standard logic so subscribed extensions can run around it; the result is the
        /// object array handed back by the original method or by the execution loop.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static object[] populateTempTableForWorkerDistributionsStats(object[] conTmp)
        {
            // With no subscribers the stack is never touched, so the standard logic runs directly.
            if (!MPEmployeeBasicCTCRun.MPEmployeeBasicCTCRunCoCHelper.populateTempTableForWorkerDistributionsStatsList.Any())
            {
                return originalPopulateTempTableForWorkerDistributionsStats(conTmp);
            }
            try
            {
                // check if the callstack exists,if not create a instance of stack and populate it with a value 0 to signify the beginning of call from the base class and push the value in it.
                if(populateTempTableForWorkerDistributionsStatsCallStack == null)
                {
                    // The stack is shared by nested calls; only the outermost call creates it.
                    populateTempTableForWorkerDistributionsStatsCallStack = new Stack<int>();
                }
                // Each entry marks one active call, so recursive or nested calls each get their
                // own level.
                populateTempTableForWorkerDistributionsStatsCallStack.Push(0);

                // invoke the execution loop to run all the subscribed member methods
                return MPEmployeeBasicCTCRun.MPEmployeeBasicCTCRunCoCHelper.executePopulateTempTableForWorkerDistributionsStats(null, conTmp);
            }
            finally
            {
                // clear the stack
                populateTempTableForWorkerDistributionsStatsCallStack.Pop();
                // Once the outermost call unwinds, the stack is released so the next call starts
                // with a fresh one.
                if (populateTempTableForWorkerDistributionsStatsCallStack.Count <= 0)
                {
                    populateTempTableForWorkerDistributionsStatsCallStack = null;
                }
            }
        }
    }
}
