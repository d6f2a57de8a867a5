// The project's table MPLeaveGroups (missing from the repo): groups of leave types and their category,
// with find (DRABETROGlobal.leaveBalance, MPParameters, PayrollFromSync).
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class MPLeaveGroups : Common
    {
        /// <summary>
        /// These ids are not set by initializers but by the static constructor below, which runs
        /// before any constructor reads __k_MPLeaveGroupsId. The IsBalanced and IsAccrued ids in
        /// the other piece look the table up by name themselves, so they do not depend on this.
        /// </summary>
        public static readonly int __k_MPLeaveGroupsId;
        public static readonly int __k_MPLeaveGroup_ID;
        public static readonly int __k_Description_ID;
        public static readonly int __k_MPLeaveCategories_ID;

        static MPLeaveGroups()
        {
            // The table id comes first because each Fieldname2id call below looks its field up
            // inside it.
            __k_MPLeaveGroupsId = PredefinedFunctions.Tablename2id("MPLeaveGroups");
            __k_MPLeaveGroup_ID = PredefinedFunctions.Fieldname2id(__k_MPLeaveGroupsId, "MPLeaveGroup");
            __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_MPLeaveGroupsId, "Description");
            __k_MPLeaveCategories_ID = PredefinedFunctions.Fieldname2id(__k_MPLeaveGroupsId, "MPLeaveCategories");
        }

        /// <summary>
        /// The parameterless constructor binds the buffer to this table. The cursor overloads wrap
        /// an existing cursor instead.
        /// </summary>
        public MPLeaveGroups() : base(__k_MPLeaveGroupsId) { }
        public MPLeaveGroups(int cursorId) : base(cursorId) { }
        public MPLeaveGroups(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new MPLeaveGroups();
        public override int __tablehandle() => __k_MPLeaveGroupsId;

        public string MPLeaveGroup { get => (string)Field(__k_MPLeaveGroup_ID); set => FieldSet(value, __k_MPLeaveGroup_ID); }
        public string Description { get => (string)Field(__k_Description_ID); set => FieldSet(value, __k_Description_ID); }
        /// <summary>
        /// The stored value is cast straight to MPLeaveCategories. Because UnPaid and Unpaid share
        /// the value 2, a stored 2 compares equal to both names.
        /// </summary>
        public MPLeaveCategories MPLeaveCategories { get => (MPLeaveCategories)Field(__k_MPLeaveCategories_ID); set => FieldSet(value, __k_MPLeaveCategories_ID); }

        /// <summary>
        /// FirstOnly limits the find to one row whose MPLeaveGroup matches _leaveGroup. The caller
        /// gets the buffer exactly as EndFind leaves it.
        /// </summary>
        public static MPLeaveGroups find(string _leaveGroup, bool _forUpdate = false)
        {
            MPLeaveGroups leaveGroups = new MPLeaveGroups();
            leaveGroups.Find(leaveGroups.__tablehandle());
            leaveGroups.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveGroups, __k_MPLeaveGroup_ID), new valueNode(_leaveGroup), 18), leaveGroups);
            leaveGroups.EndFind();
            return leaveGroups;
        }
    }
}
