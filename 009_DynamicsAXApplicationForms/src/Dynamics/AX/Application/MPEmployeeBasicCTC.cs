/*
 * Routes calls to populateTempTable either straight to the core method or through a chain of
 * registered extension handlers, after swapping in default arguments when the trailing flags ask
 * for it. The two flags decide the defaults, the handler list count decides the path, and a
 * per-method stack counts nesting so the chain is finalized only when the outermost call unwinds.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application
{
    #region Namespace definition.
    namespace Forms
    {
        #region Namespace definition 'Forms'.
        public partial class MPEmployeeBasicCTC : FormRun
        {
            private MPEmployeeBasicCTCTmp MPEmployeeBasicCTCTmp { get; set; }
            #region Method extension for Helper method 'populateTempTable'

            [EditorBrowsable(EditorBrowsableState.Never)]
            [OptionalParameterGeneratedMethod]
            [DebuggerHidden]
            public override MPEmployeeBasicCTCTmp populateTempTable(MPEmployeeBasicCTCTmp _tmp, long _dimAttributeRecId, bool _showPayDimension, bool _emitClassDeclOptArgFunction1 = true, bool _emitClassDeclOptArgFunction2 = true)
            {
                // When this flag is true, the passed record id is replaced by 0.
                if (_emitClassDeclOptArgFunction1)
                {
                    _dimAttributeRecId = 0L;
                }
                if (_emitClassDeclOptArgFunction2)
                {
                    _showPayDimension = true;
                }
                // With no handlers registered, the chain bookkeeping is skipped.
                if (MPEmployeeBasicCTCCoCHelper.populateTempTableList.Count <= 0)
                {
                    return populateTempTableCore(_tmp, _dimAttributeRecId, _showPayDimension, _emitClassDeclOptArgFunction1, _emitClassDeclOptArgFunction2);
                }
                Stack<int> chainStack = null;
                try
                {
                    chainStack = enterChainOfCommand("populateTempTable");
                    // Each call pushes one frame, and the finally block pops it even if the call
                    // throws, so an outer call that pops its only frame brings the count to zero
                    // and triggers finalization.
                    chainStack.Push(0);
                    return MPEmployeeBasicCTCCoCHelper.do_populateTempTable_exit(this, _tmp, _dimAttributeRecId, _showPayDimension, _emitClassDeclOptArgFunction1, _emitClassDeclOptArgFunction2);
                }
                finally
                {
                    chainStack.Pop();
                    if (chainStack.Count <= 0)
                    {
                        finalizeChainOfCommand("populateTempTable");
                    }
                }
            }
            #endregion
        }
        #endregion
    }
    #endregion
}
