/*
 * Backs the parameters form with two kinds of code: button handlers and chain-of-command dispatch
 * for the form's overridable methods. The number sequence button's helper makes sure a scope row
 * exists for the current company. It then auto-creates a sequence for a data type and, if asked,
 * resets that sequence to the data type's wizard defaults inside one transaction. The two test
 * buttons wrap their work in trace enter/exit events and a publisher scope, and leave the scope
 * only when entering it succeeded. The CoC helper keeps parallel lists of wrapper delegates and
 * their owner types, and walks them one level per call through a per-instance index stack before
 * falling back to the original method body.
 */
using System;
using System.Diagnostics;
using Microsoft.Dynamics.AX.Xpp.Support;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application;
using Microsoft.Dynamics.AX.ApplicationPlatform;
namespace Dynamics.AX.Application.Forms {
  [CompilerTypeAttribute(CompilerElementType.Form)]
  public partial class DRABETROParameters : FormRun {
    private partial class GenerateNumberSeq : FormCommandButtonControl {
      internal sealed partial class ClickedLocals {
        /// <summary>
        /// Creates or resets the sequence for the data type id in _edt. _numberseq and _format are
        /// the sequence code and format; when resetWizardDefaults is false, only the scope check
        /// and auto-create run.
        /// </summary>
        public void generateNumberSeq(int _edt, string _numberseq, string _format, bool resetWizardDefaults) {
          NumberSequenceReference  numberSeqRef = new NumberSequenceReference();
          NumberSequenceTable      numberSequenceTable = new NumberSequenceTable();
          NumberSeqDatatype        seqDatatype = null;
          NumberSequenceDatatype   seqdDataType = new NumberSequenceDatatype();
          NumberSequenceScope      numberSeqscope1 = new NumberSequenceScope();
          // The inputs are cut to the lengths of the code and format types so that they fit the
          // table fields written below.
          _numberseq = EdtHelper.GetEdtStringTruncated(_numberseq, "NumberSequenceCode");
          _format    = EdtHelper.GetEdtStringTruncated(_format, "NumberSequenceFormat");
          // Selects the first scope record whose DataArea equals the current company, so RecId
          // stays 0 when none exists.
          numberSeqscope1.Find(numberSeqscope1.__tablehandle());
          numberSeqscope1.FirstOnly();
          PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(numberSeqscope1, NumberSequenceScope.__k_DataArea_ID), new valueNode(PredefinedFunctions.curext()), 18), numberSeqscope1);
          numberSeqscope1.EndFind();
          if (EqualHelper.Equal(numberSeqscope1.RecId, 0)) {
            numberSeqscope1.Clear();
            numberSeqscope1.DataArea = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.curext(), "SelectableDataArea");
            numberSeqscope1.insert();
          }
          // A zero data type id is treated as false, so nothing is created and only the scope
          // check above has run.
          if (TrueFalseHelper.TrueFalse(_edt)) {
            numberSeqRef = NumberSequenceTable.autoCreate(_edt);
            // An empty reference from autoCreate skips the reset, as does a false
            // resetWizardDefaults.
            if (TrueFalseHelper.TrueFalse(numberSeqRef) && resetWizardDefaults) {
              PredefinedFunctions.ttsbegin();
              // The second argument selects the record for update, which the update call below
              // requires inside this transaction.
              numberSequenceTable = NumberSequenceTable.find(numberSeqRef.NumberSequenceId, true);
              if (TrueFalseHelper.TrueFalse(numberSequenceTable)) {
                seqDatatype = NumberSeqDatatype.construct();
                seqDatatype.find(_edt);
                // Stores a default scope built from the data type on the owning form, so later
                // form code sees the scope for this data type.
                generateNumberSeqButton.form.scope = NumberSeqScopeFactory.createDefaultScope(seqDatatype);
                seqdDataType = NumberSequenceDatatype.find(seqDatatype.parmRecId());
                numberSequenceTable.AllowChangeDown = seqdDataType.WizardAllowChangeDown;
                numberSequenceTable.AllowChangeUp = seqdDataType.WizardAllowChangeUp;
                // The annotated format is derived from the raw format and truncated to the Name
                // field's length.
                numberSequenceTable.AnnotatedFormat = EdtHelper.GetEdtStringTruncated(NumberSeq.createAnnotatedFormatFromFormat(_format), "Name");
                numberSequenceTable.NumberSequenceScope = numberSeqscope1.RecId;
                numberSequenceTable.Continuous = seqdDataType.WizardContinuous;
                numberSequenceTable.FetchAheadQty = seqdDataType.WizardFetchAheadQty;
                numberSequenceTable.Format = EdtHelper.GetEdtStringTruncated(_format, "NumberSequenceFormat");
                numberSequenceTable.NumberSequence = EdtHelper.GetEdtStringTruncated(_numberseq, "NumberSequenceCode");
                numberSequenceTable.Highest = seqdDataType.WizardHighest;
                numberSequenceTable.Lowest = seqdDataType.WizardLowest;
                numberSequenceTable.Manual = seqdDataType.WizardManual;
                // Every field set above is written in this single update, so they are committed
                // together.
                numberSequenceTable.update();
              }
              PredefinedFunctions.ttscommit();
            }
          }
        }
      }
    }

    /// <summary>
    /// Function button whose click runs the base action and then reloads the form's main data
    /// source.
    /// </summary>
    private class SDSSMSTest : FormFunctionButtonControl {
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private DRABETROParameters _form;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private DRABETROParameters _element;
      private DRABETROParameters form {
        get {
          return this._form;
        }
        set {
          this._form = value;
        }
      }
      private DRABETROParameters element {
        get {
          return this._element;
        }
        set {
          this._element = value;
        }
      }
      public SDSSMSTest() {
      }
      public SDSSMSTest(nint @as, object by) : 
              base(@as) {
        this.form = ((DRABETROParameters)(by));
        this.element = this.form;
      }
      public SDSSMSTest(nint @as) : 
              base(@as) {
      }
      /// <summary>
      /// Trace exit is written in the finally block, so it pairs with the enter event even when the
      /// base click or the reload throws.
      /// </summary>
      public override void clicked() {
        bool ret = false;
        try {
          Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROParameters.xpp", "Dynamics.AX.Application.Forms.DRABETROParameters+SDSSMSTest::clicked", 1356u);
          ret = ManagedSessionState.EnterPublisherScope("form:DRABETROParameters.clicked", 1, "Brivanor");
          base.clicked();
          // Re-reads the form's parameters data source after the base action, so the grid shows
          // any records that action changed; true asks to keep the current record position.
          form.DRABETROParameters_ds.research(true);
        } finally {
          Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROParameters.xpp", "Dynamics.AX.Application.Forms.DRABETROParameters+SDSSMSTest::clicked", 1356u);
          if (ret) {
            ManagedSessionState.LeavePublisherScope("form:DRABETROParameters.clicked", 1, "Brivanor");
          }
        }
      }
    }

    /// <summary>
    /// Button that checks that the QR code web service can be reached, by sending one test request
    /// built from the stored QR parameters.
    /// </summary>
    private class QRCodeBtn : FormButtonControl {
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private DRABETROParameters _form;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private DRABETROParameters _element;
      private DRABETROParameters form {
        get {
          return this._form;
        }
        set {
          this._form = value;
        }
      }
      private DRABETROParameters element {
        get {
          return this._element;
        }
        set {
          this._element = value;
        }
      }
      public QRCodeBtn() {
      }
      public QRCodeBtn(nint @as, object by) : 
              base(@as) {
        this.form = ((DRABETROParameters)(by));
        this.element = this.form;
      }
      public QRCodeBtn(nint @as) : 
              base(@as) {
      }
      /// <summary>
      /// Uses the same trace and publisher-scope pattern as the other button's click handler, so
      /// the scope is left only when entering it succeeded.
      /// </summary>
      public override void clicked() {
        bool ret = false;
        try {
          Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROParameters.xpp", "Dynamics.AX.Application.Forms.DRABETROParameters+QRCodeBtn::clicked", 1384u);
          ret = ManagedSessionState.EnterPublisherScope("form:DRABETROParameters.clicked", 1, "Brivanor");
          base.clicked();
          bool isWorking = false;
          // find returns the single stored QR parameter record, and the request below uses its
          // settings.
          SDSQRParameter qrParameter = SDSQRParameter.find();
          // A fresh GUID with its braces stripped serves as a unique test value, sent along with a
          // fixed date and the parameter record. The call returns true when the request succeeds.
          isWorking = SDSQRParameter.qrCodeToWebAPI(PredefinedFunctions.@remove(PredefinedFunctions.@remove(Global.stringFromGuid(System.Guid.NewGuid()), "{"), "}"), new Microsoft.Dynamics.Ax.Xpp.AxShared.Date(new System.DateTime(2154, 12, 31)), qrParameter);
          // The result is only reported to the user as an info or error message; nothing is
          // stored.
          if (isWorking) {
            Global.info("Brivanor QR Code is working fine");
          } else {
            Global.error("Brivanor QR Code service is failed to connect");
          }
        } finally {
          Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROParameters.xpp", "Dynamics.AX.Application.Forms.DRABETROParameters+QRCodeBtn::clicked", 1384u);
          if (ret) {
            ManagedSessionState.LeavePublisherScope("form:DRABETROParameters.clicked", 1, "Brivanor");
          }
        }
      }
    }

    #region Delegate functions of CoC
    public partial class DRABETROParametersCoCHelper {
      /// <summary>
      /// Each Xxx list holds the wrapper delegates, and the matching XxxTypeList holds, at the same
      /// index, the type that owns each wrapper. The two lists must stay aligned index by index,
      /// because the scan reads types and the dispatch reads delegates at the same position.
      /// </summary>
      public static System.Collections.Generic.List<InitDelegate> initList = new System.Collections.Generic.List<InitDelegate>(4);
      public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);
      public static System.Collections.Generic.List<NumberSeqPostInitDelegate> numberSeqPostInitList = new System.Collections.Generic.List<NumberSeqPostInitDelegate>(4);
      public static System.Collections.Generic.List<System.Type> numberSeqPostInitTypeList = new System.Collections.Generic.List<System.Type>(4);
      public static System.Collections.Generic.List<NumberSeqPreInitDelegate> numberSeqPreInitList = new System.Collections.Generic.List<NumberSeqPreInitDelegate>(4);
      public static System.Collections.Generic.List<System.Type> numberSeqPreInitTypeList = new System.Collections.Generic.List<System.Type>(4);
      public static System.Collections.Generic.List<RunDelegate> runList = new System.Collections.Generic.List<RunDelegate>(4);
      public static System.Collections.Generic.List<System.Type> runTypeList = new System.Collections.Generic.List<System.Type>(4);
      public static System.Collections.Generic.List<ShowLogoDelegate> showLogoList = new System.Collections.Generic.List<ShowLogoDelegate>(4);
      public static System.Collections.Generic.List<System.Type> showLogoTypeList = new System.Collections.Generic.List<System.Type>(4);
      [DebuggerHidden()]
      public static void init(DRABETROParameters instance) {
        // The top of this per-instance stack is the index of the next wrapper to try. An absent or
        // empty stack skips every wrapper and runs the original body directly.
        System.Collections.Generic.Stack<int> exec_cnt = instance.getCoCExecStack("init");
        if (exec_cnt != null && initList != null && exec_cnt.Count > 0) {
          int idxIter = exec_cnt.Peek();
          // An index already at or past the end means every wrapper has run, so the stack is left
          // untouched and the original body runs.
          if (idxIter < initList.Count) {
            // Advances past wrappers whose owner type is neither the instance's type nor a base
            // type of it. Example: types [A, B] and an instance of A starting at 0 stop at 0 with
            // no move.
            for (;(idxIter < initTypeList.Count && !(instance.GetType().Equals(initTypeList[idxIter]) || instance.GetType().IsSubclassOf(initTypeList[idxIter]))); idxIter++) ;
            if (idxIter < initList.Count) {
              exec_cnt.Pop();
              exec_cnt.Push(idxIter + 1);
              // Execute the COC wrapping code before the original code body.
              // CoC wrapping code will call the original and the remaining code body.
              initList[idxIter](instance);
              return;
            }
            // No matching wrapper remains, so the index is stored at the end position and the
            // original body below runs once.
            exec_cnt.Pop();
            exec_cnt.Push(idxIter);
          }
        }
        // Execute the original code body.
        instance.initOriginal();
      } // _init;
      
      [DebuggerHidden()]
      public static void numberSeqPostInit(DRABETROParameters instance) {
        // Same dispatch as init, keyed by the name numberSeqPostInit, using its own stack and list
        // pair.
        System.Collections.Generic.Stack<int> exec_cnt = instance.getCoCExecStack("numberSeqPostInit");
        if (exec_cnt != null && numberSeqPostInitList != null && exec_cnt.Count > 0) {
          int idxIter = exec_cnt.Peek();
          if (idxIter < numberSeqPostInitList.Count) {
            for (;(idxIter < numberSeqPostInitTypeList.Count && !(instance.GetType().Equals(numberSeqPostInitTypeList[idxIter]) || instance.GetType().IsSubclassOf(numberSeqPostInitTypeList[idxIter]))); idxIter++) ;
            if (idxIter < numberSeqPostInitList.Count) {
              exec_cnt.Pop();
              exec_cnt.Push(idxIter + 1);
              // Execute the COC wrapping code before the original code body.
              // CoC wrapping code will call the original and the remaining code body.
              numberSeqPostInitList[idxIter](instance);
              return;
            }
            exec_cnt.Pop();
            exec_cnt.Push(idxIter);
          }
        }
        // Execute the original code body.
        instance.numberSeqPostInitOriginal();
      } // _numberSeqPostInit;
      
      [DebuggerHidden()]
      public static void numberSeqPreInit(DRABETROParameters instance) {
        // Same dispatch as init, keyed by the name numberSeqPreInit, using its own stack and list
        // pair.
        System.Collections.Generic.Stack<int> exec_cnt = instance.getCoCExecStack("numberSeqPreInit");
        if (exec_cnt != null && numberSeqPreInitList != null && exec_cnt.Count > 0) {
          int idxIter = exec_cnt.Peek();
          if (idxIter < numberSeqPreInitList.Count) {
            for (;(idxIter < numberSeqPreInitTypeList.Count && !(instance.GetType().Equals(numberSeqPreInitTypeList[idxIter]) || instance.GetType().IsSubclassOf(numberSeqPreInitTypeList[idxIter]))); idxIter++) ;
            if (idxIter < numberSeqPreInitList.Count) {
              exec_cnt.Pop();
              exec_cnt.Push(idxIter + 1);
              // Execute the COC wrapping code before the original code body.
              // CoC wrapping code will call the original and the remaining code body.
              numberSeqPreInitList[idxIter](instance);
              return;
            }
            exec_cnt.Pop();
            exec_cnt.Push(idxIter);
          }
        }
        // Execute the original code body.
        instance.numberSeqPreInitOriginal();
      } // _numberSeqPreInit;
      
      [DebuggerHidden()]
      public static void run(DRABETROParameters instance) {
        // Same dispatch as init, keyed by the name run; each wrapper found advances the index by
        // one level before it is called.
        System.Collections.Generic.Stack<int> exec_cnt = instance.getCoCExecStack("run");
        if (exec_cnt != null && runList != null && exec_cnt.Count > 0) {
          int idxIter = exec_cnt.Peek();
          if (idxIter < runList.Count) {
            for (;(idxIter < runTypeList.Count && !(instance.GetType().Equals(runTypeList[idxIter]) || instance.GetType().IsSubclassOf(runTypeList[idxIter]))); idxIter++) ;
            if (idxIter < runList.Count) {
              exec_cnt.Pop();
              exec_cnt.Push(idxIter + 1);
              // Execute the COC wrapping code before the original code body.
              // CoC wrapping code will call the original and the remaining code body.
              runList[idxIter](instance);
              return;
            }
            exec_cnt.Pop();
            exec_cnt.Push(idxIter);
          }
        }
        // Execute the original code body.
        instance.runOriginal();
      } // _run;
      
      [DebuggerHidden()]
      public static void showLogo(DRABETROParameters instance) {
        // Same dispatch as init, keyed by the name showLogo, and it ends in showLogoOriginal when
        // no matching wrapper is left.
        System.Collections.Generic.Stack<int> exec_cnt = instance.getCoCExecStack("showLogo");
        if (exec_cnt != null && showLogoList != null && exec_cnt.Count > 0) {
          int idxIter = exec_cnt.Peek();
          if (idxIter < showLogoList.Count) {
            for (;(idxIter < showLogoTypeList.Count && !(instance.GetType().Equals(showLogoTypeList[idxIter]) || instance.GetType().IsSubclassOf(showLogoTypeList[idxIter]))); idxIter++) ;
            if (idxIter < showLogoList.Count) {
              exec_cnt.Pop();
              exec_cnt.Push(idxIter + 1);
              // Execute the COC wrapping code before the original code body.
              // CoC wrapping code will call the original and the remaining code body.
              showLogoList[idxIter](instance);
              return;
            }
            exec_cnt.Pop();
            exec_cnt.Push(idxIter);
          }
        }
        // Execute the original code body.
        instance.showLogoOriginal();
      } // _showLogo;
    } // end of helper class
    #endregion

    #region Delegates
    /// <summary>
    /// Each delegate type takes the form instance as its only argument, so a wrapper gets no other
    /// input.
    /// </summary>
    public delegate void InitDelegate(DRABETROParameters instance);
    public delegate void NumberSeqPostInitDelegate(DRABETROParameters instance);
    public delegate void NumberSeqPreInitDelegate(DRABETROParameters instance);
    public delegate void RunDelegate(DRABETROParameters instance);
    public delegate void ShowLogoDelegate(DRABETROParameters instance);
    #endregion
  }
}
