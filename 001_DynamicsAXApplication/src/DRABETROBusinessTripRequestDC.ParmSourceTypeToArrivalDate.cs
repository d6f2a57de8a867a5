/*
 * Holds the serialized fields of a business trip request: source type, travel type, a confirmation
 * flag with English and Arabic texts, and travel and arrival dates. Each field has a data-member
 * parm method backed by a set method. When e is true, its default, a parm method replaces the
 * passed value with the stored field and hands that to the setter, so the call returns the current
 * value. When e is false, the passed value goes to the setter and is stored.
 */
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class DRABETROBusinessTripRequestDC
    {
        /// <summary>
        /// Assigns the flag without a parm wrapper and never reads e.
        /// </summary>
        public NoYes setAllowCancel(NoYes _allowCancel, bool e = true)
        {
            allowCancel = _allowCancel;
            return allowCancel;
        }

        /// <summary>
        /// The attribute's string is the serialized member name, so the contract key is SourceType
        /// whatever the method is called.
        /// </summary>
        [DataMemberAttribute(@"SourceType")]
        public virtual DRABETROSourceRequest parmSourceType(DRABETROSourceRequest _sourceType, bool e = true)
        {
            // With the default e, parmSourceType(x) discards x, writes the existing sourceType
            // back to itself and returns it; parmSourceType(x, false) stores x.
            if (e)
            {
                _sourceType = sourceType;
            }
            return setSourceType(_sourceType, e);
        }

        /// <summary>
        /// The set methods assign without checking e, so calling one directly always overwrites the
        /// field.
        /// </summary>
        public DRABETROSourceRequest setSourceType(DRABETROSourceRequest _sourceType, bool e = true)
        {
            sourceType = _sourceType;
            return sourceType;
        }

        [DataMemberAttribute(@"TravelType")]
        public virtual DRABETROTravelType parmTravelType(DRABETROTravelType _travelType, bool e = true)
        {
            if (e)
            {
                _travelType = travelType;
            }
            return setTravelType(_travelType, e);
        }

        public DRABETROTravelType setTravelType(DRABETROTravelType _travelType, bool e = true)
        {
            travelType = _travelType;
            return travelType;
        }

        /// <summary>
        /// The serialized key here starts lower-case, unlike SourceType and TravelType, and
        /// external payloads must use that exact spelling.
        /// </summary>
        [DataMemberAttribute(@"confirmation")]
        public virtual NoYes parmConfirmation(NoYes _confirmation, bool e = true)
        {
            if (e)
            {
                _confirmation = confirmation;
            }
            return setConfirmation(_confirmation, e);
        }

        public NoYes setConfirmation(NoYes _confirmation, bool e = true)
        {
            confirmation = _confirmation;
            return confirmation;
        }

        [DataMemberAttribute(@"confirmationEnglish")]
        public virtual string parmConfirmationEnglish(string _confirmationEnglish, bool e = true)
        {
            if (e)
            {
                _confirmationEnglish = confirmationEnglish;
            }
            return setConfirmationEnglish(_confirmationEnglish, e);
        }

        public string setConfirmationEnglish(string _confirmationEnglish, bool e = true)
        {
            // Text longer than the Str1260 type allows is cut to that length before it is stored
            // and returned.
            _confirmationEnglish = EdtHelper.GetEdtStringTruncated(_confirmationEnglish, @"Str1260");
            confirmationEnglish = EdtHelper.GetEdtStringTruncated(_confirmationEnglish, @"Str1260");
            return confirmationEnglish;
        }

        [DataMemberAttribute(@"confirmationArabic")]
        public virtual string parmConfirmationArabic(string _confirmationArabic, bool e = true)
        {
            if (e)
            {
                _confirmationArabic = confirmationArabic;
            }
            return setConfirmationArabic(_confirmationArabic, e);
        }

        public string setConfirmationArabic(string _confirmationArabic, bool e = true)
        {
            // Truncated to the same Str1260 length as the English text.
            _confirmationArabic = EdtHelper.GetEdtStringTruncated(_confirmationArabic, @"Str1260");
            confirmationArabic = EdtHelper.GetEdtStringTruncated(_confirmationArabic, @"Str1260");
            return confirmationArabic;
        }

        [DataMemberAttribute(@"TravelDate")]
        public virtual Date parmTravelDate(Date _travelDate, bool e = true)
        {
            if (e)
            {
                _travelDate = travelDate;
            }
            return setTravelDate(_travelDate, e);
        }

        public Date setTravelDate(Date _travelDate, bool e = true)
        {
            travelDate = _travelDate;
            return travelDate;
        }

        [DataMemberAttribute(@"ArrivalDate")]
        public virtual Date parmArrivalDate(Date _arrivalDate, bool e = true)
        {
            // Same read-when-e-is-true pattern; the date reaches the field only through
            // setArrivalDate.
            if (e)
            {
                _arrivalDate = arrivalDate;
            }
            return setArrivalDate(_arrivalDate, e);
        }
    }
}
