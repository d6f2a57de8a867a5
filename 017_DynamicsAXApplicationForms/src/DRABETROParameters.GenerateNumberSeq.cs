/*
 * Handles a form button click that sets up ten number sequences, each with a code made of the
 * current company id in upper case followed by a two-letter suffix. It first runs an aggregated
 * select over RecId on the number sequence table, restricted to those ten codes. Only when the
 * aggregated value is not exactly 10 does it ask the user to confirm, then calls generateNumberSeq
 * on a ClickedLocals object once per code. That object carries the table buffer and the suffixes,
 * so the query and the generation calls build their codes from the same values. In both branches
 * the two form data sources are re-queried, and the whole body runs between trace enter and exit
 * calls and inside a publisher scope that is left only if it was entered.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
    public partial class DRABETROParameters : FormRun
    {
        private partial class GenerateNumberSeq : FormCommandButtonControl
        {
            /// <summary>
            /// All the work sits inside try so the finally block writes the exit trace and leaves
            /// the publisher scope even when the query, a dialog or a generateNumberSeq call
            /// throws.
            /// </summary>
            public override void clicked()
            {
                // Starts false so that if anything throws before EnterPublisherScope returns, the
                // finally block does not call LeavePublisherScope for a scope that was never
                // entered.
                bool flag = false;
                try
                {
                    // The enter trace is paired with the exit trace in the finally block. Both use
                    // the same source path, method name and 1342u, so a change to one of these
                    // arguments has to be made in both calls.
                    Microsoft_Dynamics_AX_XppExecutionTraces
                        .WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROParameters.xpp",
                                                  "Dynamics.AX.Application.Forms.DRABETROParameters+GenerateNumberSeq::clicked",
                                                  1342u);
                    // The scope name, 1 and the owner string are repeated verbatim in
                    // LeavePublisherScope below and must stay identical. The bool result is kept
                    // in flag for the finally block.
                    flag = ManagedSessionState.EnterPublisherScope("form:DRABETROParameters.clicked", (byte) 1, "Brivanor");
                    // The locals object holds the table buffer and the ten suffixes.
                    // generateNumberSeq is a method of this object, so the query and the
                    // generation steps read the same state, and the object keeps a reference back
                    // to this button.
                    var locals = new ClickedLocals(this);
                    // A fresh buffer that serves as the target of the aggregated select. After
                    // EndFind its RecId is read as the aggregated result, not as the id of a
                    // single record.
                    locals.number_SequenceTable = new NumberSequenceTable();
                    // Each suffix is appended to the upper-cased company id to form a sequence
                    // code. The same field feeds the query condition and the code passed to
                    // generateNumberSeq, so editing a suffix here changes both together. The mask
                    // literals further down, such as "GR-######", are separate strings and do not
                    // follow a change made here.
                    locals.numbersequenceGR = "GR";
                    locals.numbersequencePR = "PR";
                    locals.numbersequenceVR = "VR";
                    locals.numbersequenceLR = "LR";
                    locals.numbersequenceTR = "TR";
                    locals.numbersequenceBR = "BR";
                    locals.numbersequenceER = "ER";
                    locals.numbersequenceNR = "NR";
                    locals.numbersequenceMR = "MR";
                    locals.numbersequenceAN = "AN";
                    // The base button behaviour runs after the locals are prepared and before any
                    // query or dialog.
                    base.clicked();
                    // Find opens a select on the buffer's table handle. The aggregation list and
                    // the Where clause are attached to it before EndFind completes it, so the
                    // buffer fields are only meaningful after EndFind.
                    locals.number_SequenceTable.Find(locals.number_SequenceTable.__tablehandle());
                    var fieldList = new FieldList();
                    // The RecId field id is resolved by name at run time. It is registered in the
                    // field list together with 121, and AggregationList makes the select aggregate
                    // over RecId so that the result lands in the buffer's RecId.
                    int id = PredefinedFunctions.Fieldname2id(locals.number_SequenceTable.__tablehandle(), "RecId");
                    fieldList.Add(id, 121);
                    locals.number_SequenceTable.AggregationList(fieldList);
                    // Each of the ten blocks below follows the same pattern. It builds a field
                    // expression on the NumberSequence_ID field of the same buffer, formats
                    // company plus suffix, and wraps the two in a node of type 18. The blocks
                    // differ only in the suffix field they read.
                    NumberSequenceTable numberSequenceTable = locals.number_SequenceTable;
                    // The ten code matches built from here on must use the same company prefix and
                    // suffixes as the codes passed to generateNumberSeq further down. If the two drift apart,
                    // existing sequences are not counted and the "already exists" message never
                    // shows.
                    Microsoft.Dynamics.Ax.Xpp.fieldExpr fieldGR = PredefinedFunctions.newFieldExpr((Common)numberSequenceTable,
                                                                                                   NumberSequenceTable
                                                                                                       .__k_NumberSequence_ID);
                    // The two format arguments fill "%1%2": the company id in upper case, then the
                    // suffix. For example, if curext returns "xy", Strupr gives "XY" and the GR
                    // code becomes "XYGR".
                    object[] array = new object[2];
                    string formatGR = "%1%2";
                    array[0] = PredefinedFunctions.Strupr(PredefinedFunctions.curext());
                    array[1] = locals.numbersequenceGR;
                    // The GR comparison is the leftmost leaf of the condition tree. Each later
                    // block takes the tree built so far as its left operand and its own comparison
                    // as the right operand, so the final tree nests to the left: ((GR, PR), VR)
                    // and so on up to AN.
                    Microsoft.Dynamics.Ax.Xpp.binNode whereGR = PredefinedFunctions.newBinNode(
                        fieldGR,
                        new valueNode(PredefinedFunctions.strfmt(formatGR, array)),
                        (byte) 18
                        );
                    // numberSequenceTable2 through numberSequenceTable10 are all the same buffer
                    // object as locals.number_SequenceTable. They create no new buffers, so every
                    // field expression refers to the one table in this select.
                    NumberSequenceTable numberSequenceTable2 = locals.number_SequenceTable;
                    Microsoft.Dynamics.Ax.Xpp.fieldExpr fieldPR = PredefinedFunctions.newFieldExpr((Common)numberSequenceTable2,
                                                                                                   NumberSequenceTable
                                                                                                       .
                                                                                                       __k_NumberSequence_ID);
                    array = new object[2];
                    string formatPR = "%1%2";
                    array[0] = PredefinedFunctions.Strupr(PredefinedFunctions.curext());
                    array[1] = locals.numbersequencePR;
                    // Joins the GR tree with the PR comparison under a node of type 14. Every
                    // later block combines its comparison with the running tree in the same way.
                    Microsoft.Dynamics.Ax.Xpp.binNode wherePR = PredefinedFunctions.newBinNode(
                        whereGR,
                        PredefinedFunctions.newBinNode(
                            fieldPR,
                            new valueNode(PredefinedFunctions.strfmt(formatPR, array)),
                            (byte) 18
                            ),
                        (byte) 14
                        );
                    // The VR block follows the same pattern. Its code is built from
                    // numbersequenceVR and added to the chain on top of wherePR.
                    NumberSequenceTable numberSequenceTable3 = locals.number_SequenceTable;
                    Microsoft.Dynamics.Ax.Xpp.fieldExpr fieldVR = PredefinedFunctions.newFieldExpr((Common)numberSequenceTable3,
                                                                                                   NumberSequenceTable
                                                                                                       .
                                                                                                       __k_NumberSequence_ID);
                    array = new object[2];
                    string formatVR = "%1%2";
                    array[0] = PredefinedFunctions.Strupr(PredefinedFunctions.curext());
                    array[1] = locals.numbersequenceVR;
                    Microsoft.Dynamics.Ax.Xpp.binNode whereVR = PredefinedFunctions.newBinNode(
                        wherePR,
                        PredefinedFunctions.newBinNode(
                            fieldVR,
                            new valueNode(PredefinedFunctions.strfmt(formatVR, array)),
                            (byte) 18
                            ),
                        (byte) 14
                        );
                    // LR block, added on top of whereVR.
                    NumberSequenceTable numberSequenceTable4 = locals.number_SequenceTable;
                    Microsoft.Dynamics.Ax.Xpp.fieldExpr fieldLR = PredefinedFunctions.newFieldExpr((Common)numberSequenceTable4,
                                                                                                   NumberSequenceTable
                                                                                                       .
                                                                                                       __k_NumberSequence_ID);
                    array = new object[2];
                    string formatLR = "%1%2";
                    array[0] = PredefinedFunctions.Strupr(PredefinedFunctions.curext());
                    array[1] = locals.numbersequenceLR;
                    Microsoft.Dynamics.Ax.Xpp.binNode whereLR = PredefinedFunctions.newBinNode(
                        whereVR,
                        PredefinedFunctions.newBinNode(
                            fieldLR,
                            new valueNode(PredefinedFunctions.strfmt(formatLR, array)),
                            (byte) 18
                            ),
                        (byte) 14
                        );
                    // TR block, added on top of whereLR.
                    NumberSequenceTable numberSequenceTable5 = locals.number_SequenceTable;
                    Microsoft.Dynamics.Ax.Xpp.fieldExpr fieldTR = PredefinedFunctions.newFieldExpr((Common)numberSequenceTable5,
                                                                                                   NumberSequenceTable
                                                                                                       .
                                                                                                       __k_NumberSequence_ID);
                    array = new object[2];
                    string formatTR = "%1%2";
                    array[0] = PredefinedFunctions.Strupr(PredefinedFunctions.curext());
                    array[1] = locals.numbersequenceTR;
                    Microsoft.Dynamics.Ax.Xpp.binNode whereTR = PredefinedFunctions.newBinNode(
                        whereLR,
                        PredefinedFunctions.newBinNode(
                            fieldTR,
                            new valueNode(PredefinedFunctions.strfmt(formatTR, array)),
                            (byte) 18
                            ),
                        (byte) 14
                        );
                    // BR block, added on top of whereTR.
                    NumberSequenceTable numberSequenceTable6 = locals.number_SequenceTable;
                    Microsoft.Dynamics.Ax.Xpp.fieldExpr fieldBR = PredefinedFunctions.newFieldExpr((Common)numberSequenceTable6,
                                                                                                   NumberSequenceTable
                                                                                                       .
                                                                                                       __k_NumberSequence_ID);
                    array = new object[2];
                    string formatBR = "%1%2";
                    array[0] = PredefinedFunctions.Strupr(PredefinedFunctions.curext());
                    array[1] = locals.numbersequenceBR;
                    Microsoft.Dynamics.Ax.Xpp.binNode whereBR = PredefinedFunctions.newBinNode(
                        whereTR,
                        PredefinedFunctions.newBinNode(
                            fieldBR,
                            new valueNode(PredefinedFunctions.strfmt(formatBR, array)),
                            (byte) 18
                            ),
                        (byte) 14
                        );
                    // ER block, added on top of whereBR.
                    NumberSequenceTable numberSequenceTable7 = locals.number_SequenceTable;
                    Microsoft.Dynamics.Ax.Xpp.fieldExpr fieldER = PredefinedFunctions.newFieldExpr((Common)numberSequenceTable7,
                                                                                                   NumberSequenceTable
                                                                                                       .
                                                                                                       __k_NumberSequence_ID);
                    array = new object[2];
                    string formatER = "%1%2";
                    array[0] = PredefinedFunctions.Strupr(PredefinedFunctions.curext());
                    array[1] = locals.numbersequenceER;
                    Microsoft.Dynamics.Ax.Xpp.binNode whereER = PredefinedFunctions.newBinNode(
                        whereBR,
                        PredefinedFunctions.newBinNode(
                            fieldER,
                            new valueNode(PredefinedFunctions.strfmt(formatER, array)),
                            (byte) 18
                            ),
                        (byte) 14
                        );
                    // NR block, added on top of whereER.
                    NumberSequenceTable numberSequenceTable8 = locals.number_SequenceTable;
                    Microsoft.Dynamics.Ax.Xpp.fieldExpr fieldNR = PredefinedFunctions.newFieldExpr((Common)numberSequenceTable8,
                                                                                                   NumberSequenceTable
                                                                                                       .
                                                                                                       __k_NumberSequence_ID);
                    array = new object[2];
                    string formatNR = "%1%2";
                    array[0] = PredefinedFunctions.Strupr(PredefinedFunctions.curext());
                    array[1] = locals.numbersequenceNR;
                    Microsoft.Dynamics.Ax.Xpp.binNode whereNR = PredefinedFunctions.newBinNode(
                        whereER,
                        PredefinedFunctions.newBinNode(
                            fieldNR,
                            new valueNode(PredefinedFunctions.strfmt(formatNR, array)),
                            (byte) 18
                            ),
                        (byte) 14
                        );
                    // MR block, added on top of whereNR.
                    NumberSequenceTable numberSequenceTable9 = locals.number_SequenceTable;
                    Microsoft.Dynamics.Ax.Xpp.fieldExpr fieldMR = PredefinedFunctions.newFieldExpr((Common)numberSequenceTable9,
                                                                                                   NumberSequenceTable
                                                                                                       .
                                                                                                       __k_NumberSequence_ID);
                    array = new object[2];
                    string formatMR = "%1%2";
                    array[0] = PredefinedFunctions.Strupr(PredefinedFunctions.curext());
                    array[1] = locals.numbersequenceMR;
                    Microsoft.Dynamics.Ax.Xpp.binNode whereMR = PredefinedFunctions.newBinNode(
                        whereNR,
                        PredefinedFunctions.newBinNode(
                            fieldMR,
                            new valueNode(PredefinedFunctions.strfmt(formatMR, array)),
                            (byte) 18
                            ),
                        (byte) 14
                        );
                    // The AN block is the last one. Its combined node is not stored in a variable
                    // and is passed straight to Where.
                    NumberSequenceTable numberSequenceTable10 = locals.number_SequenceTable;
                    Microsoft.Dynamics.Ax.Xpp.fieldExpr fieldAN = PredefinedFunctions.newFieldExpr((Common)numberSequenceTable10,
                                                                                                   NumberSequenceTable
                                                                                                       .
                                                                                                       __k_NumberSequence_ID);
                    array = new object[2];
                    string formatAN = "%1%2";
                    array[0] = PredefinedFunctions.Strupr(PredefinedFunctions.curext());
                    array[1] = locals.numbersequenceAN;
                    // Attaches the complete ten-comparison tree to the buffer's select, so the
                    // aggregation covers only rows whose NumberSequence_ID matches one of the ten
                    // company-prefixed codes.
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            whereMR,
                            PredefinedFunctions.newBinNode(
                                fieldAN,
                                new valueNode(PredefinedFunctions.strfmt(formatAN, array)),
                                (byte) 18
                                ),
                            (byte) 14
                            ),
                        locals.number_SequenceTable);
                    // Completes the select. From here on the buffer's RecId holds the aggregated
                    // value that the branch below tests.
                    locals.number_SequenceTable.EndFind();
                    // The aggregated value is compared with 10, the same as the number of code
                    // conditions in the Where clause. Exactly 10 goes to the else branch, which
                    // only shows a message. Any other value, including 0, leads to the
                    // confirmation dialog.
                    if (!EqualHelper.Equal(locals.number_SequenceTable.RecId, 10))
                    {
                        // Yes is the default button. Only a Yes answer runs the generation calls.
                        // Any other answer skips them, but the data sources are still re-queried
                        // below.
                        if (Box.yesNo(LabelHelper.GetLabel("MPL", "@MPL4415"), DialogButton.Yes, "Confirmation") == DialogButton.Yes)
                        {
                            // Each of the ten blocks that follow does the same steps. It resolves
                            // an extended data type id by its name string, builds the code exactly
                            // as the query did, builds a mask from the company id and a literal,
                            // and calls generateNumberSeq with these three values and true.
                            int typeIdGR = PredefinedFunctions.Typename2id("DRABETROTransactionId");
                            array = new object[2];
                            string codeFormatGR = "%1%2";
                            array[0] = PredefinedFunctions.Strupr(PredefinedFunctions.curext());
                            array[1] = locals.numbersequenceGR;
                            // With company "xy" this gives "XYGR", the same string the GR
                            // condition in the query looked for.
                            string codeGR = PredefinedFunctions.strfmt(codeFormatGR, array);
                            array = new object[2];
                            string maskFormatGR = "%1%2";
                            array[0] = PredefinedFunctions.Strupr(PredefinedFunctions.curext());
                            // The mask's suffix is a literal and is not derived from
                            // numbersequenceGR. With company "xy" the mask becomes "XYGR-######".
                            array[1] = "GR-######";
                            // The calls run in a fixed order: GR, PR, VR, LR, TR, BR, ER, NR, MR,
                            // AN. None of them has its result checked, and a throw from one skips
                            // all later calls as well as the info message.
                            locals.generateNumberSeq(typeIdGR, codeGR, PredefinedFunctions.strfmt(maskFormatGR, array), true);
                            // Type names are looked up by string at run time, so a renamed type is
                            // not caught when the code is compiled.
                            int typeIdPR = PredefinedFunctions.Typename2id("DRABETROPeriodicRequestTransId");
                            array = new object[2];
                            string codeFormatPR = "%1%2";
                            array[0] = PredefinedFunctions.Strupr(PredefinedFunctions.curext());
                            array[1] = locals.numbersequencePR;
                            string codePR = PredefinedFunctions.strfmt(codeFormatPR, array);
                            array = new object[2];
                            string maskFormatPR = "%1%2";
                            array[0] = PredefinedFunctions.Strupr(PredefinedFunctions.curext());
                            array[1] = "PR-######";
                            locals.generateNumberSeq(typeIdPR, codePR, PredefinedFunctions.strfmt(maskFormatPR, array), true);
                            // VR is paired with the type name DRABETROLeaveReqId, and its mask
                            // literal is "VR-######".
                            int typeIdVR = PredefinedFunctions.Typename2id("DRABETROLeaveReqId");
                            array = new object[2];
                            string codeFormatVR = "%1%2";
                            array[0] = PredefinedFunctions.Strupr(PredefinedFunctions.curext());
                            array[1] = locals.numbersequenceVR;
                            string codeVR = PredefinedFunctions.strfmt(codeFormatVR, array);
                            array = new object[2];
                            string maskFormatVR = "%1%2";
                            array[0] = PredefinedFunctions.Strupr(PredefinedFunctions.curext());
                            array[1] = "VR-######";
                            locals.generateNumberSeq(typeIdVR, codeVR, PredefinedFunctions.strfmt(maskFormatVR, array), true);
                            // LR is paired with DRABETROLoanReqId, and its mask literal is
                            // "LR-######".
                            int typeIdLR = PredefinedFunctions.Typename2id("DRABETROLoanReqId");
                            array = new object[2];
                            string codeFormatLR = "%1%2";
                            array[0] = PredefinedFunctions.Strupr(PredefinedFunctions.curext());
                            array[1] = locals.numbersequenceLR;
                            string codeLR = PredefinedFunctions.strfmt(codeFormatLR, array);
                            array = new object[2];
                            string maskFormatLR = "%1%2";
                            array[0] = PredefinedFunctions.Strupr(PredefinedFunctions.curext());
                            array[1] = "LR-######";
                            locals.generateNumberSeq(typeIdLR, codeLR, PredefinedFunctions.strfmt(maskFormatLR, array), true);
                            // TR is paired with the type name SDSEOSReqId, which follows the same
                            // lookup-by-string rule as the others.
                            int typeIdTR = PredefinedFunctions.Typename2id("SDSEOSReqId");
                            array = new object[2];
                            string codeFormatTR = "%1%2";
                            array[0] = PredefinedFunctions.Strupr(PredefinedFunctions.curext());
                            array[1] = locals.numbersequenceTR;
                            string codeTR = PredefinedFunctions.strfmt(codeFormatTR, array);
                            array = new object[2];
                            string maskFormatTR = "%1%2";
                            array[0] = PredefinedFunctions.Strupr(PredefinedFunctions.curext());
                            array[1] = "TR-######";
                            locals.generateNumberSeq(typeIdTR, codeTR, PredefinedFunctions.strfmt(maskFormatTR, array), true);
                            // BR is paired with DRABETROBusinessReqid. The string must match the
                            // type name as written for the lookup to succeed.
                            int typeIdBR = PredefinedFunctions.Typename2id("DRABETROBusinessReqid");
                            array = new object[2];
                            string codeFormatBR = "%1%2";
                            array[0] = PredefinedFunctions.Strupr(PredefinedFunctions.curext());
                            array[1] = locals.numbersequenceBR;
                            string codeBR = PredefinedFunctions.strfmt(codeFormatBR, array);
                            array = new object[2];
                            string maskFormatBR = "%1%2";
                            array[0] = PredefinedFunctions.Strupr(PredefinedFunctions.curext());
                            array[1] = "BR-######";
                            locals.generateNumberSeq(typeIdBR, codeBR, PredefinedFunctions.strfmt(maskFormatBR, array), true);
                            // ER is paired with DRABETROExcuseReqId, and its mask literal is
                            // "ER-######".
                            int typeIdER = PredefinedFunctions.Typename2id("DRABETROExcuseReqId");
                            array = new object[2];
                            string codeFormatER = "%1%2";
                            array[0] = PredefinedFunctions.Strupr(PredefinedFunctions.curext());
                            array[1] = locals.numbersequenceER;
                            string codeER = PredefinedFunctions.strfmt(codeFormatER, array);
                            array = new object[2];
                            string maskFormatER = "%1%2";
                            array[0] = PredefinedFunctions.Strupr(PredefinedFunctions.curext());
                            array[1] = "ER-######";
                            locals.generateNumberSeq(typeIdER, codeER, PredefinedFunctions.strfmt(maskFormatER, array), true);
                            // NR is paired with DRABETRONotificationId, and its mask literal is
                            // "NR-######".
                            int typeIdNR = PredefinedFunctions.Typename2id("DRABETRONotificationId");
                            array = new object[2];
                            string codeFormatNR = "%1%2";
                            array[0] = PredefinedFunctions.Strupr(PredefinedFunctions.curext());
                            array[1] = locals.numbersequenceNR;
                            string codeNR = PredefinedFunctions.strfmt(codeFormatNR, array);
                            array = new object[2];
                            string maskFormatNR = "%1%2";
                            array[0] = PredefinedFunctions.Strupr(PredefinedFunctions.curext());
                            array[1] = "NR-######";
                            locals.generateNumberSeq(typeIdNR, codeNR, PredefinedFunctions.strfmt(maskFormatNR, array), true);
                            // MR is paired with DRABETROModifyReqId, and its mask literal is
                            // "MR-######".
                            int typeIdMR = PredefinedFunctions.Typename2id("DRABETROModifyReqId");
                            array = new object[2];
                            string codeFormatMR = "%1%2";
                            array[0] = PredefinedFunctions.Strupr(PredefinedFunctions.curext());
                            array[1] = locals.numbersequenceMR;
                            string codeMR = PredefinedFunctions.strfmt(codeFormatMR, array);
                            array = new object[2];
                            string maskFormatMR = "%1%2";
                            array[0] = PredefinedFunctions.Strupr(PredefinedFunctions.curext());
                            array[1] = "MR-######";
                            locals.generateNumberSeq(typeIdMR, codeMR, PredefinedFunctions.strfmt(maskFormatMR, array), true);
                            // AN is the last sequence generated. Its mask literal is "AN-######",
                            // built the same way as the others.
                            int typeIdAN = PredefinedFunctions.Typename2id("DRABETROAnnouncementNo");
                            array = new object[2];
                            string codeFormatAN = "%1%2";
                            array[0] = PredefinedFunctions.Strupr(PredefinedFunctions.curext());
                            array[1] = locals.numbersequenceAN;
                            string codeAN = PredefinedFunctions.strfmt(codeFormatAN, array);
                            array = new object[2];
                            string maskFormatAN = "%1%2";
                            array[0] = PredefinedFunctions.Strupr(PredefinedFunctions.curext());
                            array[1] = "AN-######";
                            locals.generateNumberSeq(typeIdAN, codeAN, PredefinedFunctions.strfmt(maskFormatAN, array), true);
                            // Written to the infolog only after all ten generateNumberSeq calls
                            // have returned.
                            Global.info(LabelHelper.GetLabel("MPL", "@MPL4416"));
                        }
                    }
                    else
                    {
                        // Shown as a dialog when the aggregated value is exactly 10. No sequence
                        // is generated on this path.
                        Box.info(LabelHelper.GetLabel("MPL", "@MPL4404"));
                    }
                    // Both data sources are re-queried on every branch, including a No answer, so
                    // the form reflects whatever the generation calls wrote. The true argument
                    // asks research to keep the current record position.
                    form.NumberSequenceReference_ds.research(true);
                    // The parameters data source is refreshed after the number sequence
                    // references.
                    form.DRABETROParameters_ds.research(true);
                }
                finally
                {
                    // Runs on both normal exit and exceptions, and mirrors the enter trace
                    // arguments exactly.
                    Microsoft_Dynamics_AX_XppExecutionTraces
                        .WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROParameters.xpp",
                                                 "Dynamics.AX.Application.Forms.DRABETROParameters+GenerateNumberSeq::clicked",
                                                 1342u);
                    // LeavePublisherScope is called only when EnterPublisherScope returned true,
                    // so the scope is never left without having been entered.
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROParameters.clicked", 1, "Brivanor");
                    }
                }
            }

            internal sealed partial class ClickedLocals
            {
                /// <summary>
                /// The buffer shared by the aggregated query in clicked and by the generation step.
                /// It is assigned in clicked, not in the constructor.
                /// </summary>
                public NumberSequenceTable number_SequenceTable;
                /// <summary>
                /// The ten suffix fields are set once in clicked before the query. Each one is read
                /// twice, once for the query condition and once for the code passed to
                /// generateNumberSeq.
                /// </summary>
                public string numbersequenceGR;
                public string numbersequencePR;
                public string numbersequenceVR;
                public string numbersequenceLR;
                public string numbersequenceTR;
                public string numbersequenceBR;
                public string numbersequenceER;
                public string numbersequenceNR;
                public string numbersequenceMR;
                public string numbersequenceAN;
                /// <summary>
                /// A back reference to the button whose click created this object, set only by the
                /// constructor.
                /// </summary>
                public DRABETROParameters.GenerateNumberSeq generateNumberSeqButton;

                /// <summary>
                /// The constructor stores only the button. The buffer and the suffixes stay null
                /// until clicked assigns them, so they must be set before the query or
                /// generateNumberSeq reads them.
                /// </summary>
                public ClickedLocals(DRABETROParameters.GenerateNumberSeq button)
                {
                    generateNumberSeqButton = button;
                }
            }
        }
    }
}
