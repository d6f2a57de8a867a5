// The methods of DRABETROBusinessTripReqExpenseLines that the business trip form calls: the next line
// number of the request, the currency and expense lookups of a manual line, and the amount in the
// accounting currency when the currency changes.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROBusinessTripReqExpenseLines
    {
        public void setLineNum()
        {
            DRABETROBusinessTripReqExpenseLines last = new DRABETROBusinessTripReqExpenseLines();
            last.Search(last.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(last, __k_BusinessReqid_ID), new valueNode(this.BusinessReqid), 18), last);
            decimal lineNum = 0M;
            while (last.NextRec())
            {
                lineNum = last.LineNum > lineNum ? last.LineNum : lineNum;
            }
            this.LineNum = lineNum + 1M;
        }

        public override void modifiedField(int _fieldId)
        {
            base.modifiedField(_fieldId);
            if (_fieldId == __k_CurrencyCode_ID || _fieldId == __k_AmountCur_ID)
            {
                this.ExchRate = ExchangeRateHelper.exchRate(this.CurrencyCode) / 100M;
                this.AmountMST = this.AmountCur * this.ExchRate;
            }
        }

        public void expenseLookup_CurrencyCode(FormControl _formControl)
        {
            SysTableLookup sysTableLookup = SysTableLookup.newParameters(ExchangeRate.__k_ExchangeRateId, _formControl);
            sysTableLookup.addLookupfield(ExchangeRate.__k_FromCurrencyCode_ID, true);
            sysTableLookup.performFormLookup();
        }

        // The expenses of the worker's grade: the grade's per-diem destinations.
        public void expenseLookup_Manual(FormControl _formControl, string _gradeId)
        {
            Query query = new Query();
            query.addDataSource(MPGradeDestPerdiem.__k_MPGradeDestPerdiemId).addRange(MPGradeDestPerdiem.__k_MPGradeId_ID).value(Global.queryValue(_gradeId));
            SysTableLookup sysTableLookup = SysTableLookup.newParameters(MPGradeDestPerdiem.__k_MPGradeDestPerdiemId, _formControl);
            sysTableLookup.addLookupfield(MPGradeDestPerdiem.__k_DestinationGrpId_ID, true);
            sysTableLookup.addLookupfield(MPGradeDestPerdiem.__k_PerdiemAmount_ID);
            sysTableLookup.parmQuery(query);
            sysTableLookup.performFormLookup();
        }
    }
}
