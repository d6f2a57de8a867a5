/*
 * Holds an applicant's contract values, each read and written through one parm accessor tagged
 * with a DataMember name. Every accessor except parmPersonRecid takes the same path. When doApply
 * is true, the argument is replaced by the stored field. Then, if the matching list on
 * RALRANORRecruitment_ApplicantDCCoCHelper has entries, the call is handed to that helper and its
 * result returned. Otherwise the value is stored, with strings truncated against an EDT first, and
 * returned. Nested helper dispatch is tracked per method name on a stack obtained from CoC and
 * closed by EndCoC.
 */
using Dynamics.AX.Application.Attributes;

using Microsoft.Dynamics.Ax.Xpp;


namespace Dynamics.AX.Application
{
    public partial class RALRANORRecruitment_ApplicantDC
    {
        [DataMember("gender")]
        public virtual HcmPersonGender parmGender(HcmPersonGender _gender, bool doApply = true)
        {
            // With the default doApply of true, the passed gender is overwritten by the current
            // field, so the call re-stores and returns the existing value. Only doApply false
            // writes the argument.
            if (doApply) { _gender = gender; }
            // The stack is pushed before the helper call and popped in finally, even if the helper
            // throws. EndCoC runs only when the pop leaves the stack empty, so a nested entry
            // dropping from depth 2 to 1 does not end the chain.
            if (RALRANORRecruitment_ApplicantDCCoCHelper.parmGenderList.Count > 0) { System.Collections.Generic.Stack<int> p = CoC("parmGender"); p.Push(0); try { return RALRANORRecruitment_ApplicantDCCoCHelper.parmGender(this, _gender, doApply); } finally { p.Pop(); if (p.Count <= 0) { EndCoC("parmGender"); } } }
            gender = _gender;
            return gender;
        }

        [DataMember("nationality")]
        public virtual string parmNationality(string _nationality, bool doApply = true)
        {
            if (doApply) { _nationality = nationality; }
            if (RALRANORRecruitment_ApplicantDCCoCHelper.parmNationalityList.Count > 0) { System.Collections.Generic.Stack<int> p = CoC("parmNationality"); p.Push(0); try { return RALRANORRecruitment_ApplicantDCCoCHelper.parmNationality(this, _nationality, doApply); } finally { p.Pop(); if (p.Count <= 0) { EndCoC("parmNationality"); } } }
            // The field ends up holding the value truncated for LogisticsAddressCountryRegionId,
            // not the argument as given, and that truncated value is what the method returns.
            _nationality = EdtHelper.GetEdtStringTruncated(_nationality, "LogisticsAddressCountryRegionId");
            nationality = EdtHelper.GetEdtStringTruncated(_nationality, "LogisticsAddressCountryRegionId");
            return nationality;
        }

        [DataMember("nativeLanguageId")]
        public virtual string parmNativeLanguageId(string _nativeLanguageId, bool doApply = true)
        {
            if (doApply) { _nativeLanguageId = nativeLanguageId; }
            if (RALRANORRecruitment_ApplicantDCCoCHelper.parmNativeLanguageIdList.Count > 0) { System.Collections.Generic.Stack<int> p = CoC("parmNativeLanguageId"); p.Push(0); try { return RALRANORRecruitment_ApplicantDCCoCHelper.parmNativeLanguageId(this, _nativeLanguageId, doApply); } finally { p.Pop(); if (p.Count <= 0) { EndCoC("parmNativeLanguageId"); } } }
            // Same truncation rule, here against the HcmLanguageCodeId EDT.
            _nativeLanguageId = EdtHelper.GetEdtStringTruncated(_nativeLanguageId, "HcmLanguageCodeId");
            nativeLanguageId = EdtHelper.GetEdtStringTruncated(_nativeLanguageId, "HcmLanguageCodeId");
            return nativeLanguageId;
        }

        [DataMember("ethnicOriginId")]
        public virtual string parmEthnicOriginId(string _ethnicOriginId, bool doApply = true)
        {
            if (doApply) { _ethnicOriginId = ethnicOriginId; }
            if (RALRANORRecruitment_ApplicantDCCoCHelper.parmEthnicOriginIdList.Count > 0) { System.Collections.Generic.Stack<int> p = CoC("parmEthnicOriginId"); p.Push(0); try { return RALRANORRecruitment_ApplicantDCCoCHelper.parmEthnicOriginId(this, _ethnicOriginId, doApply); } finally { p.Pop(); if (p.Count <= 0) { EndCoC("parmEthnicOriginId"); } } }
            _ethnicOriginId = EdtHelper.GetEdtStringTruncated(_ethnicOriginId, "HcmEthnicOriginId");
            ethnicOriginId = EdtHelper.GetEdtStringTruncated(_ethnicOriginId, "HcmEthnicOriginId");
            return ethnicOriginId;
        }

        [DataMember("email")]
        public virtual string parmEmail(string _email, bool doApply = true)
        {
            if (doApply) { _email = email; }
            if (RALRANORRecruitment_ApplicantDCCoCHelper.parmEmailList.Count > 0) { System.Collections.Generic.Stack<int> p = CoC("parmEmail"); p.Push(0); try { return RALRANORRecruitment_ApplicantDCCoCHelper.parmEmail(this, _email, doApply); } finally { p.Pop(); if (p.Count <= 0) { EndCoC("parmEmail"); } } }
            // Whenever the helper list is non-empty, this step is skipped, and the email is
            // neither truncated nor stored here.
            _email = EdtHelper.GetEdtStringTruncated(_email, "Email");
            email = EdtHelper.GetEdtStringTruncated(_email, "Email");
            return email;
        }

        [DataMember("password")]
        public virtual string parmPassword(string _password, bool doApply = true)
        {
            if (doApply) { _password = password; }
            // Whatever the helper returns is passed back unchanged, so the helper decides what is
            // stored.
            if (RALRANORRecruitment_ApplicantDCCoCHelper.parmPasswordList.Count > 0) { System.Collections.Generic.Stack<int> p = CoC("parmPassword"); p.Push(0); try { return RALRANORRecruitment_ApplicantDCCoCHelper.parmPassword(this, _password, doApply); } finally { p.Pop(); if (p.Count <= 0) { EndCoC("parmPassword"); } } }
            _password = EdtHelper.GetEdtStringTruncated(_password, "Password");
            password = EdtHelper.GetEdtStringTruncated(_password, "Password");
            return password;
        }

        [DataMember("recid")]
        public virtual long parmRecid(long _recid, bool doApply = true)
        {
            if (doApply) { _recid = recid; }
            if (RALRANORRecruitment_ApplicantDCCoCHelper.parmRecidList.Count > 0) { System.Collections.Generic.Stack<int> p = CoC("parmRecid"); p.Push(0); try { return RALRANORRecruitment_ApplicantDCCoCHelper.parmRecid(this, _recid, doApply); } finally { p.Pop(); if (p.Count <= 0) { EndCoC("parmRecid"); } } }
            // Record IDs are numeric, so there is no truncation step, and the value is stored as
            // is.
            recid = _recid;
            return recid;
        }

        [DataMember("personRecid")]
        public virtual long parmPersonRecid(long _personRecid, bool doApply = true)
        {
            if (doApply) { _personRecid = personRecid; }
            // No helper dispatch happens here. The value goes straight into personRecid, and with
            // doApply true that value is the field's own current value.
            personRecid = _personRecid;
            return personRecid;
        }
    }
}
