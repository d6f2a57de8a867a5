// Stands in for the standard application's table CompanyInfo (a legal entity): its company id and
// name, and findDataArea.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class CompanyInfo : Common
    {
        public static readonly int __k_CompanyInfoId;
        public static readonly int __k_DataArea_ID;
        public static readonly int __k_Name_ID;

        static CompanyInfo()
        {
            __k_CompanyInfoId = PredefinedFunctions.Tablename2id("CompanyInfo");
            __k_DataArea_ID = PredefinedFunctions.Fieldname2id(__k_CompanyInfoId, "DataArea");
            __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_CompanyInfoId, "Name");
        }

        public CompanyInfo() : base(__k_CompanyInfoId) { }
        public CompanyInfo(int cursorId) : base(cursorId) { }
        public CompanyInfo(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new CompanyInfo();
        public override int __tablehandle() => __k_CompanyInfoId;

        public string DataArea { get => (string)Field(__k_DataArea_ID); set => FieldSet(value, __k_DataArea_ID); }
        public string Name { get => (string)Field(__k_Name_ID); set => FieldSet(value, __k_Name_ID); }

        public static CompanyInfo findRecId(long _recId)
        {
            CompanyInfo company = new CompanyInfo();
            // The _forUpdate argument of find below is never passed on here, so the company's
            // record is not selected for update, unlike the standard find, which selects it for
            // update when _forUpdate is true.
            company.Find(company.__tablehandle());
            company.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(company, PredefinedFunctions.Fieldname2id(__k_CompanyInfoId, "RecId")), new valueNode(_recId), 18), company);
            company.EndFind();
            return company;
        }

        // The RecId of the current company's record.
        public static long current()
        {
            CompanyInfo company = new CompanyInfo();
            company.Find(company.__tablehandle());
            company.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(company, __k_DataArea_ID), new valueNode(PredefinedFunctions.curext()), 18), company);
            company.EndFind();
            return company.RecId;
        }

        // The current company's record.
        public static CompanyInfo find(bool _forUpdate = false) => findRecId(current());
    }
}
