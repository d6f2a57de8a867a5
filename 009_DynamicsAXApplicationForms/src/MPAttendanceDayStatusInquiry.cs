/*
 * Runs an attendance inquiry form. For each worker it shows one short status code per day in a
 * table control, and it can export the same grid to an xlsx workbook. Filter controls call
 * refresh. refresh runs fillMatrixData, which queries MPAttendanceSummary into matrixData (worker
 * RecId to a container of status values) and containerKey, then runs buildNewMatrix to draw the
 * grid, with getCode turning each status into a cached short code. The table's editControl maps
 * each cell back through getStatus to one of the coloured controls set up in init. Each
 * overridable method passes through a chain-of-command helper and optional pre and post handlers
 * before reaching its Impl body.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using OfficeOpenXml;
using XppDate = Microsoft.Dynamics.Ax.Xpp.AxShared.Date;
using XppDateTime = Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime;
using XppMap = Microsoft.Dynamics.Ax.Xpp.Map;
using XppMapEnumerator = Microsoft.Dynamics.Ax.Xpp.MapEnumerator;
using XppList = Microsoft.Dynamics.Ax.Xpp.List;
using XppListEnumerator = Microsoft.Dynamics.Ax.Xpp.ListEnumerator;
using XppTypes = Microsoft.Dynamics.Ax.Xpp.Types;
using XppCommon = Microsoft.Dynamics.Ax.Xpp.Common;
using XppFieldList = Microsoft.Dynamics.Ax.Xpp.FieldList;

namespace Dynamics.AX.Application.Forms
{
    public partial class MPAttendanceDayStatusInquiry : FormRun
    {
        /// <summary>
        /// Passed to colorScheme on each legend control in initImpl, before that control's explicit
        /// background and foreground colours are set.
        /// </summary>
        private const int ExplicitColorScheme = 2;
        /// <summary>
        /// Join mode given to joinMode for each data source that fillMatrixDataImpl and ExportData
        /// add below MPAttendanceSummary.
        /// </summary>
        private const int InnerJoinMode = 2;
        /// <summary>
        /// First field argument of addLink when HcmWorker is joined for the location filter in
        /// fillMatrixDataImpl and ExportData.
        /// </summary>
        private const int RecIdFieldId = 65534;
        /// <summary>
        /// Join kind for the hcmWorker-to-assignment join in getTeamWorkersImpl; ExistsJoinKind is
        /// used for the position hierarchy join in the same method.
        /// </summary>
        private const int InnerJoinKind = 0;
        private const int ExistsJoinKind = 2;
        /// <summary>
        /// Range code passed to ValidTimeState in getTeamWorkersImpl together with validFrom and
        /// validTo, which both hold the same current UTC time.
        /// </summary>
        private const int ValidTimeStateRange = 2;
        /// <summary>
        /// Operator codes given to newBinNode when building where trees. OperatorAnd combines two
        /// conditions; the others compare a field with a value or with another field.
        /// </summary>
        private const int OperatorAnd = 13;
        private const int OperatorLessOrEqual = 17;
        private const int OperatorEqual = 18;
        private const int OperatorGreaterOrEqual = 21;

        /// <summary>
        /// Set once by the static constructor from the FormRun class id, and returned by both
        /// handle and kernelhandle.
        /// </summary>
        public static readonly int classId;

        /// <summary>
        /// Optional static pre and post handlers, one pair per overridable method. Because they are
        /// static, a handler set here applies to every instance of the form. Each Impl builds an
        /// XppPrePostArgs only when at least one handler of its pair is set.
        /// </summary>
        public static XppPrePostDelegate getCutoffDatesPreHandler;
        public static XppPrePostDelegate getCutoffDatesPostHandler;
        public static XppPrePostDelegate invertColorPreHandler;
        public static XppPrePostDelegate invertColorPostHandler;
        public static XppPrePostDelegate initPreHandler;
        public static XppPrePostDelegate initPostHandler;
        public static XppPrePostDelegate refreshPreHandler;
        public static XppPrePostDelegate refreshPostHandler;
        public static XppPrePostDelegate fillMatrixDataPreHandler;
        public static XppPrePostDelegate fillMatrixDataPostHandler;
        public static XppPrePostDelegate buildNewMatrixPreHandler;
        public static XppPrePostDelegate buildNewMatrixPostHandler;
        public static XppPrePostDelegate getCodePreHandler;
        public static XppPrePostDelegate getCodePostHandler;
        public static XppPrePostDelegate getStatusPreHandler;
        public static XppPrePostDelegate getStatusPostHandler;
        public static XppPrePostDelegate getTeamWorkersPreHandler;
        public static XppPrePostDelegate getTeamWorkersPostHandler;
        public static XppPrePostDelegate autoFitWorksheetPreHandler;
        public static XppPrePostDelegate autoFitWorksheetPostHandler;

        /// <summary>
        /// Per-instance chain-of-command bookkeeping keyed by method name. Each stack entry is the
        /// index of the next extension to try for one active call. getCallStack creates the
        /// dictionary lazily, and removeCallStack drops a method's entry once its stack is empty.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> callStacks;

        /// <summary>
        /// Maps worker RecId to a container of MPAttStatus values, one per MPAttendanceSummary row
        /// in query order. fillMatrixDataImpl rebuilds it from scratch; buildNewMatrixImpl and
        /// getStatusImpl read it.
        /// </summary>
        public XppMap matrixData;

        /// <summary>
        /// Worker RecIds in the order matrixData enumerates them, so that getStatusImpl can turn a
        /// 1-based grid row into a worker key. It starts as an empty container.
        /// </summary>
        public object[] containerKey;

        /// <summary>
        /// The from-date control's value at the last fill. buildNewMatrixImpl labels status column
        /// j with this date plus j minus 1 days.
        /// </summary>
        public XppDate startDate;

        /// <summary>
        /// Cache from MPAttStatus to the displayed short code. It is created in initImpl before
        /// refresh runs and filled lazily by getCodeImpl for the life of the form.
        /// </summary>
        public XppMap codeMap;

        /// <summary>
        /// Function button whose visibility initImpl ties to the menu item the form was opened
        /// from.
        /// </summary>
        public FormFunctionButtonControl MPAttStatusShortCodes;

        public FormStringControl None;

        /// <summary>
        /// Status controls that matrixTable.editControl returns for cells with that status. All of
        /// them except None get their colours in initImpl.
        /// </summary>
        public FormStringControl Present;

        public FormStringControl Absent;

        public FormStringControl Delayed;

        public FormStringControl PunchIssue;

        public FormStringControl PublicHoliday;

        /// <summary>
        /// WorkerName serves the whole second table column; Worker serves the first column and the
        /// rest of the header row. Both get the same fixed RGB background in initImpl.
        /// </summary>
        public FormStringControl WorkerName;

        public FormStringControl Worker;

        public FormStringControl Weekend;

        public FormStringControl EalryLeave;

        public FormStringControl OnLeave;

        public FormStringControl Error;

        public FormStringControl BussTrip;

        public FormStringControl El_Delay;

        public Form form;

        /// <summary>
        /// Points back at this instance, set in __SetupArgs, so the nested control classes can
        /// reach form methods through element.
        /// </summary>
        public MPAttendanceDayStatusInquiry element;

        private xArgs xArgs;

        /// <summary>
        /// Built for the form type on the first __InitDataMethods call and reused afterwards to
        /// register data methods from form extensions on each new instance.
        /// </summary>
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        /// <summary>
        /// Names the Args after the form itself before handing them to __SetupArgs. Fields are
        /// initialised first, so containerKey and startDate already hold their empty values when
        /// base.new runs.
        /// </summary>
        public MPAttendanceDayStatusInquiry()
        {
            __InitFields();
            var args = new Args();
            args.name(@"MPAttendanceDayStatusInquiry");
            this.__SetupArgs(args);
        }

        private void __InitFields()
        {
            this.containerKey = ContainerHelper.connull;
            this.startDate = PredefinedFunctions.GetNullDate();
        }

        public override int handle()
        {
            return classId;
        }

        public override int kernelhandle()
        {
            return classId;
        }

        /// <summary>
        /// Resolves the class id once per process. A failure in either step is rethrown as
        /// ApplicationException with the original as inner exception; an exception escaping a
        /// static constructor makes every later use of the type fail.
        /// </summary>
        static MPAttendanceDayStatusInquiry()
        {
            try
            {
                classId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPAttendanceDayStatusInquiry");
            }
            catch (Exception exception)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        /// <summary>
        /// Chain-of-command entry point, with the same shape as every other virtual wrapper here.
        /// With no registered extensions it calls the Impl directly. Otherwise it pushes index 0 on
        /// this method's call stack, so the helper starts from the first registered extension. In
        /// finally it pops that entry and drops the stack once empty, so the next top-level call
        /// starts again from the first extension.
        /// </summary>
        public virtual object[] getCutoffDates(XppDate _transDate)
        {
            if (MPAttendanceDayStatusInquiryCoCHelper.getCutoffDatesList.Count <= 0)
            {
                return this.getCutoffDatesImpl(_transDate);
            }
            System.Collections.Generic.Stack<int> callStack = null;
            try
            {
                callStack = this.getCallStack("getCutoffDates");
                callStack.Push(0);
                return MPAttendanceDayStatusInquiryCoCHelper.getCutoffDates(this, _transDate);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("getCutoffDates");
                }
            }
        }

        /// <summary>
        /// Returns a two-element container: the cutoff start date, then the cutoff end date of the
        /// penalty pay period that covers _transDate. When no usable period exists it falls back to
        /// the calendar month of _transDate. A pre handler can replace _transDate before the
        /// lookup; a post handler sees the final argument and can replace the container.
        /// </summary>
        public object[] getCutoffDatesImpl(XppDate _transDate)
        {
            XppPrePostArgs xppPrePostArgs = null;
            // The post block further down reuses this object. It is non-null there because a set
            // post handler also triggers this construction.
            if (getCutoffDatesPreHandler != null || getCutoffDatesPostHandler != null)
            {
                xppPrePostArgs = new XppPrePostArgs(this);
                if (getCutoffDatesPreHandler != null)
                {
                    xppPrePostArgs.addArg(@"_transDate", _transDate);
                    getCutoffDatesPreHandler.Invoke(xppPrePostArgs);
                    _transDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg(@"_transDate"));
                }
            }

            MPPenaltyPayPeriod penaltyPayPeriod = new MPPenaltyPayPeriod();

            // The pay cycle comes from the PenaltyPayCycleId in MPParameters. A RecId of 0 below
            // means no matching cycle record was found.
            Dynamics.AX.Application.MPPenaltyPayCycle penaltyPayCycle = Dynamics.AX.Application.MPPenaltyPayCycle.findByPayCycle(Dynamics.AX.Application.MPParameters.find().PenaltyPayCycleId);

            XppDate dateFrom;
            XppDate dateTo;

            // Without a cycle, any date falls back to its month after a warning. For example, a
            // _transDate on day 17 yields the first and last days of that same month.
            if (penaltyPayCycle.RecId == 0)
            {
                Global.warning(PredefinedFunctions.strfmt("Penalty cycle not set under parameters setup", new object[0]));

                dateFrom = Global.dateStartMth(_transDate);
                dateTo = PredefinedFunctions.EndMonth(_transDate);
            }
            else if (TrueFalseHelper.TrueFalse(_transDate))
            {
                // Selects the first MPPenaltyPayPeriod of the cycle whose start date is on or
                // before _transDate and whose end date is on or after it. The where tree reads
                // PayCycle equal AND start <= date AND end >= date.
                penaltyPayPeriod.Find(penaltyPayPeriod.__tablehandle());
                penaltyPayPeriod.FirstOnly();

                binNode payCycleMatches = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(penaltyPayPeriod, MPPenaltyPayPeriod.__k_PayCycle_ID),
                    new valueNode(penaltyPayCycle.RecId),
                    OperatorEqual);
                binNode startsBefore = PredefinedFunctions.newBinNode(
                    payCycleMatches,
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(penaltyPayPeriod, MPPenaltyPayPeriod.__k_PeriodStartDate_ID),
                        new valueNode(_transDate),
                        OperatorLessOrEqual),
                    OperatorAnd);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        startsBefore,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(penaltyPayPeriod, MPPenaltyPayPeriod.__k_PeriodEndDate_ID),
                            new valueNode(_transDate),
                            OperatorGreaterOrEqual),
                        OperatorAnd),
                    penaltyPayPeriod);
                penaltyPayPeriod.EndFind();

                // No period of the cycle covers the date, so the method warns with the date in the
                // message and falls back to the calendar month.
                if (penaltyPayPeriod.RecId == 0)
                {
                    Global.warning(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL149"), new object[] { _transDate }));

                    dateFrom = Global.dateStartMth(_transDate);
                    dateTo = PredefinedFunctions.EndMonth(_transDate);
                }
                else if (penaltyPayPeriod.PeriodStatus != PayrollPeriodStatus.New)
                {
                    // A period covers the date but its status is no longer New, so its cutoffs are
                    // not used; the method warns and falls back to the month.
                    Global.warning(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL150"), new object[] { _transDate }));

                    dateFrom = Global.dateStartMth(_transDate);
                    dateTo = PredefinedFunctions.EndMonth(_transDate);
                }
                else
                {
                    // Only a covering period still in New status supplies the range. The range
                    // comes from its cutoff fields, not from PeriodStartDate and PeriodEndDate.
                    dateFrom = penaltyPayPeriod.CutoffFromDate;
                    dateTo = penaltyPayPeriod.CutoffToDate;
                }
            }
            else
            {
                // A null _transDate skips the period lookup without a warning, and the month
                // functions then run on the null date.
                dateFrom = Global.dateStartMth(_transDate);
                dateTo = PredefinedFunctions.EndMonth(_transDate);
            }

            // AddToContainer indexes this array from 0, so dateFrom lands first and dateTo second.
            // Callers read them with the 1-based qpeek(result, 1) and qpeek(result, 2), as
            // ReferenceDateFilter.modified does.
            object[] result = new object[2];
            PredefinedFunctions.AddToContainer(dateTo, 1, result);
            PredefinedFunctions.AddToContainer(dateFrom, 0, result);

            if (getCutoffDatesPostHandler != null)
            {
                xppPrePostArgs.setArg(@"_transDate", _transDate);
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue(result);
                getCutoffDatesPostHandler.Invoke(xppPrePostArgs);
                result = CastHelper.ObjectToContainer(xppPrePostArgs.getReturnValue());
            }
            return result;
        }

        /// <summary>
        /// Same extension and call-stack wrapper as getCutoffDates.
        /// </summary>
        public virtual int invertColor(int _color)
        {
            if (MPAttendanceDayStatusInquiryCoCHelper.invertColorList.Count <= 0)
            {
                return this.invertColorImpl(_color);
            }
            System.Collections.Generic.Stack<int> callStack = null;
            try
            {
                callStack = this.getCallStack("invertColor");
                callStack.Push(0);
                return MPAttendanceDayStatusInquiryCoCHelper.invertColor(this, _color);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("invertColor");
                }
            }
        }

        /// <summary>
        /// initImpl passes each status background colour through invertColor to get the matching
        /// foreground colour. Pre and post handlers can change both the colour argument and the
        /// returned value.
        /// </summary>
        public int invertColorImpl(int _color)
        {
            XppPrePostArgs xppPrePostArgs = null;
            if (invertColorPreHandler != null || invertColorPostHandler != null)
            {
                xppPrePostArgs = new XppPrePostArgs(this);
                if (invertColorPreHandler != null)
                {
                    xppPrePostArgs.addArg(@"_color", _color);
                    invertColorPreHandler.Invoke(xppPrePostArgs);
                    _color = CastHelper.ObjectToInt(xppPrePostArgs.getArg(@"_color"));
                }
            }

            int ret = 0;

            if (invertColorPostHandler != null)
            {
                xppPrePostArgs.setArg(@"_color", _color);
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue(ret);
                invertColorPostHandler.Invoke(xppPrePostArgs);
                ret = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
            }
            return ret;
        }

        /// <summary>
        /// The form framework runs this during startup; initImpl ends by loading the grid through
        /// refresh.
        /// </summary>
        public override void init()
        {
            if (MPAttendanceDayStatusInquiryCoCHelper.initList.Count <= 0)
            {
                this.initImpl();
                return;
            }
            System.Collections.Generic.Stack<int> callStack = null;
            try
            {
                callStack = this.getCallStack("init");
                callStack.Push(0);
                MPAttendanceDayStatusInquiryCoCHelper.init(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("init");
                }
            }
        }

        /// <summary>
        /// Extends the design, sets up codeMap, the short-code button and the legend colours, then
        /// loads the grid once. The tracking start and end calls wrap everything in try/finally, so
        /// the end is reported even when a step throws.
        /// </summary>
        public void initImpl()
        {
            XppPrePostArgs xppPrePostArgs = null;
            ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
            try
            {
                using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                {
                    // Adds QuickFilterControl1 to FormGroupControl1 before base.init runs.
                    __InitializeExtDesign(this);
                }
                if (initPreHandler != null || initPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (initPreHandler != null)
                        initPreHandler.Invoke(xppPrePostArgs);
                }

                base.init();
                // codeMap must exist before the refresh at the end of this method, because
                // buildNewMatrixImpl calls getCode, which reads and writes this map.
                codeMap = new XppMap(XppTypes.Enum, XppTypes.String);

                // The short-code button shows only when the form was opened from the
                // MPAttendanceDayStatusInquiry menu item. fillMatrixDataImpl uses the same check
                // to choose its filter mode.
                MPAttStatusShortCodes.visible(EqualHelper.Equal(args().menuItemName(), "MPAttendanceDayStatusInquiry"));

                // Each colour pair below follows one rule: the background is the parameter colour,
                // and the foreground is invertColor of that same colour.
                MPSharedParameters MPParameters = MPSharedParameters.find();

                Present.colorScheme(ExplicitColorScheme);
                Present.backgroundColor(MPParameters.PresentColor);
                Present.foregroundColor(invertColor(MPParameters.PresentColor));

                Absent.colorScheme(ExplicitColorScheme);
                Absent.backgroundColor(MPParameters.AbsentColor);
                Absent.foregroundColor(invertColor(MPParameters.AbsentColor));

                Delayed.colorScheme(ExplicitColorScheme);
                Delayed.backgroundColor(MPParameters.DelayedColor);
                Delayed.foregroundColor(invertColor(MPParameters.DelayedColor));

                EalryLeave.colorScheme(ExplicitColorScheme);
                EalryLeave.backgroundColor(MPParameters.EarlyLeaveColor);
                EalryLeave.foregroundColor(invertColor(MPParameters.EarlyLeaveColor));

                Weekend.colorScheme(ExplicitColorScheme);
                Weekend.backgroundColor(MPParameters.WeekEndColor);
                Weekend.foregroundColor(invertColor(MPParameters.WeekEndColor));

                PublicHoliday.colorScheme(ExplicitColorScheme);
                PublicHoliday.backgroundColor(MPParameters.PublicHolidayColor);
                PublicHoliday.foregroundColor(invertColor(MPParameters.PublicHolidayColor));

                PunchIssue.colorScheme(ExplicitColorScheme);
                PunchIssue.backgroundColor(MPParameters.PunchIssueColor);
                PunchIssue.foregroundColor(invertColor(MPParameters.PunchIssueColor));

                OnLeave.colorScheme(ExplicitColorScheme);
                OnLeave.backgroundColor(MPParameters.OnLeaveColor);
                OnLeave.foregroundColor(invertColor(MPParameters.OnLeaveColor));

                this.Error.colorScheme(ExplicitColorScheme);
                this.Error.backgroundColor(MPParameters.ErrorColor);
                this.Error.foregroundColor(invertColor(MPParameters.ErrorColor));

                BussTrip.colorScheme(ExplicitColorScheme);
                BussTrip.backgroundColor(MPParameters.BusTripColor);
                BussTrip.foregroundColor(invertColor(MPParameters.BusTripColor));

                El_Delay.colorScheme(ExplicitColorScheme);
                El_Delay.backgroundColor(MPParameters.DelayEarlyLeaveColor);
                El_Delay.foregroundColor(invertColor(MPParameters.DelayEarlyLeaveColor));

                // The worker number and name columns use a fixed RGB (220, 231, 255) background
                // with no foreground override.
                Worker.colorScheme(ExplicitColorScheme);
                Worker.backgroundColor(WinAPI.RGB2int(220, 231, 255));

                WorkerName.colorScheme(ExplicitColorScheme);
                WorkerName.backgroundColor(WinAPI.RGB2int(220, 231, 255));

                // Fills and draws the grid from whatever the filter controls hold after base.init.
                refresh();

                // The post handler runs only after the first refresh, so it sees the populated
                // grid.
                if (initPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    initPostHandler.Invoke(xppPrePostArgs);
                }
            }
            finally
            {
                ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
            }
        }

        /// <summary>
        /// Each filter control's modified override calls this after its base.modified.
        /// </summary>
        public virtual void refresh()
        {
            if (MPAttendanceDayStatusInquiryCoCHelper.refreshList.Count <= 0)
            {
                this.refreshImpl();
                return;
            }
            System.Collections.Generic.Stack<int> callStack = null;
            try
            {
                callStack = this.getCallStack("refresh");
                callStack.Push(0);
                MPAttendanceDayStatusInquiryCoCHelper.refresh(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("refresh");
                }
            }
        }

        /// <summary>
        /// The data must be rebuilt before drawing, because buildNewMatrix reads the matrixData and
        /// startDate that fillMatrixData sets.
        /// </summary>
        public void refreshImpl()
        {
            XppPrePostArgs xppPrePostArgs = null;
            if (refreshPreHandler != null || refreshPostHandler != null)
            {
                xppPrePostArgs = new XppPrePostArgs(this);
                if (refreshPreHandler != null)
                    refreshPreHandler.Invoke(xppPrePostArgs);
            }

            fillMatrixData();
            buildNewMatrix();

            if (refreshPostHandler != null)
            {
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                refreshPostHandler.Invoke(xppPrePostArgs);
            }
        }

        public virtual void fillMatrixData()
        {
            if (MPAttendanceDayStatusInquiryCoCHelper.fillMatrixDataList.Count <= 0)
            {
                this.fillMatrixDataImpl();
                return;
            }
            System.Collections.Generic.Stack<int> callStack = null;
            try
            {
                callStack = this.getCallStack("fillMatrixData");
                callStack.Push(0);
                MPAttendanceDayStatusInquiryCoCHelper.fillMatrixData(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("fillMatrixData");
                }
            }
        }

        /// <summary>
        /// Replaces matrixData with a fresh map and rebuilds it from MPAttendanceSummary rows whose
        /// TransDate lies between the two date controls. Depending on the menu item, rows are
        /// narrowed either by department, worker and location, or by the current user's team. Rows
        /// are read, and containerKey rebuilt, only when the reference date control holds a value.
        /// </summary>
        public void fillMatrixDataImpl()
        {
            XppPrePostArgs xppPrePostArgs = null;
            if (fillMatrixDataPreHandler != null || fillMatrixDataPostHandler != null)
            {
                xppPrePostArgs = new XppPrePostArgs(this);
                if (fillMatrixDataPreHandler != null)
                    fillMatrixDataPreHandler.Invoke(xppPrePostArgs);
            }

            Dynamics.AX.Application.MPAttendanceSummary attendanceSummary = new Dynamics.AX.Application.MPAttendanceSummary();
            matrixData = new XppMap(XppTypes.Int64, XppTypes.Container);

            object[] workerStatus = ContainerHelper.connull;
            int workerStatusCount = 0;

            // startDate is stored even when no rows are read, so the grid header always counts
            // from the from-date control.
            startDate = dateInterval.dateValue();
            XppDateTime fromDate;
            XppDateTime toDate;
            QueryBuildDataSource qbds;
            XppList workerList;
            XppListEnumerator workerListEnumerator;
            QueryRun qr;

            Query query = new Query();

            qbds = query.addDataSource(Dynamics.AX.Application.MPAttendanceSummary.__k_MPAttendanceSummaryId);
            // queryRange turns the two control dates into one range expression on TransDate,
            // covering both ends.
            qbds.addRange(Dynamics.AX.Application.MPAttendanceSummary.__k_TransDate_ID).value(Global.queryRange(dateInterval.dateValue(), dateInterval_2.dateValue()));

            // Midnight of each bound. These are used only as the valid-time window when the
            // department joins are added.
            fromDate = DateTimeUtil.newDateTime(dateInterval.dateValue(), 0);
            toDate = DateTimeUtil.newDateTime(dateInterval_2.dateValue(), 0);

            // The MPAttendanceDayStatusInquiry menu item enables the department, worker and
            // location filters. Any other entry point hides them and limits rows to the workers of
            // the selected team option.
            if (EqualHelper.Equal(args().menuItemName(), "MPAttendanceDayStatusInquiry"))
            {
                MPInquiryFrom.visible(false);
                MPDepartment.visible(true);

                // A department RecId of 0 means no department filter, so none of the joins below
                // are added.
                if (MPDepartment.value() != 0)
                {
                    // Rows of the primary position assignment view are matched within the fromDate
                    // to toDate window.
                    query.validTimeStateDateTimeRange(fromDate, toDate);
                    // Chains MPAttendanceSummary to the worker's primary position assignment, then
                    // to HcmPositionDetail, and ranges that detail's Department field on the
                    // chosen department. qbds moves along the chain as each join is added.
                    qbds = qbds.addDataSource(HcmWorkerPrimaryPositionAssignmentView.__k_HcmWorkerPrimaryPositionAssignmentViewId);
                    qbds.addLink(Dynamics.AX.Application.MPAttendanceSummary.__k_Worker_ID, HcmWorkerPrimaryPositionAssignmentView.__k_Worker_ID);
                    qbds.joinMode(InnerJoinMode);

                    qbds = qbds.addDataSource(HcmPositionDetail.__k_HcmPositionDetailId);
                    qbds.addLink(HcmWorkerPrimaryPositionAssignmentView.__k_Position_ID, HcmPositionDetail.__k_Position_ID);
                    qbds.joinMode(InnerJoinMode);
                    qbds.addRange(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmPositionDetail"), "Department")).value(Global.queryValue(MPDepartment.value()));
                }

                // Here `qbds` may already point to `HcmPositionDetail`, depending on the
                // department branch. The worker range is therefore placed on the
                // `MPAttendanceSummary` data source.
                if (MPWorker.value() != 0)
                    query.dataSourceTable(Dynamics.AX.Application.MPAttendanceSummary.__k_MPAttendanceSummaryId).addRange(Dynamics.AX.Application.MPAttendanceSummary.__k_Worker_ID).value(Global.queryValue(MPWorker.value()));

                // An empty location text adds no join. Otherwise HcmWorker is inner joined below
                // the current qbds and ranged on its MPLocation field, using the control text as
                // typed.
                if (!string.IsNullOrEmpty(mpLocation.valueStr()))
                {
                    QueryBuildDataSource qbdsEmployee = null;
                    qbdsEmployee = qbds.addDataSource(HcmWorker.__k_HcmWorkerId);
                    qbdsEmployee.addLink(RecIdFieldId, Dynamics.AX.Application.MPAttendanceSummary.__k_Worker_ID);
                    qbdsEmployee.joinMode(InnerJoinMode);
                    qbdsEmployee.addRange(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmWorker"), "MPLocation")).value(mpLocation.valueStr());
                }
            }
            else
            {
                // Team mode hides the department and worker filters and clears the department, so
                // neither narrows the result.
                MPDepartment.visible(false);
                MPWorker.visible(false);
                MPDepartment.value(0L);
                // The inquiry-for combo box is hidden when the MyTeam list from getTeamWorkers has
                // no elements, and shown otherwise.
                if (getTeamWorkers(Dynamics.AX.Application.ExtensibleEnumValues.MPInquiryFor_Values.MyTeam).elements() == 0)
                    MPInquiryFrom.visible(false);
                else
                    MPInquiryFrom.visible(true);

                // Worker list for the chosen inquiry option; the combo selection is cast directly
                // to MPInquiryFor.
                workerList = getTeamWorkers((MPInquiryFor)MPInquiryFrom.selection());
                workerListEnumerator = workerList.getEnumerator();
                // Ranges on the same field are ORed by the query, so rows match Worker 0 or any
                // listed worker. The leading 0 range keeps the field filtered even when the list
                // adds nothing.
                qbds.addRange(Dynamics.AX.Application.MPAttendanceSummary.__k_Worker_ID).value("0");

                while (workerListEnumerator.Movenext())
                    qbds.addRange(Dynamics.AX.Application.MPAttendanceSummary.__k_Worker_ID).value(CastHelper.ObjectToString(workerListEnumerator.Current()));
            }

            // Rows are read only when the reference date control holds a date; otherwise
            // matrixData stays the empty map created above.
            if (TrueFalseHelper.TrueFalse(referenceDateFilter.dateValue()))
            {
                qr = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, query));

                while (qr.next())
                {
                    // Fetches the MPAttendanceSummary buffer of the current result row. A missing
                    // buffer, or one that is only a plain Common, is replaced by an empty
                    // MPAttendanceSummary with a null cursor.
                    XppCommon record = qr.@get(Dynamics.AX.Application.MPAttendanceSummary.__k_MPAttendanceSummaryId);
                    if (record == null)
                    {
                        record = new XppCommon();
                        record.SetNullCursor();
                    }
                    if (record.GetType() != typeof(XppCommon))
                    {
                        attendanceSummary = (Dynamics.AX.Application.MPAttendanceSummary)record.GetMapTable();
                    }
                    else
                    {
                        attendanceSummary = new Dynamics.AX.Application.MPAttendanceSummary();
                        attendanceSummary.SetNullCursor();
                    }

                    // Appends this row's status to the worker's container. For example, an
                    // existing [Present, Absent] has length 2, so qins at position 3 gives
                    // [Present, Absent, status], and insert overwrites the map entry for that
                    // worker.
                    workerStatus = matrixData.exists(attendanceSummary.Worker)
                        ? CastHelper.ObjectToContainer(matrixData.lookup(attendanceSummary.Worker))
                        : ContainerHelper.connull;
                    workerStatusCount = PredefinedFunctions.qlen(workerStatus);

                    matrixData.insert(attendanceSummary.Worker, (object[])PredefinedFunctions.qins(workerStatus, workerStatusCount + 1, new object[] { attendanceSummary.MPAttStatus }));
                }

                // containerKey copies the map's key order, so getStatusImpl's row index lines up
                // with the rows buildNewMatrixImpl draws from the same enumeration.
                XppMapEnumerator me = matrixData.getEnumerator();
                XppList lst = new XppList(XppTypes.Int64);

                while (me.Movenext())
                    lst.addEnd(me.currentKey());

                containerKey = Global.list2Con(lst);
            }

            if (fillMatrixDataPostHandler != null)
            {
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                fillMatrixDataPostHandler.Invoke(xppPrePostArgs);
            }
        }

        public virtual void buildNewMatrix()
        {
            if (MPAttendanceDayStatusInquiryCoCHelper.buildNewMatrixList.Count <= 0)
            {
                this.buildNewMatrixImpl();
                return;
            }
            System.Collections.Generic.Stack<int> callStack = null;
            try
            {
                callStack = this.getCallStack("buildNewMatrix");
                callStack.Push(0);
                MPAttendanceDayStatusInquiryCoCHelper.buildNewMatrix(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("buildNewMatrix");
                }
            }
        }

        /// <summary>
        /// Clears the table control and redraws it from matrixData: one row per worker plus a
        /// header row, and two label columns plus one column per status. The column and row counts
        /// are fixed on the first iteration, from the first worker's container and the map size.
        /// </summary>
        public void buildNewMatrixImpl()
        {
            XppPrePostArgs xppPrePostArgs = null;
            if (buildNewMatrixPreHandler != null || buildNewMatrixPostHandler != null)
            {
                xppPrePostArgs = new XppPrePostArgs(this);
                if (buildNewMatrixPreHandler != null)
                    buildNewMatrixPreHandler.Invoke(xppPrePostArgs);
            }

            int row = 0;
            int col = 0;
            int j = 0;

            matrixTableCtrl.clear();

            if (matrixData != null && matrixData.elements() > 0)
            {
                int i = 0;
                HcmWorker employee = new HcmWorker();
                XppDate dt = startDate;
                XppMapEnumerator me = matrixData.getEnumerator();

                while (me.Movenext())
                {
                    i++;

                    object[] workerStatus = CastHelper.ObjectToContainer(me.currentValue());

                    // Sizing happens once. For example, 3 workers whose first container holds 30
                    // statuses give 4 rows and 32 columns; column 1 holds the personnel number and
                    // column 2 the name.
                    if (i == 1)
                    {
                        col = PredefinedFunctions.qlen(workerStatus) + 2;
                        row = matrixData.elements() + 1;

                        matrixTableCtrl.rows(row);
                        matrixTableCtrl.columns(col);

                        // cell takes the column first, then the row, so (2, 1) is the header above
                        // the name column.
                        matrixTableCtrl.cell(2, 1).data("Worker Name");
                        this.redraw();
                    }

                    // The map key is the worker RecId. Each worker's row is i plus 1 because row 1
                    // is the header.
                    employee = HcmWorker.find(CastHelper.ObjectToInt64(me.currentKey()));

                    matrixTableCtrl.cell(1, i + 1).data(PredefinedFunctions.strfmt("%1", new object[] { employee.PersonnelNumber }));
                    matrixTableCtrl.cell(2, i + 1).data(PredefinedFunctions.strfmt("%1", new object[] { employee.name() }));

                    for (j = 1; j <= PredefinedFunctions.qlen(workerStatus); j++)
                    {
                        // Date headers are written only while drawing the first worker, and dt
                        // advances one day per status column. For example, day 5 prints as 05, a
                        // dash and the first three letters of the month name, and the next column
                        // shows 06.
                        if (i == 1)
                        {
                            matrixTableCtrl.cell(j + 2, 1).data(PredefinedFunctions.strfmt("%1-%2", new object[]
                            {
                                Global.strRFix(PredefinedFunctions.ObjectToString(PredefinedFunctions.Dayofmth(dt)), 2, "0"),
                                PredefinedFunctions.Substr(PredefinedFunctions.MonthName(PredefinedFunctions.Mthofyr(dt)), 1, 3)
                            }));
                            dt = PlusHelper.Plus(dt, 1);
                        }

                        // Each status cell shows the short code from getCode, so codeMap is
                        // consulted for every cell.
                        matrixTableCtrl.cell(j + 2, i + 1).data(PredefinedFunctions.strfmt("%1", new object[]
                        {
                            this.getCode((MPAttStatus)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(workerStatus, j)))
                        }));
                    }
                }
            }
            else
            {
                // With no data the table collapses to zero rows and columns.
                matrixTableCtrl.rows(0);
                matrixTableCtrl.columns(0);
                this.redraw();
            }

            if (buildNewMatrixPostHandler != null)
            {
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                buildNewMatrixPostHandler.Invoke(xppPrePostArgs);
            }
        }

        /// <summary>
        /// Same extension and call-stack wrapper as getCutoffDates.
        /// </summary>
        public virtual string getCode(MPAttStatus _status)
        {
            if (MPAttendanceDayStatusInquiryCoCHelper.getCodeList.Count <= 0)
            {
                return this.getCodeImpl(_status);
            }
            System.Collections.Generic.Stack<int> callStack = null;
            try
            {
                callStack = this.getCallStack("getCode");
                callStack.Push(0);
                return MPAttendanceDayStatusInquiryCoCHelper.getCode(this, _status);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("getCode");
                }
            }
        }

        /// <summary>
        /// Resolves a status to its display code once and caches it in codeMap. It uses the Arabic
        /// code when the session language is ar and CodeAr is set, otherwise CodeEn when set,
        /// otherwise the enum text from Enum2Str. Later calls return the cached text even if the
        /// session language has changed in the meantime.
        /// </summary>
        public string getCodeImpl(MPAttStatus _status)
        {
            XppPrePostArgs xppPrePostArgs = null;
            string ret;
            if (getCodePreHandler != null || getCodePostHandler != null)
            {
                xppPrePostArgs = new XppPrePostArgs(this);
                if (getCodePreHandler != null)
                {
                    xppPrePostArgs.addArg(@"_status", _status);
                    getCodePreHandler.Invoke(xppPrePostArgs);
                    _status = (MPAttStatus)CastHelper.ObjectToInt(xppPrePostArgs.getArg(@"_status"));
                }
            }

            if (codeMap.exists(_status))
            {
                ret = CastHelper.ObjectToString(codeMap.lookup(_status));
            }
            else
            {
                Dynamics.AX.Application.MPAttStatusShortCodes ShortCodes = Dynamics.AX.Application.MPAttStatusShortCodes.find(_status);

                // The buffer tests false when MPAttStatusShortCodes.find matched no record, which
                // sends the status to the Enum2Str fallback.
                if (EqualHelper.Equal(new xInfo().language(), "ar") && TrueFalseHelper.TrueFalse(ShortCodes) && !string.IsNullOrEmpty(ShortCodes.CodeAr))
                {
                    codeMap.insert(_status, ShortCodes.CodeAr);
                    ret = ShortCodes.CodeAr;
                }
                else if (TrueFalseHelper.TrueFalse(ShortCodes) && !string.IsNullOrEmpty(ShortCodes.CodeEn))
                {
                    codeMap.insert(_status, ShortCodes.CodeEn);
                    ret = ShortCodes.CodeEn;
                }
                else
                {
                    codeMap.insert(_status, PredefinedFunctions.Enum2Str(_status));
                    ret = PredefinedFunctions.Enum2Str(_status);
                }
            }

            // The post handler sees the final status and can replace the returned code, but
            // codeMap keeps the value computed before it ran.
            if (getCodePostHandler != null)
            {
                xppPrePostArgs.setArg(@"_status", _status);
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue(ret);
                getCodePostHandler.Invoke(xppPrePostArgs);
                ret = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
            }
            return ret;
        }

        public virtual MPAttStatus getStatus(int _col, int _row)
        {
            if (MPAttendanceDayStatusInquiryCoCHelper.getStatusList.Count <= 0)
            {
                return this.getStatusImpl(_col, _row);
            }
            System.Collections.Generic.Stack<int> callStack = null;
            try
            {
                callStack = this.getCallStack("getStatus");
                callStack.Push(0);
                return MPAttendanceDayStatusInquiryCoCHelper.getStatus(this, _col, _row);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("getStatus");
                }
            }
        }

        /// <summary>
        /// Looks up the status at a 1-based status column and worker row. The row picks a worker
        /// key from containerKey, and the column picks an entry from that worker's container. An
        /// index past either end, or a key missing from matrixData, yields MPAttStatus.None; for
        /// example, with three keys, row 4 returns None without touching matrixData.
        /// </summary>
        public MPAttStatus getStatusImpl(int _col, int _row)
        {
            XppPrePostArgs xppPrePostArgs = null;
            if (getStatusPreHandler != null || getStatusPostHandler != null)
            {
                xppPrePostArgs = new XppPrePostArgs(this);
                if (getStatusPreHandler != null)
                {
                    xppPrePostArgs.addArg(@"_col", _col);
                    xppPrePostArgs.addArg(@"_row", _row);
                    getStatusPreHandler.Invoke(xppPrePostArgs);
                    _col = CastHelper.ObjectToInt(xppPrePostArgs.getArg(@"_col"));
                    _row = CastHelper.ObjectToInt(xppPrePostArgs.getArg(@"_row"));
                }
            }

            object[] workerStatus = ContainerHelper.connull;
            MPAttStatus status = MPAttStatus.None;

            if (PredefinedFunctions.qlen(containerKey) >= _row)
            {
                workerStatus = matrixData.exists(PredefinedFunctions.qpeek(containerKey, _row))
                    ? CastHelper.ObjectToContainer(matrixData.lookup(PredefinedFunctions.qpeek(containerKey, _row)))
                    : ContainerHelper.connull;
                if (PredefinedFunctions.qlen(workerStatus) >= _col)
                    status = (MPAttStatus)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(workerStatus, _col));
            }

            if (getStatusPostHandler != null)
            {
                xppPrePostArgs.setArg(@"_col", _col);
                xppPrePostArgs.setArg(@"_row", _row);
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue(status);
                getStatusPostHandler.Invoke(xppPrePostArgs);
                status = (MPAttStatus)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
            }
            return status;
        }

        /// <summary>
        /// Same extension and call-stack wrapper as getCutoffDates.
        /// </summary>
        public virtual XppList getTeamWorkers(MPInquiryFor inqueryFrom)
        {
            if (MPAttendanceDayStatusInquiryCoCHelper.getTeamWorkersList.Count <= 0)
            {
                return this.getTeamWorkersImpl(inqueryFrom);
            }
            System.Collections.Generic.Stack<int> callStack = null;
            try
            {
                callStack = this.getCallStack("getTeamWorkers");
                callStack.Push(0);
                return MPAttendanceDayStatusInquiryCoCHelper.getTeamWorkers(this, inqueryFrom);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("getTeamWorkers");
                }
            }
        }

        /// <summary>
        /// Builds the list of worker RecIds for an inquiry option. The first element is the current
        /// worker for MySelf and MySelfAndMyTeam, and 0 for any other option. MyTeam and
        /// MySelfAndMyTeam then append each worker assigned to a position whose parent in the
        /// position hierarchy is the current worker's primary position.
        /// </summary>
        public XppList getTeamWorkersImpl(MPInquiryFor inqueryFrom)
        {
            XppPrePostArgs xppPrePostArgs = null;
            if (getTeamWorkersPreHandler != null || getTeamWorkersPostHandler != null)
            {
                xppPrePostArgs = new XppPrePostArgs(this);
                if (getTeamWorkersPreHandler != null)
                {
                    xppPrePostArgs.addArg(@"inqueryFrom", inqueryFrom);
                    getTeamWorkersPreHandler.Invoke(xppPrePostArgs);
                    inqueryFrom = (MPInquiryFor)CastHelper.ObjectToInt(xppPrePostArgs.getArg(@"inqueryFrom"));
                }
            }

            HcmPositionHierarchy hcmPositionHierarchy = new HcmPositionHierarchy();
            // validFrom and validTo are both the current moment, so the valid-time select reads
            // rows valid right now.
            XppDateTime validFrom = DateTimeUtil.utcNow();
            XppDateTime validTo = validFrom;
            HcmPositionWorkerAssignment hcmPositionWorkerAssignment = new HcmPositionWorkerAssignment();
            HcmWorker hcmWorker = new HcmWorker();

            XppList worker = new XppList(XppTypes.Int64);

            if (inqueryFrom == Dynamics.AX.Application.ExtensibleEnumValues.MPInquiryFor_Values.MySelf
                || inqueryFrom == Dynamics.AX.Application.ExtensibleEnumValues.MPInquiryFor_Values.MySelfAndMyTeam)
                worker.addEnd(HcmWorkerLookup.currentWorker());
            else
                worker.addEnd(0);

            if (inqueryFrom == Dynamics.AX.Application.ExtensibleEnumValues.MPInquiryFor_Values.MyTeam
                || inqueryFrom == Dynamics.AX.Application.ExtensibleEnumValues.MPInquiryFor_Values.MySelfAndMyTeam)
            {
                XppCommon.ValidTimeState(validFrom, validTo, ValidTimeStateRange);
                hcmPositionWorkerAssignment.Search(hcmPositionWorkerAssignment.__tablehandle());

                // The field list names RecId and Worker for the assignment select; only Worker is
                // read from each row below.
                XppFieldList fieldList = new XppFieldList();
                fieldList.Add(PredefinedFunctions.Fieldname2id(hcmPositionWorkerAssignment.__tablehandle(), "RecId"), 0);
                fieldList.Add(HcmPositionWorkerAssignment.__k_Worker_ID, 0);
                hcmPositionWorkerAssignment.AggregationList(fieldList);

                // Inner joins HcmWorker where its RecId equals the assignment's Worker, so
                // assignments without a worker record drop out.
                hcmWorker.Join(InnerJoinKind, hcmPositionWorkerAssignment, hcmWorker.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")),
                        PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Worker_ID),
                        OperatorEqual),
                    hcmWorker);

                // Exists join on HcmPositionHierarchy: an assignment is kept only when its
                // position has a hierarchy row whose parent is the current worker's primary
                // position. This join adds no fields to the result.
                hcmPositionHierarchy.Join(ExistsJoinKind, hcmWorker, hcmPositionHierarchy.__tablehandle());
                binNode parentMatches = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(hcmPositionHierarchy, HcmPositionHierarchy.__k_ParentPosition_ID),
                    new valueNode(HcmPosition.find(MPWorker_Extension.getPrimaryPosition(HcmWorkerLookup.currentWorker())).RecId),
                    OperatorEqual);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        parentMatches,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Position_ID),
                            PredefinedFunctions.newFieldExpr(hcmPositionHierarchy, HcmPositionHierarchy.__k_Position_ID),
                            OperatorEqual),
                        OperatorAnd),
                    hcmPositionHierarchy);

                // A worker assigned to several child positions is appended once per assignment, so
                // the list can hold duplicates. fillMatrixDataImpl and ExportData use the list
                // only as ORed ranges.
                while (hcmPositionWorkerAssignment.NextRec())
                    worker.addEnd(hcmPositionWorkerAssignment.Worker);
            }

            if (getTeamWorkersPostHandler != null)
            {
                xppPrePostArgs.setArg(@"inqueryFrom", inqueryFrom);
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue(worker);
                getTeamWorkersPostHandler.Invoke(xppPrePostArgs);
                // The post handler can substitute a different list object.
                worker = (XppList)xppPrePostArgs.getReturnValue();
            }
            return worker;
        }

        /// <summary>
        /// Builds its own local matrixData with the same query as fillMatrixDataImpl, but without
        /// the reference-date condition, and writes it to an xlsx workbook that the user saves
        /// through DocuFileSave. The local map shadows the form field, which stays untouched. Only
        /// the team-mode branch changes control visibility.
        /// </summary>
        private void ExportData()
        {
            Dynamics.AX.Application.MPAttendanceSummary attendanceSummary = new Dynamics.AX.Application.MPAttendanceSummary();
            XppMap matrixData = new XppMap(XppTypes.Int64, XppTypes.Container);
            object[] workerStatus = ContainerHelper.connull;
            int workerStatusCount = 0;

            XppDate dateFromFilter = dateInterval.dateValue();
            XppDate dateToFilter = dateInterval_2.dateValue();

            XppDateTime fromDate;
            XppDateTime toDate;

            QueryBuildDataSource qbds;
            XppList workerList;
            XppListEnumerator workerListEnumerator;
            QueryRun qr;

            Query query = new Query();
            // headerDate moves forward one day per status column while the header row is written.
            XppDate headerDate = dateFromFilter;

            qbds = query.addDataSource(Dynamics.AX.Application.MPAttendanceSummary.__k_MPAttendanceSummaryId);
            qbds.addRange(Dynamics.AX.Application.MPAttendanceSummary.__k_TransDate_ID).value(Global.queryRange(dateFromFilter, dateToFilter));

            fromDate = DateTimeUtil.newDateTime(dateFromFilter, 0);
            toDate = DateTimeUtil.newDateTime(dateToFilter, 0);

            if (EqualHelper.Equal(args().menuItemName(), "MPAttendanceDayStatusInquiry"))
            {
                if (MPDepartment.value() != 0)
                {
                    query.validTimeStateDateTimeRange(fromDate, toDate);
                    qbds = qbds.addDataSource(HcmWorkerPrimaryPositionAssignmentView.__k_HcmWorkerPrimaryPositionAssignmentViewId);
                    qbds.addLink(Dynamics.AX.Application.MPAttendanceSummary.__k_Worker_ID, HcmWorkerPrimaryPositionAssignmentView.__k_Worker_ID);
                    qbds.joinMode(InnerJoinMode);

                    qbds = qbds.addDataSource(HcmPositionDetail.__k_HcmPositionDetailId);
                    qbds.addLink(HcmWorkerPrimaryPositionAssignmentView.__k_Position_ID, HcmPositionDetail.__k_Position_ID);
                    qbds.joinMode(InnerJoinMode);
                    qbds.addRange(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmPositionDetail"), "Department")).value(Global.queryValue(MPDepartment.value()));
                }

                // The worker range goes on the MPAttendanceSummary data source, as in
                // fillMatrixDataImpl.
                if (MPWorker.value() != 0)
                    query.dataSourceTable(Dynamics.AX.Application.MPAttendanceSummary.__k_MPAttendanceSummaryId).addRange(Dynamics.AX.Application.MPAttendanceSummary.__k_Worker_ID).value(Global.queryValue(MPWorker.value()));

                if (!string.IsNullOrEmpty(mpLocation.valueStr()))
                {
                    QueryBuildDataSource qbdsEmployee = null;
                    qbdsEmployee = qbds.addDataSource(HcmWorker.__k_HcmWorkerId);
                    qbdsEmployee.addLink(RecIdFieldId, Dynamics.AX.Application.MPAttendanceSummary.__k_Worker_ID);
                    qbdsEmployee.joinMode(InnerJoinMode);
                    qbdsEmployee.addRange(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmWorker"), "MPLocation")).value(mpLocation.valueStr());
                }
            }
            else
            {
                MPDepartment.visible(false);
                MPWorker.visible(false);
                MPDepartment.value(0L);
                // Team-mode filtering matches fillMatrixDataImpl, including the leading Worker 0
                // range that the per-worker ranges are ORed with.
                if (getTeamWorkers(Dynamics.AX.Application.ExtensibleEnumValues.MPInquiryFor_Values.MyTeam).elements() == 0)
                    MPInquiryFrom.visible(false);
                else
                    MPInquiryFrom.visible(true);

                workerList = getTeamWorkers((MPInquiryFor)MPInquiryFrom.selection());
                workerListEnumerator = workerList.getEnumerator();
                qbds.addRange(Dynamics.AX.Application.MPAttendanceSummary.__k_Worker_ID).value("0");

                while (workerListEnumerator.Movenext())
                    qbds.addRange(Dynamics.AX.Application.MPAttendanceSummary.__k_Worker_ID).value(CastHelper.ObjectToString(workerListEnumerator.Current()));
            }

            // Unlike fillMatrixDataImpl, this query runs whatever the reference date control
            // holds.
            qr = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, query));

            while (qr.next())
            {
                XppCommon record = qr.@get(Dynamics.AX.Application.MPAttendanceSummary.__k_MPAttendanceSummaryId);
                if (record == null)
                {
                    record = new XppCommon();
                    record.SetNullCursor();
                }
                if (record.GetType() != typeof(XppCommon))
                {
                    attendanceSummary = (Dynamics.AX.Application.MPAttendanceSummary)record.GetMapTable();
                }
                else
                {
                    attendanceSummary = new Dynamics.AX.Application.MPAttendanceSummary();
                    attendanceSummary.SetNullCursor();
                }

                // Same append-per-row rule as fillMatrixDataImpl: each row's status goes to the
                // end of its worker's container.
                workerStatus = matrixData.exists(attendanceSummary.Worker)
                    ? CastHelper.ObjectToContainer(matrixData.lookup(attendanceSummary.Worker))
                    : ContainerHelper.connull;
                workerStatusCount = PredefinedFunctions.qlen(workerStatus);

                matrixData.insert(attendanceSummary.Worker, (object[])PredefinedFunctions.qins(workerStatus, workerStatusCount + 1, new object[] { attendanceSummary.MPAttStatus }));
            }

            HcmWorker employee = new HcmWorker();
            int i = 0;
            int j = 0;

            // Asks for a save location with xlsx as the extension; the result is set to open with
            // the web=1 parameter in the current window.
            DocuFileSaveResult dfsr = DocuFileSave.promptForSaveLocation("Attendance day status data", "xlsx", null, "Attendance day status data export");

            dfsr.parmOpenParameters("web=1");
            dfsr.parmOpenInNewWindow(false);

            if (matrixData != null && matrixData.elements() > 0)
            {
                // EPPlus writes the package into this memory stream. The stream is rewound after
                // pkg.Save so that processSaveResult reads it from the start.
                System.IO.MemoryStream workbookStream = new System.IO.MemoryStream();

                using (ExcelPackage pkg = new ExcelPackage(workbookStream))
                {
                    XppMapEnumerator reverseMapEnum = matrixData.getEnumerator();

                    ExcelWorksheets worksheets = pkg.Workbook.Worksheets;
                    ExcelWorksheet firstSheet = worksheets.Add("First sheet");

                    ExcelRange sheetCells = firstSheet.Cells;
                    ExcelRange cell;

                    // The first pass writes only the header row, using the first worker's status
                    // count for the number of date columns; Reset then restarts the enumeration.
                    // Because i keeps counting, the first worker lands on row 2, the second on row
                    // 3, and so on. Header cells in columns 1 and 2 get empty strings.
                    while (reverseMapEnum.Movenext())
                    {
                        i++;

                        object[] workerStatus1 = CastHelper.ObjectToContainer(reverseMapEnum.currentValue());

                        if (i == 1)
                        {
                            string dValue = "";
                            cell = sheetCells[i, 1];
                            cell.Value = dValue;

                            dValue = "";
                            cell = sheetCells[i, 2];
                            cell.Value = dValue;

                            for (j = 1; j <= PredefinedFunctions.qlen(workerStatus1); j++)
                            {
                                cell = sheetCells[i, j + 2];
                                cell.Value = PredefinedFunctions.strfmt("%1-%2", new object[]
                                {
                                    Global.strRFix(PredefinedFunctions.ObjectToString(PredefinedFunctions.Dayofmth(headerDate)), 2, "0"),
                                    PredefinedFunctions.Substr(PredefinedFunctions.MonthName(PredefinedFunctions.Mthofyr(headerDate)), 1, 3)
                                });
                                headerDate = PlusHelper.Plus(headerDate, 1);
                            }

                            // Columns are auto-fitted once, from the header row only, before any
                            // worker rows exist.
                            autoFitWorksheet(firstSheet);
                            reverseMapEnum.Reset();
                        }
                        else
                        {
                            // Worker rows hold the personnel number in column 1 and the name in
                            // column 2, then one short code per status from column 3. EPPlus cells
                            // are indexed row first, then column.
                            employee = HcmWorker.find(CastHelper.ObjectToInt64(reverseMapEnum.currentKey()));

                            cell = sheetCells[i, 1];
                            cell.Value = PredefinedFunctions.strfmt("%1", new object[] { employee.PersonnelNumber });

                            cell = sheetCells[i, 2];
                            cell.Value = PredefinedFunctions.strfmt("%1", new object[] { employee.name() });

                            for (j = 1; j <= PredefinedFunctions.qlen(workerStatus1); j++)
                            {
                                cell = sheetCells[i, j + 2];
                                cell.Value = PredefinedFunctions.strfmt("%1", new object[]
                                {
                                    this.getCode((MPAttStatus)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(workerStatus1, j)))
                                });
                            }
                        }
                    }
                    pkg.Save();
                }

                workbookStream.Seek(0, System.IO.SeekOrigin.Begin);
                DocuFileSave.processSaveResult(workbookStream, dfsr);
            }
            else
            {
                // Nothing matched the filters, so a warning is shown and no file is written.
                Global.warning(LabelHelper.GetLabel("MPL", "@MPL8617"));
            }
        }

        /// <summary>
        /// A null _skipColumns is replaced by an empty container, so every used column is fitted.
        /// </summary>
        public virtual void autoFitWorksheet(ExcelWorksheet _worksheet, object[] _skipColumns = null)
        {
            if (_skipColumns == null)
            {
                _skipColumns = ContainerHelper.connull;
            }
            if (MPAttendanceDayStatusInquiryCoCHelper.autoFitWorksheetList.Count <= 0)
            {
                this.autoFitWorksheetImpl(_worksheet, _skipColumns);
                return;
            }
            System.Collections.Generic.Stack<int> callStack = null;
            try
            {
                callStack = this.getCallStack("autoFitWorksheet");
                callStack.Push(0);
                MPAttendanceDayStatusInquiryCoCHelper.autoFitWorksheet(this, _worksheet, _skipColumns);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("autoFitWorksheet");
                }
            }
        }

        public void autoFitWorksheetImpl(ExcelWorksheet _worksheet, object[] _skipColumns)
        {
            XppPrePostArgs xppPrePostArgs = null;
            if (autoFitWorksheetPreHandler != null || autoFitWorksheetPostHandler != null)
            {
                xppPrePostArgs = new XppPrePostArgs(this);
                if (autoFitWorksheetPreHandler != null)
                {
                    xppPrePostArgs.addArg(@"_worksheet", _worksheet);
                    xppPrePostArgs.addArg(@"_skipColumns", _skipColumns);
                    autoFitWorksheetPreHandler.Invoke(xppPrePostArgs);
                    _worksheet = (ExcelWorksheet)xppPrePostArgs.getArg(@"_worksheet");
                    _skipColumns = CastHelper.ObjectToContainer(xppPrePostArgs.getArg(@"_skipColumns"));
                }
            }

            // Dimension spans the used cells. Each column from 1 to the last used column is fitted
            // unless its number is in _skipColumns, where qfind returns a nonzero position. For
            // example, skipping [2] on five columns fits columns 1, 3, 4 and 5.
            int lastColumn = _worksheet.Dimension.End.Column;
            for (int columnIndex = 1; columnIndex <= lastColumn; columnIndex++)
            {
                if (PredefinedFunctions.qfind(_skipColumns, new object[] { columnIndex }) == 0)
                {
                    _worksheet.Column(columnIndex).AutoFit();
                }
            }

            if (autoFitWorksheetPostHandler != null)
            {
                xppPrePostArgs.setArg(@"_worksheet", _worksheet);
                xppPrePostArgs.setArg(@"_skipColumns", _skipColumns);
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                autoFitWorksheetPostHandler.Invoke(xppPrePostArgs);
            }
        }

        /// <summary>
        /// Binds each control field to its design control by name. Several fields differ from their
        /// control names: MPInquiryFrom is InquiryFor, dateInterval and dateInterval_2 are
        /// FromDateCtrl and ToDateCtrl, MPDepartment and MPWorker are DepartmentRecId and
        /// WorkerRecId, and matrixTableCtrl is matrixTable.
        /// </summary>
        public override void __InitMember()
        {
            int controlId = this.controlId("MPAttStatusShortCodes");
            this.MPAttStatusShortCodes = (FormFunctionButtonControl)base.control(controlId);
            controlId = this.controlId("InquiryFor");
            this.MPInquiryFrom = (MPAttendanceDayStatusInquiry.InquiryFor)base.control(controlId);
            controlId = this.controlId("ReferenceDateFilter");
            this.referenceDateFilter = (MPAttendanceDayStatusInquiry.ReferenceDateFilter)base.control(controlId);
            controlId = this.controlId("FromDateCtrl");
            this.dateInterval = (MPAttendanceDayStatusInquiry.FromDateCtrl)base.control(controlId);
            controlId = this.controlId("ToDateCtrl");
            this.dateInterval_2 = (MPAttendanceDayStatusInquiry.ToDateCtrl)base.control(controlId);
            controlId = this.controlId("DepartmentRecId");
            this.MPDepartment = (MPAttendanceDayStatusInquiry.DepartmentRecId)base.control(controlId);
            controlId = this.controlId("WorkerRecId");
            this.MPWorker = (MPAttendanceDayStatusInquiry.WorkerRecId)base.control(controlId);
            controlId = this.controlId("MPLocation");
            this.mpLocation = (MPAttendanceDayStatusInquiry.MPLocation)base.control(controlId);
            controlId = this.controlId("matrixTable");
            this.matrixTableCtrl = (MPAttendanceDayStatusInquiry.matrixTable)base.control(controlId);
            controlId = this.controlId("None");
            this.None = (FormStringControl)base.control(controlId);
            controlId = this.controlId("Present");
            this.Present = (FormStringControl)base.control(controlId);
            controlId = this.controlId("Absent");
            this.Absent = (FormStringControl)base.control(controlId);
            controlId = this.controlId("Delayed");
            this.Delayed = (FormStringControl)base.control(controlId);
            controlId = this.controlId("PunchIssue");
            this.PunchIssue = (FormStringControl)base.control(controlId);
            controlId = this.controlId("PublicHoliday");
            this.PublicHoliday = (FormStringControl)base.control(controlId);
            controlId = this.controlId("WorkerName");
            this.WorkerName = (FormStringControl)base.control(controlId);
            controlId = this.controlId("Worker");
            this.Worker = (FormStringControl)base.control(controlId);
            controlId = this.controlId("Weekend");
            this.Weekend = (FormStringControl)base.control(controlId);
            controlId = this.controlId("EalryLeave");
            this.EalryLeave = (FormStringControl)base.control(controlId);
            controlId = this.controlId("OnLeave");
            this.OnLeave = (FormStringControl)base.control(controlId);
            controlId = this.controlId("Error");
            this.Error = (FormStringControl)base.control(controlId);
            controlId = this.controlId("BussTrip");
            this.BussTrip = (FormStringControl)base.control(controlId);
            controlId = this.controlId("El_Delay");
            this.El_Delay = (FormStringControl)base.control(controlId);
        }

        public override void __InitDataMethods()
        {
            if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
            {
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPAttendanceDayStatusInquiry");
            }
            CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke(this);
        }

        /// <summary>
        /// Returns the stack for a method name, creating the dictionary and the stack on first use.
        /// The wrappers and nextExtension share the same stack object through this lookup.
        /// </summary>
        private System.Collections.Generic.Stack<int> getCallStack(string methodName)
        {
            if (this.callStacks == null)
            {
                this.callStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> callStack;
            if (this.callStacks.TryGetValue(methodName, out callStack))
            {
                return callStack;
            }
            callStack = new System.Collections.Generic.Stack<int>();
            this.callStacks.Add(methodName, callStack);
            return callStack;
        }

        /// <summary>
        /// Each wrapper calls this once its stack is empty, so a finished top-level call leaves no
        /// entry behind.
        /// </summary>
        private void removeCallStack(string methodName)
        {
            this.callStacks.Remove(methodName);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPAttendanceDayStatusInquiry), this); }
        }

        /// <summary>
        /// Stores the args and names them after this form when they carry no caller object. It then
        /// points element at this instance before running base.new, and reads form() only after
        /// base.new has set it up.
        /// </summary>
        private void __SetupArgs(xArgs p1)
        {
            this.xArgs = p1;
            if (this.xArgs.@object() == null)
                this.xArgs.name(@"MPAttendanceDayStatusInquiry");
            element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation(@"Forms.MPAttendanceDayStatusInquiry");
        }

        /// <summary>
        /// Used when the caller supplies Args; fields are initialised before __SetupArgs, as in the
        /// default constructor.
        /// </summary>
        public MPAttendanceDayStatusInquiry(xArgs _args)
        {
            __InitFields();
            __SetupArgs(_args);
        }

        /// <summary>
        /// Adds a quick filter control named QuickFilterControl1 to the FormGroupControl1 group of
        /// the runtime design, and returns the changed form.
        /// </summary>
        internal static Form __InitializeExtDesign(FormRun formRun)
        {
            Form f = formRun.form();

            FormBuildDesign design = f.design();
            FormBuildControl groupControl = design.control("FormGroupControl1") as FormBuildControl;
            QuickFilterControlBuild quickFilter = (QuickFilterControlBuild)groupControl.addControlEx("QuickFilterControl", "QuickFilterControl1", null, true);
            quickFilter.name("QuickFilterControl1");

            return f;
        }

        /// <summary>
        /// Export button: once the base click has run, writes the data for the current filters to a
        /// workbook through ExportData.
        /// </summary>
        private class Export : FormButtonControl
        {
            private MPAttendanceDayStatusInquiry form { get; set; }
            private MPAttendanceDayStatusInquiry element { get; set; }

            /// <summary>
            /// Class constructor.
            /// </summary>
            public Export()
            {
            }

            /// <summary>
            /// Class constructor.
            /// </summary>
            /// <param name="_ptr">
            /// The pointer to the underlying Kernel object.
            /// </param>
            /// <param name="_formRun">
            /// The form.
            /// </param>
            public Export(IntPtr _ptr, object _formRun) : base(_ptr)
            {
                form = (MPAttendanceDayStatusInquiry)_formRun;
                element = form;
            }

            /// <summary>
            /// Class constructor.
            /// </summary>
            /// <param name="_ptr">
            /// The pointer to the underlying Kernel object.
            /// </param>
            public Export(IntPtr _ptr) : base(_ptr)
            {
            }

            /// <summary>
            /// Clicked method.
            /// </summary>
            public override void clicked()
            {
                base.clicked();
                element.ExportData();
            }
        }

        private class InquiryFor : FormComboBoxControl
        {
            private MPAttendanceDayStatusInquiry form { get; set; }
            private MPAttendanceDayStatusInquiry element { get; set; }

            public InquiryFor()
            {
            }

            public InquiryFor(IntPtr _ptr, object _formRun) : base(_ptr)
            {
                form = (MPAttendanceDayStatusInquiry)_formRun;
                element = form;
            }

            public InquiryFor(IntPtr _ptr) : base(_ptr)
            {
            }

            /// <summary>
            /// The modified method.
            /// </summary>
            public override bool modified()
            {
                bool ret;
                // base.modified runs first, so the new selection is in the control when refresh
                // reads it.
                ret = base.modified();
                element.refresh();
                return ret;
            }
        }

        /// <summary>
        /// Choosing a reference date fills the from and to controls with the cutoff range from
        /// getCutoffDates, then reloads the grid.
        /// </summary>
        private class ReferenceDateFilter : FormDateControl
        {
            private MPAttendanceDayStatusInquiry form { get; set; }
            private MPAttendanceDayStatusInquiry element { get; set; }

            public ReferenceDateFilter()
            {
            }

            public ReferenceDateFilter(IntPtr _ptr, object _formRun) : base(_ptr)
            {
                form = (MPAttendanceDayStatusInquiry)_formRun;
                element = form;
            }

            public ReferenceDateFilter(IntPtr _ptr) : base(_ptr)
            {
            }

            /// <summary>
            /// The modified method.
            /// </summary>
            public override bool modified()
            {
                bool ret;
                ret = base.modified();

                XppDate fromDate = PredefinedFunctions.GetNullDate();
                XppDate toDate = PredefinedFunctions.GetNullDate();
                // result holds the from date and then the to date. For example, with no penalty
                // cycle set, a reference date on day 17 sets the controls to the first and last
                // days of that month.
                object[] result = element.getCutoffDates(form.referenceDateFilter.dateValue());

                fromDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(result, 1));
                toDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(result, 2));

                form.dateInterval.dateValue(fromDate);
                form.dateInterval_2.dateValue(toDate);

                element.refresh();

                return ret;
            }
        }

        private class FromDateCtrl : FormDateControl
        {
            private MPAttendanceDayStatusInquiry form { get; set; }
            private MPAttendanceDayStatusInquiry element { get; set; }

            public FromDateCtrl()
            {
            }

            public FromDateCtrl(IntPtr _ptr, object _formRun) : base(_ptr)
            {
                form = (MPAttendanceDayStatusInquiry)_formRun;
                element = form;
            }

            public FromDateCtrl(IntPtr _ptr) : base(_ptr)
            {
            }

            /// <summary>
            /// The modified method.
            /// </summary>
            public override bool modified()
            {
                bool ret;

                // Editing the from date clears the reference date before base.modified runs, then
                // reloads the grid.
                form.referenceDateFilter.dateValue(Global.dateNull());
                ret = base.modified();
                element.refresh();

                return ret;
            }
        }

        private class ToDateCtrl : FormDateControl
        {
            private MPAttendanceDayStatusInquiry form { get; set; }
            private MPAttendanceDayStatusInquiry element { get; set; }

            public ToDateCtrl()
            {
            }

            public ToDateCtrl(IntPtr _ptr, object _formRun) : base(_ptr)
            {
                form = (MPAttendanceDayStatusInquiry)_formRun;
                element = form;
            }

            public ToDateCtrl(IntPtr _ptr) : base(_ptr)
            {
            }

            /// <summary>
            /// The modified method.
            /// </summary>
            public override bool modified()
            {
                bool ret;

                // Same order as FromDateCtrl: the reference date is cleared, base.modified runs,
                // then the grid reloads.
                form.referenceDateFilter.dateValue(Global.dateNull());
                ret = base.modified();
                element.refresh();
                return ret;
            }
        }

        private class DepartmentRecId : FormReferenceGroupControl
        {
            private MPAttendanceDayStatusInquiry form { get; set; }
            private MPAttendanceDayStatusInquiry element { get; set; }

            public DepartmentRecId()
            {
            }

            public DepartmentRecId(IntPtr _ptr, object _formRun) : base(_ptr)
            {
                form = (MPAttendanceDayStatusInquiry)_formRun;
                element = form;
            }

            public DepartmentRecId(IntPtr _ptr) : base(_ptr)
            {
            }

            /// <summary>
            /// The modified method.
            /// </summary>
            public override bool modified()
            {
                bool ret;

                // The department filter takes effect through the join chain in fillMatrixDataImpl
                // once refresh runs.
                ret = base.modified();
                element.refresh();
                return ret;
            }
        }

        private class WorkerRecId : FormReferenceGroupControl
        {
            private MPAttendanceDayStatusInquiry form { get; set; }
            private MPAttendanceDayStatusInquiry element { get; set; }

            public WorkerRecId()
            {
            }

            public WorkerRecId(IntPtr _ptr, object _formRun) : base(_ptr)
            {
                form = (MPAttendanceDayStatusInquiry)_formRun;
                element = form;
            }

            public WorkerRecId(IntPtr _ptr) : base(_ptr)
            {
            }

            /// <summary>
            /// The modified method.
            /// </summary>
            public override bool modified()
            {
                bool ret;

                // The worker filter becomes a Worker range on MPAttendanceSummary during refresh.
                ret = base.modified();
                element.refresh();
                return ret;
            }
        }

        private class MPLocation : FormStringControl
        {
            private MPAttendanceDayStatusInquiry form { get; set; }
            private MPAttendanceDayStatusInquiry element { get; set; }

            public MPLocation()
            {
            }

            public MPLocation(IntPtr _ptr, object _formRun) : base(_ptr)
            {
                form = (MPAttendanceDayStatusInquiry)_formRun;
                element = form;
            }

            public MPLocation(IntPtr _ptr) : base(_ptr)
            {
            }

            /// <summary>
            /// Lookup method.
            /// </summary>
            public override void lookup()
            {
                // The lookup lists MPLocation records with LocationID and Description columns; the
                // query carries no ranges.
                Query query = new Query();
                QueryBuildDataSource qbds;
                qbds = query.addDataSource(Dynamics.AX.Application.MPLocation.__k_MPLocationId);

                SysTableLookup sysTableLookup = SysTableLookup.newParameters(Dynamics.AX.Application.MPLocation.__k_MPLocationId, this);
                sysTableLookup.addLookupfield(Dynamics.AX.Application.MPLocation.__k_LocationID_ID);
                sysTableLookup.addLookupfield(Dynamics.AX.Application.MPLocation.__k_Description_ID);

                sysTableLookup.parmQuery(query);
                sysTableLookup.performFormLookup();
            }

            /// <summary>
            /// The modified method.
            /// </summary>
            public override bool modified()
            {
                bool ret;

                // The typed or picked location text is used as the HcmWorker MPLocation range on
                // the next fill.
                ret = base.modified();
                element.refresh();
                return ret;
            }
        }

        private class matrixTable : FormTableControl
        {
            private MPAttendanceDayStatusInquiry form { get; set; }
            private MPAttendanceDayStatusInquiry element { get; set; }

            public matrixTable()
            {
            }

            public matrixTable(IntPtr _ptr, object _formRun) : base(_ptr)
            {
                form = (MPAttendanceDayStatusInquiry)_formRun;
                element = form;
            }

            public matrixTable(IntPtr _ptr) : base(_ptr)
            {
            }

            /// <summary>
            /// The editControl method.
            /// </summary>
            /// <param name="_column">
            /// The column of the edit control.
            /// </param>
            /// <param name="_row">
            /// The row of the edit control.
            /// </param>
            public override FormControl editControl(int _column, int _row)
            {
                // Column 2 uses WorkerName in every row, including its header cell, and is checked
                // before the other rules.
                if (_column == 2)
                {
                    return form.WorkerName;
                }

                // Only cell (1, 1) reaches here, and it gets no control.
                if (_column <= 2 && _row <= 1)
                {
                    return null;
                }

                // Column 1 and the rest of the header row use Worker.
                if (_column <= 2 || _row == 1)
                {
                    return form.Worker;
                }

                // Grid cells are offset by the two label columns and the header row. For example,
                // column 5, row 3 asks for status 3 of the second worker in containerKey.
                MPAttStatus status = element.getStatus(_column - 2, _row - 1);

                if (status == MPAttStatus.Absent)
                    return form.Absent;
                else if (status == MPAttStatus.None)
                    return form.None;
                else if (status == MPAttStatus.Present)
                    return form.Present;
                else if (status == MPAttStatus.Delayed)
                {
                    // The Delayed control's text is set to DEL each time such a cell is requested.
                    form.Delayed.text("DEL");
                    return form.Delayed;
                }
                else if (status == MPAttStatus.EarlyLeave)
                    return form.EalryLeave;
                else if (status == MPAttStatus.PublicHoliday)
                    return form.PublicHoliday;
                else if (status == MPAttStatus.PunchIssue)
                    return form.PunchIssue;
                else if (status == MPAttStatus.Weekend)
                    return form.Weekend;
                else if (status == MPAttStatus.OnLeave)
                    return form.OnLeave;
                else if (status == MPAttStatus.Error)
                    return form.Error;
                else if (status == MPAttStatus.BussinessTrip || status == MPAttStatus.Seminar)
                    return form.BussTrip;
                else if (status == MPAttStatus.DelayLeave)
                    return form.El_Delay;

                // Statuses not matched above are shown with the Weekend control.
                return form.Weekend;
            }

            /// <summary>
            /// The activeCellChanged method.
            /// </summary>
            public override void activeCellChanged()
            {
                base.activeCellChanged();
            }
        }

        /// <summary>
        /// Static chain-of-command registry shared by all instances. For each overridable method it
        /// holds a delegate list and a parallel type list, where the type at index k is the form
        /// type that extension k applies to.
        /// </summary>
        public class MPAttendanceDayStatusInquiryCoCHelper
        {
            public static System.Collections.Generic.List<GetCutoffDatesExtension> getCutoffDatesList = new System.Collections.Generic.List<GetCutoffDatesExtension>(4);
            public static System.Collections.Generic.List<System.Type> getCutoffDatesTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<InvertColorExtension> invertColorList = new System.Collections.Generic.List<InvertColorExtension>(4);
            public static System.Collections.Generic.List<System.Type> invertColorTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<InitExtension> initList = new System.Collections.Generic.List<InitExtension>(4);
            public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RefreshExtension> refreshList = new System.Collections.Generic.List<RefreshExtension>(4);
            public static System.Collections.Generic.List<System.Type> refreshTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<FillMatrixDataExtension> fillMatrixDataList = new System.Collections.Generic.List<FillMatrixDataExtension>(4);
            public static System.Collections.Generic.List<System.Type> fillMatrixDataTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<BuildNewMatrixExtension> buildNewMatrixList = new System.Collections.Generic.List<BuildNewMatrixExtension>(4);
            public static System.Collections.Generic.List<System.Type> buildNewMatrixTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<GetCodeExtension> getCodeList = new System.Collections.Generic.List<GetCodeExtension>(4);
            public static System.Collections.Generic.List<System.Type> getCodeTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<GetStatusExtension> getStatusList = new System.Collections.Generic.List<GetStatusExtension>(4);
            public static System.Collections.Generic.List<System.Type> getStatusTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<GetTeamWorkersExtension> getTeamWorkersList = new System.Collections.Generic.List<GetTeamWorkersExtension>(4);
            public static System.Collections.Generic.List<System.Type> getTeamWorkersTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<AutoFitWorksheetExtension> autoFitWorksheetList = new System.Collections.Generic.List<AutoFitWorksheetExtension>(4);
            public static System.Collections.Generic.List<System.Type> autoFitWorksheetTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Picks the extension to run for the current call. It reads the stored index, skips
            /// entries whose registered type is neither the instance's type nor a base of it, and
            /// replaces the stored index with the next one to try. For example, with extensions for
            /// A and B and an instance of B: the wrapper pushes 0, index 0 is skipped, index 1
            /// matches, 2 is stored and 1 returned. A later call in the same chain sees 2 and gets
            /// -1, which runs the Impl.
            /// </summary>
            private static int nextExtension(MPAttendanceDayStatusInquiry instance, string methodName, int extensionCount, System.Collections.Generic.List<System.Type> typeList)
            {
                System.Collections.Generic.Stack<int> callStack = instance.getCallStack(methodName);
                // With no active call, -1 sends the dispatcher straight to the Impl.
                if (callStack == null || callStack.Count == 0)
                {
                    return -1;
                }

                int index = callStack.Peek();
                // A stored index at or past the count means every extension has already been tried
                // for this call.
                if (index >= extensionCount)
                {
                    return -1;
                }

                while (index < typeList.Count
                    && !(instance.GetType().Equals(typeList[index]) || instance.GetType().IsSubclassOf(typeList[index])))
                {
                    index++;
                }

                callStack.Pop();
                if (index < extensionCount)
                {
                    callStack.Push(index + 1);
                    return index;
                }
                // No match is left, so the scanned index is stored and further calls in this chain
                // also return -1.
                callStack.Push(index);
                return -1;
            }

            /// <summary>
            /// Each dispatcher runs the chosen extension, or the Impl once no further extension
            /// matches.
            /// </summary>
            public static object[] getCutoffDates(MPAttendanceDayStatusInquiry instance, XppDate _transDate)
            {
                int index = nextExtension(instance, "getCutoffDates", getCutoffDatesList.Count, getCutoffDatesTypeList);
                if (index >= 0)
                {
                    return getCutoffDatesList[index].Invoke(instance, _transDate);
                }
                return instance.getCutoffDatesImpl(_transDate);
            }

            public static int invertColor(MPAttendanceDayStatusInquiry instance, int _color)
            {
                int index = nextExtension(instance, "invertColor", invertColorList.Count, invertColorTypeList);
                if (index >= 0)
                {
                    return invertColorList[index].Invoke(instance, _color);
                }
                return instance.invertColorImpl(_color);
            }

            public static void init(MPAttendanceDayStatusInquiry instance)
            {
                int index = nextExtension(instance, "init", initList.Count, initTypeList);
                if (index >= 0)
                {
                    initList[index].Invoke(instance);
                    return;
                }
                instance.initImpl();
            }

            public static void refresh(MPAttendanceDayStatusInquiry instance)
            {
                int index = nextExtension(instance, "refresh", refreshList.Count, refreshTypeList);
                if (index >= 0)
                {
                    refreshList[index].Invoke(instance);
                    return;
                }
                instance.refreshImpl();
            }

            public static void fillMatrixData(MPAttendanceDayStatusInquiry instance)
            {
                int index = nextExtension(instance, "fillMatrixData", fillMatrixDataList.Count, fillMatrixDataTypeList);
                if (index >= 0)
                {
                    fillMatrixDataList[index].Invoke(instance);
                    return;
                }
                instance.fillMatrixDataImpl();
            }

            public static void buildNewMatrix(MPAttendanceDayStatusInquiry instance)
            {
                int index = nextExtension(instance, "buildNewMatrix", buildNewMatrixList.Count, buildNewMatrixTypeList);
                if (index >= 0)
                {
                    buildNewMatrixList[index].Invoke(instance);
                    return;
                }
                instance.buildNewMatrixImpl();
            }

            public static string getCode(MPAttendanceDayStatusInquiry instance, MPAttStatus _status)
            {
                int index = nextExtension(instance, "getCode", getCodeList.Count, getCodeTypeList);
                if (index >= 0)
                {
                    return getCodeList[index].Invoke(instance, _status);
                }
                return instance.getCodeImpl(_status);
            }

            public static MPAttStatus getStatus(MPAttendanceDayStatusInquiry instance, int _col, int _row)
            {
                int index = nextExtension(instance, "getStatus", getStatusList.Count, getStatusTypeList);
                if (index >= 0)
                {
                    return getStatusList[index].Invoke(instance, _col, _row);
                }
                return instance.getStatusImpl(_col, _row);
            }

            public static XppList getTeamWorkers(MPAttendanceDayStatusInquiry instance, MPInquiryFor inqueryFrom)
            {
                int index = nextExtension(instance, "getTeamWorkers", getTeamWorkersList.Count, getTeamWorkersTypeList);
                if (index >= 0)
                {
                    return getTeamWorkersList[index].Invoke(instance, inqueryFrom);
                }
                return instance.getTeamWorkersImpl(inqueryFrom);
            }

            public static void autoFitWorksheet(MPAttendanceDayStatusInquiry instance, ExcelWorksheet _worksheet, object[] _skipColumns)
            {
                int index = nextExtension(instance, "autoFitWorksheet", autoFitWorksheetList.Count, autoFitWorksheetTypeList);
                if (index >= 0)
                {
                    autoFitWorksheetList[index].Invoke(instance, _worksheet, _skipColumns);
                    return;
                }
                instance.autoFitWorksheetImpl(_worksheet, _skipColumns);
            }
        }

        /// <summary>
        /// Extension signatures: the form instance followed by the original method's parameters and
        /// return type.
        /// </summary>
        public delegate object[] GetCutoffDatesExtension(MPAttendanceDayStatusInquiry _instance, XppDate _transDate);
        public delegate int InvertColorExtension(MPAttendanceDayStatusInquiry _instance, int _color);
        public delegate void InitExtension(MPAttendanceDayStatusInquiry _instance);
        public delegate void RefreshExtension(MPAttendanceDayStatusInquiry _instance);
        public delegate void FillMatrixDataExtension(MPAttendanceDayStatusInquiry _instance);
        public delegate void BuildNewMatrixExtension(MPAttendanceDayStatusInquiry _instance);
        public delegate string GetCodeExtension(MPAttendanceDayStatusInquiry _instance, MPAttStatus _status);
        public delegate MPAttStatus GetStatusExtension(MPAttendanceDayStatusInquiry _instance, int _col, int _row);
        public delegate XppList GetTeamWorkersExtension(MPAttendanceDayStatusInquiry _instance, MPInquiryFor inqueryFrom);
        public delegate void AutoFitWorksheetExtension(MPAttendanceDayStatusInquiry _instance, ExcelWorksheet _worksheet, object[] _skipColumns);
    }
}
