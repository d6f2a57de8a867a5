/*
 * Supplies the behavior of two data sources on the MPPenaltyTable form: the penalty header data
 * source and the worker-month data source. The header's display methods aggregate
 * MPWorkerMonthPenalty and MPWorkerPenaltyLines rows for one header record, and the worker-month
 * data source reacts when a record becomes active or is created. Each wrapper (delete, the display
 * methods, executeQuery, active, create) first asks the chain-of-command manager whether an
 * extension wraps it. If one does, the call is routed through that manager; otherwise it falls
 * through to a paired body method. Each body writes enter and exit trace events and enters a
 * publisher scope inside try/finally, and the worker-month data source reaches the form through
 * fields set only by its two-argument constructor.
 */
namespace Dynamics.AX.Application.Forms
{
    public partial class MPPenaltyTable : FormRun
    {
        private partial class MPPenaltyTable_DS : FormDataSource
        {
            /// <summary>
            /// Wrapper for deleting the current header record; the actual delete logic lives in
            /// __nfeab8fa564988ffbd87ee622.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public override void delete()
            {
                // When an extension is registered for delete on this data source, the extension
                // chain takes over through the manager and this method returns without calling the
                // body directly.
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod((object)this, "delete", "MPPenaltyTable", "MPPenaltyTable"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, "delete", "MPPenaltyTable", "MPPenaltyTable");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod((object)this, "delete", new object[] { (object)this });
                    return;
                }
                // No extension is registered, so the body runs directly.
                __nfeab8fa564988ffbd87ee622();
            }
            /// <summary>
            /// Body of delete: it deletes nothing unless the form's penaltyTableBuffer allows
            /// editing, and in that case it gives no message of its own.
            /// </summary>
            public override void __nfeab8fa564988ffbd87ee622()
            {
                // Set only when entering the publisher scope succeeds, so the finally block leaves
                // a scope only if one was actually entered.
                bool __mdmPopScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTable.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTable+MPPenaltyTable::delete", 272u);
                    __mdmPopScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPenaltyTable.delete", 1, "Brivanor");
                    // The permission check uses form.penaltyTableBuffer, not the record being
                    // deleted, so it depends on that buffer being kept in step with the data
                    // source.
                    if (form.penaltyTableBuffer.canEdit(true))
                    {
                        // The number sequence handler is told about the delete before base.delete
                        // removes the record, so it can act while the record still exists.
                        element.numberSeqFormHandler().formMethodDataSourceDelete();
                        base.delete();
                    }
                }
                finally
                {
                    // Runs on success and on exceptions alike, so every enter trace event is
                    // matched by an exit event.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTable.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTable+MPPenaltyTable::delete", 272u);
                    if (__mdmPopScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPenaltyTable.delete", 1, "Brivanor");
                    }
                }
            }
            /// <summary>
            /// Display method that returns an aggregate over the MPWorkerMonthPenalty rows linked
            /// to the given header record; _penaltyTable must be non-null because its RecId is
            /// read.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public virtual int dispNoOfWorkers([System.Runtime.InteropServices.In] Dynamics.AX.Application.MPPenaltyTable? _penaltyTable)
            {
                // The same chain-of-command check as in delete, with the extension's result
                // converted back to int.
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod((object)this, "dispNoOfWorkers", "MPPenaltyTable", "MPPenaltyTable"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, "dispNoOfWorkers", "MPPenaltyTable", "MPPenaltyTable");
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod((object)this, "dispNoOfWorkers", new object[] { (object)this, (object)_penaltyTable }));
                }
                return __n2769ed3463e92f1be3d9c48c(_penaltyTable);
            }
            /// <summary>
            /// Body of dispNoOfWorkers: it builds one aggregated select over MPWorkerMonthPenalty
            /// with no join.
            /// </summary>
            public virtual int __n2769ed3463e92f1be3d9c48c([System.Runtime.InteropServices.In] Dynamics.AX.Application.MPPenaltyTable? _penaltyTable)
            {
                bool __mdmPopScope = false;
                int RETVAL;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTable.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTable+MPPenaltyTable::dispNoOfWorkers", 283u);
                    __mdmPopScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPenaltyTable.dispNoOfWorkers", 1, "Brivanor");
                    // A fresh buffer, so the select does not disturb the data source's current
                    // record.
                    MPWorkerMonthPenalty workerMonthPenalty = new MPWorkerMonthPenalty();
                    form.MPWorkerMonthPenalty_ds.observe();
                    // Find opens the select; the aggregation list and Where clause are attached
                    // next, and EndFind runs the query.
                    workerMonthPenalty.Find(workerMonthPenalty.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList countFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    // The RecId field id is looked up by name on this buffer's table handle.
                    int recIdFieldId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(workerMonthPenalty.__tablehandle(), "RecId");
                    // RecId is the only field in the aggregation list, so the query's result comes
                    // back in the buffer's RecId field.
                    countFields.Add(recIdFieldId, 121);
                    workerMonthPenalty.AggregationList(countFields);
                    MPWorkerMonthPenalty penaltyAlias = workerMonthPenalty;
                    // Restricts the rows to those whose MPPenaltyTable field equals the header's
                    // RecId; for a header with RecId 5637144576, only month rows pointing to
                    // 5637144576 are aggregated.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)penaltyAlias, Dynamics.AX.Application.MPWorkerMonthPenalty.__k_MPPenaltyTable_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode((object)_penaltyTable.RecId), 18), (Microsoft.Dynamics.Ax.Xpp.Common)workerMonthPenalty);
                    workerMonthPenalty.EndFind();
                    // Reads the aggregated value from RecId and casts the 64-bit value to int for
                    // the display field.
                    RETVAL = (int)workerMonthPenalty.RecId;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTable.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTable+MPPenaltyTable::dispNoOfWorkers", 283u);
                    if (__mdmPopScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPenaltyTable.dispNoOfWorkers", 1, "Brivanor");
                    }
                }
                return RETVAL;
            }
            /// <summary>
            /// Display method that returns the aggregated DeductionAmount of the lines under every
            /// worker-month row of the given header; _penaltyTable must be non-null.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public virtual decimal dispDeductionAmount([System.Runtime.InteropServices.In] Dynamics.AX.Application.MPPenaltyTable? _penaltyTable)
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod((object)this, "dispDeductionAmount", "MPPenaltyTable", "MPPenaltyTable"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, "dispDeductionAmount", "MPPenaltyTable", "MPPenaltyTable");
                    // The extension's result is converted back to a decimal.
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod((object)this, "dispDeductionAmount", new object[] { (object)this, (object)_penaltyTable }));
                }
                return __ndf173273279a73f1d65edcae(_penaltyTable);
            }
            /// <summary>
            /// Body of dispDeductionAmount: it uses the same join and filter as dispPenaltyAmount
            /// and dispTotalAmount and differs only in the aggregated field.
            /// </summary>
            public virtual decimal __ndf173273279a73f1d65edcae([System.Runtime.InteropServices.In] Dynamics.AX.Application.MPPenaltyTable? _penaltyTable)
            {
                bool __mdmPopScope = false;
                decimal RETVAL;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTable.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTable+MPPenaltyTable::dispDeductionAmount", 296u);
                    __mdmPopScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPenaltyTable.dispDeductionAmount", 1, "Brivanor");
                    // This buffer only takes part in the join and the filter; the value is read
                    // from the lines buffer.
                    MPWorkerMonthPenalty sum_MPWorkerMonthPenalty = new MPWorkerMonthPenalty();
                    MPWorkerPenaltyLines _MPWorkerPenaltyLines = new MPWorkerPenaltyLines();
                    form.MPWorkerMonthPenalty_ds.observe();
                    // The select is opened on the lines buffer, so the aggregation list and the
                    // final value belong to MPWorkerPenaltyLines.
                    _MPWorkerPenaltyLines.Find(_MPWorkerPenaltyLines.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList sumFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    int deductionFieldId = Dynamics.AX.Application.MPWorkerPenaltyLines.__k_DeductionAmount_ID;
                    // DeductionAmount is the only aggregated field, added with the same
                    // aggregation code that dispPenaltyAmount and dispTotalAmount use.
                    sumFields.Add(deductionFieldId, 119);
                    _MPWorkerPenaltyLines.AggregationList(sumFields);
                    // Joins MPWorkerMonthPenalty into the lines select, so each line is matched
                    // with its month row before filtering.
                    sum_MPWorkerMonthPenalty.Join(0, (Microsoft.Dynamics.Ax.Xpp.Common)_MPWorkerPenaltyLines, sum_MPWorkerMonthPenalty.__tablehandle());
                    MPWorkerMonthPenalty penaltyAlias = sum_MPWorkerMonthPenalty;
                    // The first condition matches month rows to the header by its RecId.
                    Microsoft.Dynamics.Ax.Xpp.binNode penaltyMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)penaltyAlias, Dynamics.AX.Application.MPWorkerMonthPenalty.__k_MPPenaltyTable_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode((object)_penaltyTable.RecId), 18);
                    MPWorkerPenaltyLines linesAlias = _MPWorkerPenaltyLines;
                    // The lines side of the second condition, the RefRecId field of
                    // MPWorkerPenaltyLines.
                    Microsoft.Dynamics.Ax.Xpp.fieldExpr refRecIdExpr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)linesAlias, Dynamics.AX.Application.MPWorkerPenaltyLines.__k_RefRecId_ID);
                    MPWorkerMonthPenalty recIdAlias = sum_MPWorkerMonthPenalty;
                    // Combines the header match with a comparison of lines.RefRecId to the month
                    // row's RecId; as a result, a line counts only when its month row belongs to
                    // this header.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)penaltyMatch, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)refRecIdExpr, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)recIdAlias, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(recIdAlias.__tablehandle(), "RecId")), 18), 13), (Microsoft.Dynamics.Ax.Xpp.Common)sum_MPWorkerMonthPenalty);
                    _MPWorkerPenaltyLines.EndFind();
                    // After EndFind the aggregated result sits in the lines buffer's
                    // DeductionAmount field.
                    RETVAL = _MPWorkerPenaltyLines.DeductionAmount;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTable.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTable+MPPenaltyTable::dispDeductionAmount", 296u);
                    if (__mdmPopScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPenaltyTable.dispDeductionAmount", 1, "Brivanor");
                    }
                }
                return RETVAL;
            }
            /// <summary>
            /// Display method that returns the aggregated AmountMST of the lines under the given
            /// header's worker-month rows; _penaltyTable must be non-null.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public virtual decimal dispPenaltyAmount([System.Runtime.InteropServices.In] Dynamics.AX.Application.MPPenaltyTable? _penaltyTable)
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod((object)this, "dispPenaltyAmount", "MPPenaltyTable", "MPPenaltyTable"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, "dispPenaltyAmount", "MPPenaltyTable", "MPPenaltyTable");
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod((object)this, "dispPenaltyAmount", new object[] { (object)this, (object)_penaltyTable }));
                }
                return __n2d9af5923ce13efa1ca3a8d7(_penaltyTable);
            }
            /// <summary>
            /// Body of dispPenaltyAmount: apart from the field in the aggregation list, it has the
            /// same steps as dispDeductionAmount.
            /// </summary>
            public virtual decimal __n2d9af5923ce13efa1ca3a8d7([System.Runtime.InteropServices.In] Dynamics.AX.Application.MPPenaltyTable? _penaltyTable)
            {
                bool __mdmPopScope = false;
                decimal RETVAL;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTable.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTable+MPPenaltyTable::dispPenaltyAmount", 309u);
                    __mdmPopScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPenaltyTable.dispPenaltyAmount", 1, "Brivanor");
                    MPWorkerMonthPenalty sum_MPWorkerMonthPenalty = new MPWorkerMonthPenalty();
                    MPWorkerPenaltyLines _MPWorkerPenaltyLines = new MPWorkerPenaltyLines();
                    form.MPWorkerMonthPenalty_ds.observe();
                    _MPWorkerPenaltyLines.Find(_MPWorkerPenaltyLines.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList sumFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    // AmountMST is the only aggregated field here.
                    int amountFieldId = Dynamics.AX.Application.MPWorkerPenaltyLines.__k_AmountMST_ID;
                    sumFields.Add(amountFieldId, 119);
                    _MPWorkerPenaltyLines.AggregationList(sumFields);
                    // The join, and the two-part Where clause below, tie each line to a month row
                    // of this header.
                    sum_MPWorkerMonthPenalty.Join(0, (Microsoft.Dynamics.Ax.Xpp.Common)_MPWorkerPenaltyLines, sum_MPWorkerMonthPenalty.__tablehandle());
                    MPWorkerMonthPenalty penaltyAlias = sum_MPWorkerMonthPenalty;
                    Microsoft.Dynamics.Ax.Xpp.binNode penaltyMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)penaltyAlias, Dynamics.AX.Application.MPWorkerMonthPenalty.__k_MPPenaltyTable_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode((object)_penaltyTable.RecId), 18);
                    MPWorkerPenaltyLines linesAlias = _MPWorkerPenaltyLines;
                    Microsoft.Dynamics.Ax.Xpp.fieldExpr refRecIdExpr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)linesAlias, Dynamics.AX.Application.MPWorkerPenaltyLines.__k_RefRecId_ID);
                    MPWorkerMonthPenalty recIdAlias = sum_MPWorkerMonthPenalty;
                    // A line contributes only when its RefRecId equals a month row's RecId and
                    // that month row's MPPenaltyTable equals the header's RecId.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)penaltyMatch, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)refRecIdExpr, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)recIdAlias, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(recIdAlias.__tablehandle(), "RecId")), 18), 13), (Microsoft.Dynamics.Ax.Xpp.Common)sum_MPWorkerMonthPenalty);
                    _MPWorkerPenaltyLines.EndFind();
                    // The aggregated AmountMST is read from the lines buffer after EndFind.
                    RETVAL = _MPWorkerPenaltyLines.AmountMST;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTable.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTable+MPPenaltyTable::dispPenaltyAmount", 309u);
                    if (__mdmPopScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPenaltyTable.dispPenaltyAmount", 1, "Brivanor");
                    }
                }
                return RETVAL;
            }
            /// <summary>
            /// Display method that returns the aggregated AmountMST plus the aggregated
            /// DeductionAmount for the given header in one query; _penaltyTable must be non-null.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public virtual decimal dispTotalAmount([System.Runtime.InteropServices.In] Dynamics.AX.Application.MPPenaltyTable? _penaltyTable)
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod((object)this, "dispTotalAmount", "MPPenaltyTable", "MPPenaltyTable"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, "dispTotalAmount", "MPPenaltyTable", "MPPenaltyTable");
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod((object)this, "dispTotalAmount", new object[] { (object)this, (object)_penaltyTable }));
                }
                return __n4f511f58204481af982f3e07(_penaltyTable);
            }
            /// <summary>
            /// Body of dispTotalAmount: it uses the same join and filter as the other two amount
            /// methods but puts both fields into one aggregation list.
            /// </summary>
            public virtual decimal __n4f511f58204481af982f3e07([System.Runtime.InteropServices.In] Dynamics.AX.Application.MPPenaltyTable? _penaltyTable)
            {
                bool __mdmPopScope = false;
                decimal RETVAL;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTable.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTable+MPPenaltyTable::dispTotalAmount", 322u);
                    __mdmPopScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPenaltyTable.dispTotalAmount", 1, "Brivanor");
                    MPWorkerMonthPenalty sum_MPWorkerMonthPenalty = new MPWorkerMonthPenalty();
                    MPWorkerPenaltyLines _MPWorkerPenaltyLines = new MPWorkerPenaltyLines();
                    form.MPWorkerMonthPenalty_ds.observe();
                    _MPWorkerPenaltyLines.Find(_MPWorkerPenaltyLines.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList sumFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    int amountFieldId = Dynamics.AX.Application.MPWorkerPenaltyLines.__k_AmountMST_ID;
                    // AmountMST is aggregated with the same code used in dispPenaltyAmount.
                    sumFields.Add(amountFieldId, 119);
                    int deductionFieldId = Dynamics.AX.Application.MPWorkerPenaltyLines.__k_DeductionAmount_ID;
                    // DeductionAmount goes into the same list, so one query fills both fields
                    // instead of two separate queries.
                    sumFields.Add(deductionFieldId, 119);
                    _MPWorkerPenaltyLines.AggregationList(sumFields);
                    // The same join as the other amount methods, so all three totals cover the
                    // same set of lines.
                    sum_MPWorkerMonthPenalty.Join(0, (Microsoft.Dynamics.Ax.Xpp.Common)_MPWorkerPenaltyLines, sum_MPWorkerMonthPenalty.__tablehandle());
                    MPWorkerMonthPenalty penaltyAlias = sum_MPWorkerMonthPenalty;
                    Microsoft.Dynamics.Ax.Xpp.binNode penaltyMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)penaltyAlias, Dynamics.AX.Application.MPWorkerMonthPenalty.__k_MPPenaltyTable_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode((object)_penaltyTable.RecId), 18);
                    MPWorkerPenaltyLines linesAlias = _MPWorkerPenaltyLines;
                    Microsoft.Dynamics.Ax.Xpp.fieldExpr refRecIdExpr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)linesAlias, Dynamics.AX.Application.MPWorkerPenaltyLines.__k_RefRecId_ID);
                    MPWorkerMonthPenalty recIdAlias = sum_MPWorkerMonthPenalty;
                    // The same two-part condition as in dispDeductionAmount and dispPenaltyAmount.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)penaltyMatch, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)refRecIdExpr, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)recIdAlias, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(recIdAlias.__tablehandle(), "RecId")), 18), 13), (Microsoft.Dynamics.Ax.Xpp.Common)sum_MPWorkerMonthPenalty);
                    _MPWorkerPenaltyLines.EndFind();
                    // The two aggregated fields are added after the query; if AmountMST comes back
                    // 150 and DeductionAmount 15, the display shows 165.
                    RETVAL = _MPWorkerPenaltyLines.AmountMST + _MPWorkerPenaltyLines.DeductionAmount;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTable.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTable+MPPenaltyTable::dispTotalAmount", 322u);
                    if (__mdmPopScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPenaltyTable.dispTotalAmount", 1, "Brivanor");
                    }
                }
                return RETVAL;
            }
            /// <summary>
            /// Wrapper for running the header data source's query; extensions take over through the
            /// manager as in the other wrappers.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public override void executeQuery()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod((object)this, "executeQuery", "MPPenaltyTable", "MPPenaltyTable"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, "executeQuery", "MPPenaltyTable", "MPPenaltyTable");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod((object)this, "executeQuery", new object[] { (object)this });
                    return;
                }
                __n995b7d92b48676e535db934e();
            }
            /// <summary>
            /// Body of executeQuery: when the form was opened from a record of the MPPenaltyTable
            /// table itself, it narrows the query to that record before running it.
            /// </summary>
            public override void __n995b7d92b48676e535db934e()
            {
                bool __mdmPopScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTable.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTable+MPPenaltyTable::executeQuery", 335u);
                    __mdmPopScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPenaltyTable.executeQuery", 1, "Brivanor");
                    // The range is added only when the caller's dataset is the MPPenaltyTable
                    // table id; for any other caller, or none, the query runs without this range.
                    if (element.args().dataset() == Dynamics.AX.Application.MPPenaltyTable.__k_MPPenaltyTableId)
                    {
                        // findOrCreateRange reuses an existing range on the field id 65534 if
                        // there is one, so repeated executeQuery calls overwrite one range instead
                        // of stacking them.
                        QueryBuildRange qbr_MPPenaltyTable_RecId = SysQuery.findOrCreateRange(this.queryBuildDataSource(), 65534);
                        Microsoft.Dynamics.Ax.Xpp.Common callerRecord = element.args().record();
                        // Args can carry a dataset with no record, so a missing record is replaced
                        // by an empty buffer with a null cursor.
                        if (callerRecord == null)
                        {
                            // This keeps the RecId read below from failing on a null reference.
                            callerRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                            callerRecord.SetNullCursor();
                        }
                        // The RecId goes through queryValue to turn it into range text.
                        qbr_MPPenaltyTable_RecId.value(Global.queryValue((object)callerRecord.RecId));
                    }
                    // The range is set before the base query runs, so the first fetch already uses
                    // it.
                    base.executeQuery();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTable.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTable+MPPenaltyTable::executeQuery", 335u);
                    if (__mdmPopScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPenaltyTable.executeQuery", 1, "Brivanor");
                    }
                }
            }
        }
        private partial class MPWorkerMonthPenalty_DS : FormDataSource
        {
            /// <summary>
            /// Holds the owning form; it is set only by the two-argument constructor, so create and
            /// active need an instance built that way.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPPenaltyTable _form;
            /// <summary>
            /// The same form instance as _form, reached under the name element.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPPenaltyTable _element;
            private MPPenaltyTable form
            {
                get
                {
                    return _form;
                }

                set
                {
                    _form = value;
                }
            }
            private MPPenaltyTable element
            {
                get
                {
                    return _element;
                }

                set
                {
                    _element = value;
                }
            }
            /// <summary>
            /// Casts the second argument to MPPenaltyTable; a different type would throw
            /// InvalidCastException, and form and element end up pointing to the same object.
            /// </summary>
            public MPWorkerMonthPenalty_DS(nint c, object? i) : base(c)
            {
                form = (MPPenaltyTable)i;
                element = form;
            }
            /// <summary>
            /// Leaves form and element null.
            /// </summary>
            public MPWorkerMonthPenalty_DS() : base()
            {
            }
            /// <summary>
            /// Also leaves form and element null.
            /// </summary>
            public MPWorkerMonthPenalty_DS(nint c) : base(c)
            {
            }
            /// <summary>
            /// Wrapper for record activation on the worker-month data source; extensions take over
            /// through the manager, with the result converted back to int.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public override int active()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod((object)this, "active", "MPWorkerMonthPenalty", "MPPenaltyTable"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, "active", "MPWorkerMonthPenalty", "MPPenaltyTable");
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod((object)this, "active", new object[] { (object)this }));
                }
                return __nc17c2e91d92137fa308bd418();
            }
            /// <summary>
            /// Body of active: it runs the base activation, then refreshes the form's enabled
            /// state, and returns the base result unchanged.
            /// </summary>
            public override int __nc17c2e91d92137fa308bd418()
            {
                bool __mdmPopScope = false;
                int RETVAL;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTable.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTable+MPWorkerMonthPenalty::active", 354u);
                    __mdmPopScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPenaltyTable.active", 1, "Brivanor");
                    int i = 0;
                    // base.active runs first, so enableDisable sees the newly activated record.
                    i = base.active();
                    // Called on every activation, whatever base.active returned.
                    element.enableDisable();
                    RETVAL = i;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTable.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTable+MPWorkerMonthPenalty::active", 354u);
                    if (__mdmPopScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPenaltyTable.active", 1, "Brivanor");
                    }
                }
                return RETVAL;
            }
            /// <summary>
            /// Wrapper for creating a worker-month record.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public override void create([System.Runtime.InteropServices.In] bool _append, [System.Runtime.InteropServices.In] bool _askForRestore = true)
            {
                // Whenever _askForRestore is true, including by default, _append is forced to
                // false before any other step; only a caller that passes _askForRestore false can
                // choose to append.
                if (_askForRestore)
                {
                    _append = false;
                }

                // If an extension wraps create, it receives this data source and the adjusted
                // _append value only, not _askForRestore.
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod((object)this, "create", "MPWorkerMonthPenalty", "MPPenaltyTable"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, "create", "MPWorkerMonthPenalty", "MPPenaltyTable");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod((object)this, "create", new object[] { (object)this, (object)_append });
                    return;
                }
                __nc1a40b49b5813a6d145d2510(_append, _askForRestore);
            }
            /// <summary>
            /// Body of create: it creates the record and then fills its dates from the form's
            /// penalty header buffer.
            /// </summary>
            public override void __nc1a40b49b5813a6d145d2510([System.Runtime.InteropServices.In] bool _append, [System.Runtime.InteropServices.In] bool _askForRestore = true)
            {
                bool __mdmPopScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTable.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTable+MPWorkerMonthPenalty::create", 364u);
                    __mdmPopScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPenaltyTable.create", 1, "Brivanor");
                    // Only _append is passed on; the base create's own _askForRestore default
                    // applies.
                    base.create(_append);
                    // Runs after base.create, so it sets dates on the newly created
                    // MPWorkerMonthPenalty buffer, using form.penaltyTableBuffer as the source.
                    form.MPWorkerMonthPenalty.initDatesFromPenaltyTable(form.penaltyTableBuffer);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTable.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTable+MPWorkerMonthPenalty::create", 364u);
                    if (__mdmPopScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPenaltyTable.create", 1, "Brivanor");
                    }
                }
            }
        }
    }
}
