// A piece of the project's batch RALRANORIncrementWorkersImportLines: its entry (main, from the increment
// header of the menu item's caller, MPIncrementTransaction), run_Origin (the dispatch from the header's
// increment type and effect to the import or to the template generators beside it),
// generateTemplate_clicked (the dialog button), unpack, runsImpersonated and the generated plumbing its
// pieces call. The sheet is imported when the user uploaded one; without an upload, run writes the
// template of the header's type and effect, as the dialog's button does.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class RALRANORIncrementWorkersImportLines
    {
        public static RALRANORIncrementWorkersImportLines construct() => new RALRANORIncrementWorkersImportLines();

        /// <summary>
        /// Requires the caller's record to be a saved increment header. It then sets the header
        /// before prompting, and calls run only when prompt returns true, that is, when the user
        /// confirmed the dialog.
        /// </summary>
        public static void main(Args _args)
        {
            RALRANORIncrementWorkersImportLines importLines = RALRANORIncrementWorkersImportLines.construct();
            // The pattern match rejects a null _args, a null record and a record of another table
            // alike. The RecId check rejects an empty header buffer, whose RecId is 0. Every one
            // of these cases ends in the same error.
            if (!(_args?.record() is MPIncrementHeader header) || header.RecId == 0)
            {
                throw XppExceptions.Throw(Global.error("The import runs for an increment header."));
            }
            // The one-argument overload is used here, so the header goes in with
            // _calledFromOverload false.
            importLines.parmIncrementHeader(header);
            // The class cannot go to batch: it runs here, with the dialog the import reads the upload of.
            if (importLines.prompt())
            {
                importLines.run();
            }
        }

        /// <summary>
        /// Forwards to the two-argument overload with false. CoCHelper.parmIncrementHeader passes
        /// that same flag on to parmIncrementHeader_Origin.
        /// </summary>
        public MPIncrementHeader parmIncrementHeader(MPIncrementHeader _incrementHeader) => this.parmIncrementHeader(_incrementHeader, false);

        /// <summary>
        /// Chooses between import and template by whether an upload succeeded, not by a dialog
        /// choice. Only the import is restricted by type and effect.
        /// </summary>
        public void run_Origin()
        {
            if (this.uploadedFile())
            {
                // The import accepts only effect BenefitPerLine with type AllBenefit or Benefit.
                // For example, type Benefit with effect PerWorker, or type DeactivateBenefit with
                // any effect, fails here before anything is imported.
                if (incrementEffect != MPIncrementHeaderIncrementEffect.BenefitPerLine
                    || (incrementType != MPIncrementType.AllBenefit && incrementType != MPIncrementType.Benefit))
                {
                    throw XppExceptions.Throw(Global.error(PredefinedFunctions.strfmt("Increment type %1 with effect %2 takes no import of benefit lines.", incrementType, incrementEffect)));
                }
                this.importAllBenefitWithPerBenefitLines_v2();
            }
            else
            {
                // There is no button when run takes this path, so it passes null. The shown
                // generateTemplate_clicked never reads _control.
                this.generateTemplate_clicked(null);
            }
        }

        // The template of the header's increment type and effect.
        public void generateTemplate_clicked(FormButtonControl _control)
        {
            // For AllBenefit and Benefit, any effect other than PerHeader and PerWorker falls to
            // the shared per-benefit-lines generator. For example, Benefit with BenefitPerLine
            // writes the AllBenefit per-benefit-lines template.
            switch (incrementType)
            {
                case MPIncrementType.AllBenefit:
                    if (incrementEffect == MPIncrementHeaderIncrementEffect.PerHeader) this.generateAllBenefit_PerHeaderTemplate();
                    else if (incrementEffect == MPIncrementHeaderIncrementEffect.PerWorker) this.generateAllBenefitIncrementTemplate();
                    else this.generateAllBenefitIncrementTemplate_PerBenefitLines();
                    break;
                case MPIncrementType.Benefit:
                    if (incrementEffect == MPIncrementHeaderIncrementEffect.PerHeader) this.generateBenefit_PerHeaderTemplate();
                    else if (incrementEffect == MPIncrementHeaderIncrementEffect.PerWorker) this.generateBenefitIncrementTemplate();
                    else this.generateAllBenefitIncrementTemplate_PerBenefitLines();
                    break;
                // Both deactivation types share one generator, whatever the effect.
                case MPIncrementType.DeactivateAllBenefit:
                case MPIncrementType.DeactivateBenefit:
                    this.generateDeactivateAllBenefits();
                    break;
                default:
                    // Only a warning, not a thrown error, so an unsupported type leaves run ending
                    // normally with no template written.
                    Global.warning(PredefinedFunctions.strfmt("Increment type %1 has no template.", incrementType));
                    break;
            }
        }

        // Whether the user gave a sheet to upload.
        private bool uploadedFile()
        {
            // The as cast yields null when the upload result is missing or of another result type.
            // Both cases count as no upload, as does a result whose upload status is false.
            var result = new FileUpload().getFileUploadResult() as FileUploadTemporaryStorageResult;
            return result != null && result.getUploadStatus();
        }

        public override bool unpack(object[] _packedClass)
        {
            // Any packed version other than 2 returns false and leaves incrementType and
            // incrementEffect as they were. Elements 2 and 3 hold those two values as integers and
            // are cast back to their enums.
            if (Runbase.getVersion(_packedClass) != 2)
            {
                return false;
            }
            incrementType = (MPIncrementType)CastHelper.ObjectToInt(_packedClass[2]);
            incrementEffect = (MPIncrementHeaderIncrementEffect)CastHelper.ObjectToInt(_packedClass[3]);
            return true;
        }

        public bool runsImpersonated_Origin() => false;

        /// <summary>
        /// Creates the dictionary on first use and one stack per member name. Later calls with the
        /// same name return that same stack, so pushes accumulate until the entry is removed.
        /// </summary>
        private Stack<int> __createInCallStack(string _member)
        {
            if (callStacks == null) callStacks = new Dictionary<string, Stack<int>>();
            if (!callStacks.TryGetValue(_member, out var stack)) callStacks[_member] = stack = new Stack<int>();
            return stack;
        }

        /// <summary>
        /// Drops the member's whole stack. When the dictionary was never created, the
        /// null-conditional makes this do nothing. The next create call for that member starts an
        /// empty stack.
        /// </summary>
        private void __removeFromCallStank(string _member) { callStacks?.Remove(_member); }

        public delegate void ImportLinesDelegate(RALRANORIncrementWorkersImportLines _this);

        // With no extension registered, each dispatch reaches the member's body.
        public class RALRANORIncrementWorkersImportLinesCoCHelper
        {
            /// <summary>
            /// These lists are static, so every instance of the class shares them.
            /// </summary>
            public static List<ImportLinesDelegate> canGoBatchList = new List<ImportLinesDelegate>(), parmIncrementHeaderList = new List<ImportLinesDelegate>(),
                canGoBatchJournalList = new List<ImportLinesDelegate>(), dialogList = new List<ImportLinesDelegate>(), getFromDialogList = new List<ImportLinesDelegate>(),
                initList = new List<ImportLinesDelegate>(), packList = new List<ImportLinesDelegate>(), runList = new List<ImportLinesDelegate>(),
                runsImpersonatedList = new List<ImportLinesDelegate>();

            /// <summary>
            /// Each helper forwards straight to the matching _Origin member with its arguments
            /// unchanged.
            /// </summary>
            public static bool canGoBatch(RALRANORIncrementWorkersImportLines _this) => _this.canGoBatch_Origin();
            public static MPIncrementHeader parmIncrementHeader(RALRANORIncrementWorkersImportLines _this, MPIncrementHeader _header, bool _calledFromOverload) => _this.parmIncrementHeader_Origin(_header, _calledFromOverload);
            public static bool canGoBatchJournal(RALRANORIncrementWorkersImportLines _this) => _this.canGoBatchJournal_Origin();
            public static XppObjectBase dialog(RALRANORIncrementWorkersImportLines _this) => _this.dialog_Origin();
            public static bool getFromDialog(RALRANORIncrementWorkersImportLines _this) => _this.getFromDialog_Origin();
            public static bool init(RALRANORIncrementWorkersImportLines _this) => _this.init_Origin();
            public static object[] pack(RALRANORIncrementWorkersImportLines _this) => _this.pack_Origin();
            public static void run(RALRANORIncrementWorkersImportLines _this) => _this.run_Origin();
            public static bool runsImpersonated(RALRANORIncrementWorkersImportLines _this) => _this.runsImpersonated_Origin();
        }
    }
}
