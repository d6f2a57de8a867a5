// The project's class RALRANORAttachmentSync (missing from the repo), written from its two callers (the
// business trip and excuse request forms' AttachmentSync buttons): the attachments the app sent with
// the requests of a form (an attachment name and a web link on each request) become document
// references of those requests, once each.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class RALRANORAttachmentSync
    {
        public static int attachmentSync(int _tableId, FormDataSource _dataSource, string _keyFieldName, string _recIdFieldName, string _attachmentNameFieldName, string _attachmentWebFieldName)
        {
            int synced = 0;
            for (Common record = _dataSource.getFirst(); TrueFalseHelper.TrueFalse(record); record = _dataSource.getNext())
            {
                string attachmentName = CastHelper.ObjectToString(record.getFieldValue(_attachmentNameFieldName));
                if (string.IsNullOrEmpty(attachmentName))
                {
                    continue;
                }
                long recId = CastHelper.ObjectToInt64(record.getFieldValue(_recIdFieldName));
                DocuRef docuRef = new DocuRef();
                docuRef.Find(docuRef.__tablehandle());
                docuRef.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefTableId_ID), new valueNode(_tableId), 18),
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefRecId_ID), new valueNode(recId), 18),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_Name_ID), new valueNode(attachmentName), 18), 13), 13), docuRef);
                docuRef.EndFind();
                if (docuRef.RecId != 0L)
                {
                    continue;
                }
                docuRef = new DocuRef();
                docuRef.RefTableId = _tableId;
                docuRef.RefRecId = recId;
                docuRef.RefCompanyId = record.DataAreaId;
                docuRef.ActualCompanyId = record.DataAreaId;
                docuRef.Name = attachmentName;
                docuRef.Notes = CastHelper.ObjectToString(record.getFieldValue(_attachmentWebFieldName));
                docuRef.Insert();
                synced++;
            }
            Global.info(PredefinedFunctions.strfmt("Attachments synchronized: %1", new object[] { synced }));
            return synced;
        }
    }
}
