// The project's data contract DRABETROInquiry_Posted_TransactionsDC (missing from the repo): the number of the
// worker's posted transactions (DRABETROInquiryServices.getPostedTransactionCount).
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    [DataContract(Name = "DRABETROInquiry_Posted_TransactionsDC")]
    [Attributes.DataContract("DRABETROInquiry_Posted_TransactionsDC")]
    public partial class DRABETROInquiry_Posted_TransactionsDC : XppObjectBase
    {
        /// <summary>
        /// Factory for an empty contract; PostedTransactions stays 0 until the setter or the
        /// one-argument parm call changes it.
        /// </summary>
        public static DRABETROInquiry_Posted_TransactionsDC construct()
        {
            return new DRABETROInquiry_Posted_TransactionsDC();
        }

        /// <summary>
        /// DataMember fixes the serialized name at PostedTransactions, so renaming the C# property
        /// does not change what receivers of the contract see.
        /// </summary>
        [DataMember(Name = "PostedTransactions")]
        public int PostedTransactions { get; set; }
        public int parmPostedTransactions() => this.PostedTransactions;
        /// <summary>
        /// The assignment expression yields the value it stored, so parmPostedTransactions(3) both
        /// sets and returns 3.
        /// </summary>
        public int parmPostedTransactions(int _value) => this.PostedTransactions = _value;

        /// <summary>
        /// Skips construct and sets the count in an object initializer;
        /// getPostedTransactionsDashboard(0) gives a contract reporting 0.
        /// </summary>
        public static DRABETROInquiry_Posted_TransactionsDC getPostedTransactionsDashboard(int _count)
        {
            return new DRABETROInquiry_Posted_TransactionsDC { PostedTransactions = _count };
        }
    }
}
