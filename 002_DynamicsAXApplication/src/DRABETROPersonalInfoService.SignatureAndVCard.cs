// Bodies of DRABETROPersonalInfoService that are called and were missing: uploadSignatureImageImpl,
// written beside uploadWorkerImageImpl (the signature goes to the person's HcmPersonImage row, in its
// Signature field, as the photo goes to Image), and getQRVcard_EmploymentVerification, which the home
// dashboard (DRABETRODashboardServices) calls: the worker's employment card as vCard text for a QR code.
namespace Dynamics.AX.Application
{
    using System;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROPersonalInfoService
    {
        /// <summary>
        /// Stores the Base64 image as the Signature of the worker's HcmPersonImage row in the given
        /// company, inserting the row when the person has none. It returns a localized message with
        /// status "True". A failed configuration key check throws an AIF fault instead.
        /// </summary>
        public DRABETROServiceMessageDC uploadSignatureImageImpl([In] long _workerRecid, [In] string _imageBase64, [In] string _dataAreaId, [In] string _languageId, [In, DefaultParameterValue(true)] bool _languageIdIsDefault)
        {
            // The worker is looked up before the company switch below.
            HcmWorker worker = HcmWorker.find(_workerRecid);
            HcmPersonImage personImage = new HcmPersonImage();
            string message;

            // Both inputs are cut to their EDT lengths before use. The language also sets the
            // infolog language on the next line.
            _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
            _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
            ((Info)XppObjectBase.GetInfologVar()).language(_languageId);
            if (!MPGlobal.checkESSConfigurationKey())
            {
                throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4865"), LabelHelper.GetLabel("DRABETRO", "@DRABETRO4528")));
            }
            using (IDisposable companyScope = PredefinedFunctions.changecompany(_dataAreaId))
            {
                personImage.Find(personImage.__tablehandle());
                personImage.FirstOnly();
                personImage.ForUpdate();
                // Selects the first row for the worker's person, marked for update. 18 is the
                // equality operator that DRABETROUserInfo names OperatorEqual.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(personImage, HcmPersonImage.__k_Person_ID), new valueNode(worker.Person), 18), personImage);
                personImage.EndFind();
                PredefinedFunctions.ttsbegin();
                // The field is set before the branch, so both a new row and an existing row get
                // the image.
                personImage.setFieldValue("Signature", BinData.loadFromBase64(_imageBase64));
                // RecId 0 means the select found no row, so the buffer is new and needs its Person
                // set before insert.
                if (personImage.RecId == 0L)
                {
                    personImage.Person = worker.Person;
                    personImage.insert();
                    message = SysLabel.labelId2String2("@DRABETRO4645", _languageId);
                }
                else
                {
                    personImage.update();
                    message = SysLabel.labelId2String2("@DRABETRO4646", _languageId);
                }
                PredefinedFunctions.ttscommit();
            }
            // The label chosen by each path is formatted with the worker's name and then cut to
            // the Description length.
            return DRABETROServiceMessageDC.newTableFromRecord(EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(message, new object[] { worker.name() }), "Description"), "True");
        }

        /// <summary>
        /// Builds vCard 3.0 text, one property per line, joined by line feeds. It runs inside the
        /// company scope so that CompanyInfo.find and the worker lookup read that company. The
        /// values are inserted as they are.
        /// </summary>
        public DRABETROEmploymentVerification_VCardDC getQRVcard_EmploymentVerification([In] long _workerRecid, [In] string _dataAreaId, [In] string _languageId)
        {
            DRABETROEmploymentVerification_VCardDC card = DRABETROEmploymentVerification_VCardDC.construct();

            using (IDisposable companyScope = PredefinedFunctions.changecompany(_dataAreaId))
            {
                HcmWorker worker = HcmWorker.find(_workerRecid);
                card.parmVCard(string.Join("\n", new string[]
                {
                    "BEGIN:VCARD",
                    "VERSION:3.0",
                    "FN:" + worker.name(),
                    "ORG:" + CompanyInfo.find().Name,
                    "TITLE:" + MPWorker_Extension.PositionName(worker),
                    "UID:" + worker.PersonnelNumber,
                    "END:VCARD"
                }));
            }
            return card;
        }
    }
}
