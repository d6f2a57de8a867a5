// Stands in for the platform's HcmPersonSkill: a person's skill.
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
    public partial class HcmPersonSkill : Common
    {
        public static readonly int __k_HcmPersonSkillId;
        public static readonly int __k_Person_ID;

        static HcmPersonSkill()
        {
            __k_HcmPersonSkillId = PredefinedFunctions.Tablename2id("HcmPersonSkill");
            __k_Person_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonSkillId, "Person");
        }

        public HcmPersonSkill() : base(__k_HcmPersonSkillId) { }
        public HcmPersonSkill(int cursorId) : base(cursorId) { }
        public HcmPersonSkill(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new HcmPersonSkill();
        public override int __tablehandle() => __k_HcmPersonSkillId;

        /// <summary>
        /// Only Person is mapped; the platform table also links the skill and its rating level.
        /// </summary>
        public long Person { get => (long)Field(__k_Person_ID); set => FieldSet(value, __k_Person_ID); }
    }
}
