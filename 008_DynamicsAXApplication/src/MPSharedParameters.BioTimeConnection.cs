// Fields of MPSharedParameters that part 009's parameters form edits: the attendance device connection (BioTime
// cloud account or on-premises user).
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPSharedParameters
    {
        /// <summary>
        /// Each id looks the table up by name itself rather than through __k_MPSharedParametersId,
        /// which is set only in the static constructor body, after field initializers have run.
        /// </summary>
        public static readonly int __k_BiotimeOnPremises_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPSharedParameters"), "BiotimeOnPremises");
        public static readonly int __k_BioTimeEmail_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPSharedParameters"), "BioTimeEmail");
        public static readonly int __k_BiotimeCompany_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPSharedParameters"), "BiotimeCompany");
        public static readonly int __k_BioTimePassword_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPSharedParameters"), "BioTimePassword");
        public static readonly int __k_BiotimeOnPremUsername_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPSharedParameters"), "BiotimeOnPremUsername");
        public static readonly int __k_BiotimeOnPremPassword_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPSharedParameters"), "BiotimeOnPremPassword");

        /// <summary>
        /// The on-premises flag sits next to two sets of fields: the email, company and password,
        /// and the on-premises user name and password.
        /// </summary>
        public NoYes BiotimeOnPremises { get => (NoYes)Field(__k_BiotimeOnPremises_ID); set => FieldSet(value, __k_BiotimeOnPremises_ID); }
        /// <summary>
        /// Connection values are plain strings, read and written straight through the record's
        /// fields with no conversion.
        /// </summary>
        public string BioTimeEmail { get => (string)Field(__k_BioTimeEmail_ID); set => FieldSet(value, __k_BioTimeEmail_ID); }
        public string BiotimeCompany { get => (string)Field(__k_BiotimeCompany_ID); set => FieldSet(value, __k_BiotimeCompany_ID); }
        public string BioTimePassword { get => (string)Field(__k_BioTimePassword_ID); set => FieldSet(value, __k_BioTimePassword_ID); }
        /// <summary>
        /// The on-premises user name and password, the pair that goes with the on-premises flag.
        /// </summary>
        public string BiotimeOnPremUsername { get => (string)Field(__k_BiotimeOnPremUsername_ID); set => FieldSet(value, __k_BiotimeOnPremUsername_ID); }
        public string BiotimeOnPremPassword { get => (string)Field(__k_BiotimeOnPremPassword_ID); set => FieldSet(value, __k_BiotimeOnPremPassword_ID); }
    }
}
