/*
 * Computes business trip per diem amounts for a worker and returns them as data contracts, and
 * offers wrapper entry points that pass calls to registered extension chains. The per diem bodies
 * follow one sequence: write an enter trace, enter a publisher scope, let an optional pre handler
 * rewrite the arguments, truncate the string arguments to their field lengths, set the infolog
 * language, switch to the requested company, compute the result, and let an optional post handler
 * replace it. A finally block always writes the exit trace and leaves the scope only if it was
 * entered. The wrappers fill in default arguments, then call the matching Impl method directly
 * when no extension is registered in the helper's list. Otherwise they call the helper, tracking
 * the nesting in a per-method call stack that is removed once it empties.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class DRABETROBusinessTripRequestServices : XppObjectBase
    {
        /// <summary>
        /// Returns the total per diem for the trip as a single amount, which is the number of days
        /// times the daily rate looked up in the given company. The pre and post handler fields can
        /// change the arguments and the result around this calculation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROServiceRealDC getPerdiemAmountImpl([In] long _workerRecid, [In] string _destinationGrpId, [In] string _fromDestination, [In] string _destination, [In] string _city, [In] int _noOfDays, [In] NoYes _isAccomodation, [In] NoYes _isMeals, [In] NoYes _isTransport, [In] string _dataAreaid, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool useDefaultLanguageId)
        {
            // Records whether the publisher scope was entered, so the finally block leaves only a
            // scope that was actually entered.
            bool inPublisherScope = false;
            DRABETROServiceRealDC result;
            // Stays null when neither handler is subscribed, and then no argument object is ever
            // built.
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripRequestServices.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequestServices::getPerdiemAmount", 2401u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripRequestServices.getPerdiemAmount", 1, "Brivanor");
                // The argument object is built if either handler exists, because the post handler
                // later reuses this same object.
                if (getPerdiemAmountPreHandler != null || getPerdiemAmountPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (getPerdiemAmountPreHandler != null)
                    {
                        // Each string is truncated to the length of its field type before the pre
                        // handler sees it, so the handler gets the values the method will actually
                        // use.
                        args.addArg("_workerRecid", _workerRecid);
                        args.addArg("_destinationGrpId", EdtHelper.GetEdtStringTruncated(_destinationGrpId, "DRABETRODestinationGrpId"));
                        args.addArg("_fromDestination", EdtHelper.GetEdtStringTruncated(_fromDestination, "LogisticsAddressCountryRegionId"));
                        args.addArg("_destination", EdtHelper.GetEdtStringTruncated(_destination, "DRABETRODestination"));
                        args.addArg("_city", EdtHelper.GetEdtStringTruncated(_city, "LogisticsAddressCityKey"));
                        args.addArg("_noOfDays", _noOfDays);
                        args.addArg("_isAccomodation", _isAccomodation);
                        args.addArg("_isMeals", _isMeals);
                        args.addArg("_isTransport", _isTransport);
                        args.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        args.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        getPerdiemAmountPreHandler(args);
                        // The pre handler may have replaced any argument, so each one is read back
                        // and converted to its parameter type. The enum flags come back as
                        // integers and are cast back to NoYes.
                        _workerRecid = CastHelper.ObjectToInt64(args.getArg("_workerRecid"));
                        _destinationGrpId = CastHelper.ObjectToString(args.getArg("_destinationGrpId"));
                        _fromDestination = CastHelper.ObjectToString(args.getArg("_fromDestination"));
                        _destination = CastHelper.ObjectToString(args.getArg("_destination"));
                        _city = CastHelper.ObjectToString(args.getArg("_city"));
                        _noOfDays = CastHelper.ObjectToInt(args.getArg("_noOfDays"));
                        _isAccomodation = (NoYes) CastHelper.ObjectToInt(args.getArg("_isAccomodation"));
                        _isMeals = (NoYes) CastHelper.ObjectToInt(args.getArg("_isMeals"));
                        _isTransport = (NoYes) CastHelper.ObjectToInt(args.getArg("_isTransport"));
                        _dataAreaid = CastHelper.ObjectToString(args.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(args.getArg("_LanguageId"));
                    }
                }
                decimal perdiemPerDay = 0M;
                decimal totalPerdiem = 0M;
                DRABETROServiceRealDC rdc = null;
                // Truncation runs again after the handler because a handler can store a longer
                // string than the field allows. This also covers calls where no handler ran.
                _destinationGrpId = EdtHelper.GetEdtStringTruncated(_destinationGrpId, "DRABETRODestinationGrpId");
                _fromDestination = EdtHelper.GetEdtStringTruncated(_fromDestination, "LogisticsAddressCountryRegionId");
                _destination = EdtHelper.GetEdtStringTruncated(_destination, "DRABETRODestination");
                _city = EdtHelper.GetEdtStringTruncated(_city, "LogisticsAddressCityKey");
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Info) GetInfologVar()).language(_LanguageId);
                // The daily rate lookup runs inside this company scope. Leaving the using block
                // switches back to the caller's company, even if the lookup throws.
                using (PredefinedFunctions.changecompany(_dataAreaid))
                {
                    // The daily rate depends on the route (destination group, origin, destination,
                    // city), the worker, and which of accommodation, meals and transport are
                    // included.
                    perdiemPerDay = DRABETROBusinessTripRequest.getPerdiemPerDay(_destinationGrpId, _fromDestination, _destination, _city, _workerRecid, _isAccomodation, _isMeals, _isTransport);
                    // For example, 3 days at a daily rate of 120.50 gives a total of 361.50. Zero
                    // days gives zero.
                    totalPerdiem = MultiplyHelper.Multiply(_noOfDays, perdiemPerDay);
                    // Wraps the total in the returned real-value data contract.
                    rdc = DRABETROServiceRealDC.newTableFromRecord(totalPerdiem);
                    result = rdc;
                }
                // The post handler receives the final arguments and the computed result in the
                // shared argument object. Whatever return value it leaves there becomes the
                // method's result.
                if (getPerdiemAmountPostHandler != null)
                {
                    args.setArg("_workerRecid", _workerRecid);
                    args.setArg("_destinationGrpId", _destinationGrpId);
                    args.setArg("_fromDestination", _fromDestination);
                    args.setArg("_destination", _destination);
                    args.setArg("_city", _city);
                    args.setArg("_noOfDays", _noOfDays);
                    args.setArg("_isAccomodation", _isAccomodation);
                    args.setArg("_isMeals", _isMeals);
                    args.setArg("_isTransport", _isTransport);
                    args.setArg("_dataAreaid", _dataAreaid);
                    args.setArg("_LanguageId", _LanguageId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    getPerdiemAmountPostHandler(args);
                    result = (DRABETROServiceRealDC) args.getReturnValue();
                }
            }
            finally
            {
                // This runs in finally so every enter trace has a matching exit trace, even when
                // the calculation or a handler throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripRequestServices.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequestServices::getPerdiemAmount", 2401u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripRequestServices.getPerdiemAmount", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Entry point for the detailed per diem breakdown. When a default flag is true, the
        /// matching argument is overwritten whatever value was passed: an empty training currency
        /// code, a training amount of zero, and the language en-us. If no extension is registered
        /// in the helper's list, it calls getPerdiemAmount_V2Impl directly. Otherwise it hands the
        /// call to the helper.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual SDSBTPerdiemAmountDC getPerdiemAmount_V2([In] long _workerRecid, [In] string _fromDestination, [In] string _destinationGrpId, [In] string _destination, [In] string _city, [In] int _noOfDays, [In] NoYes _isAccomodation, [In] NoYes _isMeals, [In] NoYes _isTransport, [In] string _dataAreaid, [In] SDSBTCycleCategory _cycyleCategory, [In] DRABETROPerdieemCover _perdieemCover, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate, [In] string _trainingCurrencyCode, [In] decimal _amtTrainingExpenses, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool useDefaultTrainingCurrencyCode, [In, DefaultParameterValue(true)] bool useDefaultAmtTrainingExpenses, [In, DefaultParameterValue(true)] bool useDefaultLanguageId)
        {
            if (useDefaultTrainingCurrencyCode)
            {
                _trainingCurrencyCode = "";
            }
            if (useDefaultAmtTrainingExpenses)
            {
                _amtTrainingExpenses = 0M;
            }
            if (useDefaultLanguageId)
            {
                _LanguageId = "en-us";
            }
            // With an empty extension list there is no nesting to track, so the call stack is not
            // touched on this path.
            if (DRABETROBusinessTripRequestServicesCoCHelper.getPerdiemAmount_V2List.Count <= 0)
            {
                return this.getPerdiemAmount_V2Impl(_workerRecid, _fromDestination, _destinationGrpId, _destination, _city, _noOfDays, _isAccomodation, _isMeals, _isTransport, _dataAreaid, _cycyleCategory, _perdieemCover, _fromDate, _toDate, _trainingCurrencyCode, _amtTrainingExpenses, _LanguageId, useDefaultTrainingCurrencyCode, useDefaultAmtTrainingExpenses, useDefaultLanguageId);
            }
            Stack<int> callStack = null;
            try
            {
                // Gets this method's call stack and pushes a marker. The stack depth then reflects
                // how many calls through the helper are currently active for this method on this
                // object.
                callStack = this.getCallStack("getPerdiemAmount_V2");
                callStack.Push(0);
                return DRABETROBusinessTripRequestServicesCoCHelper.getPerdiemAmount_V2(this, _workerRecid, _fromDestination, _destinationGrpId, _destination, _city, _noOfDays, _isAccomodation, _isMeals, _isTransport, _dataAreaid, _cycyleCategory, _perdieemCover, _fromDate, _toDate, _trainingCurrencyCode, _amtTrainingExpenses, _LanguageId, useDefaultTrainingCurrencyCode, useDefaultAmtTrainingExpenses, useDefaultLanguageId);
            }
            finally
            {
                // The marker is popped in finally so the depth stays correct when the chain
                // throws. The stack is removed only when the outermost call finishes and the count
                // reaches zero.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("getPerdiemAmount_V2");
                }
            }
        }

        /// <summary>
        /// Builds the per diem breakdown for one payment cycle. It looks up the worker's
        /// grade-destination per diem record and uses it to get the daily rate, the travel-day
        /// amount, the advance and return percentages and the day counts. It then scales these by
        /// the cycle category and converts any training expense into the currency of the worker's
        /// current commitment. The result is returned in an SDSBTPerdiemAmountDC.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public SDSBTPerdiemAmountDC getPerdiemAmount_V2Impl([In] long _workerRecid, [In] string _fromDestination, [In] string _destinationGrpId, [In] string _destination, [In] string _city, [In] int _noOfDays, [In] NoYes _isAccomodation, [In] NoYes _isMeals, [In] NoYes _isTransport, [In] string _dataAreaid, [In] SDSBTCycleCategory _cycyleCategory, [In] DRABETROPerdieemCover _perdieemCover, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate, [In] string _trainingCurrencyCode, [In] decimal _amtTrainingExpenses, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool useDefaultTrainingCurrencyCode, [In, DefaultParameterValue(true)] bool useDefaultAmtTrainingExpenses, [In, DefaultParameterValue(true)] bool useDefaultLanguageId)
        {
            bool inPublisherScope = false;
            SDSBTPerdiemAmountDC result;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripRequestServices.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequestServices::getPerdiemAmount_V2", 2561u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripRequestServices.getPerdiemAmount_V2", 1, "Brivanor");
                // One args object is shared by the pre and post handlers; see the same pattern in
                // getPerdiemAmountImpl.
                if (getPerdiemAmount_V2PreHandler != null || getPerdiemAmount_V2PostHandler != null)
                {
                    // Built if either handler exists, because the post handler writes its
                    // arguments and result into this same object.
                    args = new XppPrePostArgs(this);
                    if (getPerdiemAmount_V2PreHandler != null)
                    {
                        args.addArg("_workerRecid", _workerRecid);
                        args.addArg("_fromDestination", EdtHelper.GetEdtStringTruncated(_fromDestination, "LogisticsAddressCountryRegionId"));
                        args.addArg("_destinationGrpId", EdtHelper.GetEdtStringTruncated(_destinationGrpId, "DRABETRODestinationGrpId"));
                        args.addArg("_destination", EdtHelper.GetEdtStringTruncated(_destination, "DRABETRODestination"));
                        args.addArg("_city", EdtHelper.GetEdtStringTruncated(_city, "LogisticsAddressCityKey"));
                        args.addArg("_noOfDays", _noOfDays);
                        args.addArg("_isAccomodation", _isAccomodation);
                        args.addArg("_isMeals", _isMeals);
                        args.addArg("_isTransport", _isTransport);
                        args.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        args.addArg("_cycyleCategory", _cycyleCategory);
                        args.addArg("_perdieemCover", _perdieemCover);
                        args.addArg("_fromDate", _fromDate);
                        args.addArg("_toDate", _toDate);
                        args.addArg("_trainingCurrencyCode", EdtHelper.GetEdtStringTruncated(_trainingCurrencyCode, "CurrencyCode"));
                        args.addArg("_amtTrainingExpenses", _amtTrainingExpenses);
                        args.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        getPerdiemAmount_V2PreHandler(args);
                        // Reads back every argument the pre handler may have changed. Enums come
                        // back through integers, dates go through the date conversion, and the
                        // training amount goes through the real conversion.
                        _workerRecid = CastHelper.ObjectToInt64(args.getArg("_workerRecid"));
                        _fromDestination = CastHelper.ObjectToString(args.getArg("_fromDestination"));
                        _destinationGrpId = CastHelper.ObjectToString(args.getArg("_destinationGrpId"));
                        _destination = CastHelper.ObjectToString(args.getArg("_destination"));
                        _city = CastHelper.ObjectToString(args.getArg("_city"));
                        _noOfDays = CastHelper.ObjectToInt(args.getArg("_noOfDays"));
                        _isAccomodation = (NoYes) CastHelper.ObjectToInt(args.getArg("_isAccomodation"));
                        _isMeals = (NoYes) CastHelper.ObjectToInt(args.getArg("_isMeals"));
                        _isTransport = (NoYes) CastHelper.ObjectToInt(args.getArg("_isTransport"));
                        _dataAreaid = CastHelper.ObjectToString(args.getArg("_dataAreaid"));
                        _cycyleCategory = (SDSBTCycleCategory) CastHelper.ObjectToInt(args.getArg("_cycyleCategory"));
                        _perdieemCover = (DRABETROPerdieemCover) CastHelper.ObjectToInt(args.getArg("_perdieemCover"));
                        _fromDate = CastHelper.ObjectToDate(args.getArg("_fromDate"));
                        _toDate = CastHelper.ObjectToDate(args.getArg("_toDate"));
                        _trainingCurrencyCode = CastHelper.ObjectToString(args.getArg("_trainingCurrencyCode"));
                        _amtTrainingExpenses = CastHelper.ObjectToReal(args.getArg("_amtTrainingExpenses"));
                        _LanguageId = CastHelper.ObjectToString(args.getArg("_LanguageId"));
                    }
                }
                // All amounts and counts start at zero. Any combination of cover and category that
                // no branch below handles is therefore returned as zero.
                decimal perdiemPerDay = 0M;
                decimal travelDayAmount = 0M;
                decimal totalPerdiemAmount = 0M;
                decimal amountBeforeTravel = 0M;
                int advancePercent = 0;
                int returnPercent = 0;
                decimal amountTraining = 0M;
                decimal amountAfterReturn = 0M;
                int daysBeforeTravel = 0;
                int daysAfterReturn = 0;
                MPGradeDestPerdiem perdiem = new MPGradeDestPerdiem();
                MPLegalCommitment commitment = new MPLegalCommitment();
                // Truncation runs again after the pre handler so a handler cannot pass strings
                // longer than their field types.
                _fromDestination = EdtHelper.GetEdtStringTruncated(_fromDestination, "LogisticsAddressCountryRegionId");
                _destinationGrpId = EdtHelper.GetEdtStringTruncated(_destinationGrpId, "DRABETRODestinationGrpId");
                _destination = EdtHelper.GetEdtStringTruncated(_destination, "DRABETRODestination");
                _city = EdtHelper.GetEdtStringTruncated(_city, "LogisticsAddressCityKey");
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _trainingCurrencyCode = EdtHelper.GetEdtStringTruncated(_trainingCurrencyCode, "CurrencyCode");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Info) GetInfologVar()).language(_LanguageId);
                // All record lookups and the currency conversion run in the requested company. The
                // caller's company is restored when the block ends.
                using (PredefinedFunctions.changecompany(_dataAreaid))
                {
                    // The commitment is looked up with today as both the start and end date, so
                    // its currency reflects the worker's commitment on the day of the call, not
                    // the trip dates.
                    commitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(_workerRecid, PredefinedFunctions.Today(), PredefinedFunctions.Today());
                    DRABETROBenefitsInfo info = DRABETROBenefitsInfo.find(_workerRecid);
                    // The per diem record is found by the worker's grade, taken from their
                    // benefits info, together with the route fields.
                    perdiem = MPGradeDestPerdiem.find(DRABETROBenefitsInfo.getGrade(_workerRecid, info), _fromDestination, _destinationGrpId, _destination, _city);
                    // The percentages and day counts start from the record's values. The cover and
                    // category branches below may override them.
                    advancePercent = perdiem.AdvancePercent;
                    returnPercent = perdiem.ReturnPercent;
                    daysBeforeTravel = perdiem.DaysBeforeTravel;
                    daysAfterReturn = perdiem.DaysAfterReturn;
                    // Daily and travel-day rates are computed only when the company covers the per
                    // diem. Any other cover leaves every amount at zero.
                    if (_perdieemCover == DRABETROPerdieemCover.Company)
                    {
                        // This daily rate lookup also takes the trip dates.
                        perdiemPerDay = DRABETROBusinessTripRequest.getPerdiemPerDay(_destinationGrpId, _fromDestination, _destination, _city, _workerRecid, _isAccomodation, _isMeals, _isTransport, _fromDate, _toDate);
                        MPBusTripCalculate calculate = MPBusTripCalculate.construct();
                        // The daily rate is passed through calculateSameDayRate together with the
                        // per diem record and the trip dates, and its result replaces the
                        // looked-up rate.
                        perdiemPerDay = calculate.calculateSameDayRate(perdiemPerDay, perdiem, _fromDate, _toDate);
                        // The travel-day rate uses only the start date. The record's
                        // IncludeATMTravelDays setting is converted through int to a boolean flag.
                        travelDayAmount = DRABETROBusinessTripRequest.getPerdiemPerDayForTravelDates(_destinationGrpId, _fromDestination, _destination, _city, _workerRecid, _isAccomodation, _isMeals, _isTransport, _fromDate, CastHelper.ToBoolean((int) perdiem.IncludeATMTravelDays));
                    }
                    else
                    {
                        // Without company cover the day counts are also reset to zero. The
                        // percentages keep the record's values unless a category branch below
                        // overrides them.
                        perdiemPerDay = 0M;
                        travelDayAmount = 0M;
                        totalPerdiemAmount = 0M;
                        amountBeforeTravel = 0M;
                        amountAfterReturn = 0M;
                        daysBeforeTravel = 0;
                        daysAfterReturn = 0;
                    }
                    // NoPerdiem pays nothing and reports the split as 0 percent advance and 100
                    // percent return.
                    if (_cycyleCategory == SDSBTCycleCategory.NoPerdiem)
                    {
                        totalPerdiemAmount = 0M;
                        advancePercent = 0;
                        returnPercent = 100;
                        amountBeforeTravel = 0M;
                        amountAfterReturn = 0M;
                    }
                    // Complete pays the full amount in one cycle, reported as 0 percent advance
                    // and 100 percent return. For example, 5 days at 100 per day gives a total of
                    // 500. A travel-day amount of 40 with 2 days before travel gives 80 before
                    // travel.
                    if (_cycyleCategory == SDSBTCycleCategory.Complete)
                    {
                        totalPerdiemAmount = MultiplyHelper.Multiply(_noOfDays, perdiemPerDay);
                        advancePercent = 0;
                        returnPercent = 100;
                        // With company cover, a positive AmountBeforeTravel on the record replaces
                        // the computed travel-day rate. Otherwise the computed rate stays, and it
                        // is zero without company cover.
                        travelDayAmount = (_perdieemCover == DRABETROPerdieemCover.Company && GreaterThanHelper.GreaterThan(perdiem.AmountBeforeTravel, 0)) ? perdiem.AmountBeforeTravel : travelDayAmount;
                        // The record's day counts are used here directly, not the local counts
                        // that the non-company branch zeroed. Without company cover, though, the
                        // travel-day amount is zero, so the products are zero too.
                        amountBeforeTravel = MultiplyHelper.Multiply(travelDayAmount, perdiem.DaysBeforeTravel);
                        amountAfterReturn = MultiplyHelper.Multiply(travelDayAmount, perdiem.DaysAfterReturn);
                    }
                    // Advance runs only when the record's advance percent is above zero. With a
                    // zero percent no branch applies and the amounts stay at zero.
                    if (_cycyleCategory == SDSBTCycleCategory.Advance && (perdiem.AdvancePercent > 0))
                    {
                        totalPerdiemAmount = MultiplyHelper.Multiply(_noOfDays, perdiemPerDay);
                        // Scales the total by the advance percent. For example, a total of 500
                        // with 60 percent advance gives 300.
                        totalPerdiemAmount *= ((decimal) perdiem.AdvancePercent) / 100M;
                        travelDayAmount = (_perdieemCover == DRABETROPerdieemCover.Company && GreaterThanHelper.GreaterThan(perdiem.AmountBeforeTravel, 0)) ? perdiem.AmountBeforeTravel : travelDayAmount;
                        // The travel-day rate is scaled by the same percent before it is
                        // multiplied by the days. For example, 40 at 60 percent over 2 days gives
                        // 48.
                        amountBeforeTravel = MultiplyHelper.Multiply(travelDayAmount * (((decimal) perdiem.AdvancePercent) / 100M), perdiem.DaysBeforeTravel);
                        amountAfterReturn = MultiplyHelper.Multiply(travelDayAmount * (((decimal) perdiem.AdvancePercent) / 100M), perdiem.DaysAfterReturn);
                    }
                    // Return runs only when the record's return percent is above zero. For
                    // example, 500 at 40 percent gives 200.
                    if (_cycyleCategory == SDSBTCycleCategory.Return && (perdiem.ReturnPercent > 0))
                    {
                        totalPerdiemAmount = MultiplyHelper.Multiply(_noOfDays, perdiemPerDay);
                        totalPerdiemAmount *= ((decimal) perdiem.ReturnPercent) / 100M;
                        travelDayAmount = (_perdieemCover == DRABETROPerdieemCover.Company && GreaterThanHelper.GreaterThan(perdiem.AmountBeforeTravel, 0)) ? perdiem.AmountBeforeTravel : travelDayAmount;
                        // The return percent also scales the travel-day amounts.
                        amountBeforeTravel = MultiplyHelper.Multiply(travelDayAmount * (((decimal) perdiem.ReturnPercent) / 100M), perdiem.DaysBeforeTravel);
                        amountAfterReturn = MultiplyHelper.Multiply(travelDayAmount * (((decimal) perdiem.ReturnPercent) / 100M), perdiem.DaysAfterReturn);
                    }
                    // The training amount is converted only when a training currency code is
                    // present and the amount tests true. Otherwise amountTraining stays zero.
                    if (!string.IsNullOrEmpty(_trainingCurrencyCode) ? TrueFalseHelper.TrueFalse(_amtTrainingExpenses) : false)
                    {
                        // Converts from the training currency into the commitment's currency,
                        // which is also the currency reported in the result.
                        amountTraining = CurrencyExchangeHelper.curAmount2CurAmount(_amtTrainingExpenses, _trainingCurrencyCode, commitment.CurrencyCode);
                    }
                    // Packs the computed values into the result contract. The currency code is
                    // taken from the commitment, not from the training currency.
                    SDSBTPerdiemAmountDC amountDC = SDSBTPerdiemAmountDC.construct();
                    amountDC.parmTotalPerDiemAmount(totalPerdiemAmount);
                    amountDC.parmAdvancePercent(advancePercent);
                    amountDC.parmReturnPercent(returnPercent);
                    amountDC.parmAmountAfterReturn(amountAfterReturn);
                    amountDC.parmAmountBeforeTravel(amountBeforeTravel);
                    amountDC.parmdaysBeforeTravel(daysBeforeTravel);
                    amountDC.parmdaysAfterReturn(daysAfterReturn);
                    amountDC.parmAmountTraining(amountTraining);
                    amountDC.parmCurrencyCode(commitment.CurrencyCode);
                    result = amountDC;
                }
                // The post handler gets the final arguments and the built contract, and whatever
                // return value it leaves replaces the result.
                if (getPerdiemAmount_V2PostHandler != null)
                {
                    args.setArg("_workerRecid", _workerRecid);
                    args.setArg("_fromDestination", _fromDestination);
                    args.setArg("_destinationGrpId", _destinationGrpId);
                    args.setArg("_destination", _destination);
                    args.setArg("_city", _city);
                    args.setArg("_noOfDays", _noOfDays);
                    args.setArg("_isAccomodation", _isAccomodation);
                    args.setArg("_isMeals", _isMeals);
                    args.setArg("_isTransport", _isTransport);
                    args.setArg("_dataAreaid", _dataAreaid);
                    args.setArg("_cycyleCategory", _cycyleCategory);
                    args.setArg("_perdieemCover", _perdieemCover);
                    args.setArg("_fromDate", _fromDate);
                    args.setArg("_toDate", _toDate);
                    args.setArg("_trainingCurrencyCode", _trainingCurrencyCode);
                    args.setArg("_amtTrainingExpenses", _amtTrainingExpenses);
                    args.setArg("_LanguageId", _LanguageId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    getPerdiemAmount_V2PostHandler(args);
                    result = (SDSBTPerdiemAmountDC) args.getReturnValue();
                }
            }
            finally
            {
                // Runs in finally so the exit trace and the leaving of the scope happen even when
                // a lookup or a handler throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripRequestServices.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequestServices::getPerdiemAmount_V2", 2561u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripRequestServices.getPerdiemAmount_V2", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Entry point for the planning reference lookup. When useDefaultLanguageId is true, the
        /// language is forced to en-us. With no extension registered in the helper's list, it calls
        /// getPlanningReferenceReq_LookupImpl directly. Otherwise it calls the helper, using the
        /// same call stack bookkeeping as getPerdiemAmount_V2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual DRABETROLookupListDC getPlanningReferenceReq_Lookup([In] long _workerRecid, [In] DRABETROBusinessNature _nature, [In] DRABETROTrvExpType _trvExpType, [In] string _dataAreaid, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool useDefaultLanguageId)
        {
            if (useDefaultLanguageId)
            {
                _LanguageId = "en-us";
            }
            if (DRABETROBusinessTripRequestServicesCoCHelper.getPlanningReferenceReq_LookupList.Count <= 0)
            {
                return this.getPlanningReferenceReq_LookupImpl(_workerRecid, _nature, _trvExpType, _dataAreaid, _LanguageId, useDefaultLanguageId);
            }
            Stack<int> callStack = null;
            try
            {
                // Pushes a marker onto this method's call stack so the nesting depth of calls
                // through the helper is tracked.
                callStack = this.getCallStack("getPlanningReferenceReq_Lookup");
                callStack.Push(0);
                return DRABETROBusinessTripRequestServicesCoCHelper.getPlanningReferenceReq_Lookup(this, _workerRecid, _nature, _trvExpType, _dataAreaid, _LanguageId, useDefaultLanguageId);
            }
            finally
            {
                // Popped in finally so the depth stays correct on exceptions. The stack is removed
                // once the outermost call finishes.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("getPlanningReferenceReq_Lookup");
                }
            }
        }
    }
}
