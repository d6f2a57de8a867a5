// The project's table MPGradeDestPerdiem (missing from the repo): the per-diem setup of a grade for a
// trip from a country to a destination group, destination and city, with the fields
// DRABETROBusinessTripRequestServices.getPerdiemAmount_V2 reads and the daily amounts that
// DRABETROBusinessTripRequest.getPerdiemPerDay adds up (the base per diem and the accommodation, meals
// and transport parts the company does not provide). SameDayPercent is the share of the daily rate
// a trip that starts and ends on one day gets (MPBusTripCalculate.calculateSameDayRate).
namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    [Serializable]
    public class MPGradeDestPerdiem : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPGradeDestPerdiemId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPGradeId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FromDestination_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DestinationGrpId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Destination_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_City_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PerdiemAmount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AccommodationAmount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MealsAmount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransportAmount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SameDayPercent_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AdvancePercent_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReturnPercent_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DaysBeforeTravel_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DaysAfterReturn_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AmountBeforeTravel_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IncludeATMTravelDays_ID;

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPGradeDestPerdiem()
        {
            try
            {
                __k_MPGradeDestPerdiemId = PredefinedFunctions.Tablename2id("MPGradeDestPerdiem");
                ReflectionCallHelper.InitializeXppType("MPGradeDestPerdiem");
                __k_MPGradeId_ID = PredefinedFunctions.Fieldname2id(__k_MPGradeDestPerdiemId, "MPGradeId");
                __k_FromDestination_ID = PredefinedFunctions.Fieldname2id(__k_MPGradeDestPerdiemId, "FromDestination");
                __k_DestinationGrpId_ID = PredefinedFunctions.Fieldname2id(__k_MPGradeDestPerdiemId, "DestinationGrpId");
                __k_Destination_ID = PredefinedFunctions.Fieldname2id(__k_MPGradeDestPerdiemId, "Destination");
                __k_City_ID = PredefinedFunctions.Fieldname2id(__k_MPGradeDestPerdiemId, "City");
                __k_PerdiemAmount_ID = PredefinedFunctions.Fieldname2id(__k_MPGradeDestPerdiemId, "PerdiemAmount");
                __k_AccommodationAmount_ID = PredefinedFunctions.Fieldname2id(__k_MPGradeDestPerdiemId, "AccommodationAmount");
                __k_MealsAmount_ID = PredefinedFunctions.Fieldname2id(__k_MPGradeDestPerdiemId, "MealsAmount");
                __k_TransportAmount_ID = PredefinedFunctions.Fieldname2id(__k_MPGradeDestPerdiemId, "TransportAmount");
                __k_SameDayPercent_ID = PredefinedFunctions.Fieldname2id(__k_MPGradeDestPerdiemId, "SameDayPercent");
                __k_AdvancePercent_ID = PredefinedFunctions.Fieldname2id(__k_MPGradeDestPerdiemId, "AdvancePercent");
                __k_ReturnPercent_ID = PredefinedFunctions.Fieldname2id(__k_MPGradeDestPerdiemId, "ReturnPercent");
                __k_DaysBeforeTravel_ID = PredefinedFunctions.Fieldname2id(__k_MPGradeDestPerdiemId, "DaysBeforeTravel");
                __k_DaysAfterReturn_ID = PredefinedFunctions.Fieldname2id(__k_MPGradeDestPerdiemId, "DaysAfterReturn");
                __k_AmountBeforeTravel_ID = PredefinedFunctions.Fieldname2id(__k_MPGradeDestPerdiemId, "AmountBeforeTravel");
                __k_IncludeATMTravelDays_ID = PredefinedFunctions.Fieldname2id(__k_MPGradeDestPerdiemId, "IncludeATMTravelDays");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public MPGradeDestPerdiem() : base(__k_MPGradeDestPerdiemId)
        {
        }

        public MPGradeDestPerdiem(int cursorId) : base(cursorId)
        {
        }

        public override Common makeRecord()
        {
            return (new MPGradeDestPerdiem());
        }

        public string MPGradeId
        {
            get
            {
                return (string)Field(__k_MPGradeId_ID);
            }

            set
            {
                FieldSet(value, __k_MPGradeId_ID);
            }
        }

        public string FromDestination
        {
            get
            {
                return (string)Field(__k_FromDestination_ID);
            }

            set
            {
                FieldSet(value, __k_FromDestination_ID);
            }
        }

        public string DestinationGrpId
        {
            get
            {
                return (string)Field(__k_DestinationGrpId_ID);
            }

            set
            {
                FieldSet(value, __k_DestinationGrpId_ID);
            }
        }

        public string Destination
        {
            get
            {
                return (string)Field(__k_Destination_ID);
            }

            set
            {
                FieldSet(value, __k_Destination_ID);
            }
        }

        public string City
        {
            get
            {
                return (string)Field(__k_City_ID);
            }

            set
            {
                FieldSet(value, __k_City_ID);
            }
        }

        public decimal PerdiemAmount
        {
            get
            {
                return (decimal)Field(__k_PerdiemAmount_ID);
            }

            set
            {
                FieldSet(value, __k_PerdiemAmount_ID);
            }
        }

        public decimal AccommodationAmount
        {
            get
            {
                return (decimal)Field(__k_AccommodationAmount_ID);
            }

            set
            {
                FieldSet(value, __k_AccommodationAmount_ID);
            }
        }

        public decimal MealsAmount
        {
            get
            {
                return (decimal)Field(__k_MealsAmount_ID);
            }

            set
            {
                FieldSet(value, __k_MealsAmount_ID);
            }
        }

        public decimal TransportAmount
        {
            get
            {
                return (decimal)Field(__k_TransportAmount_ID);
            }

            set
            {
                FieldSet(value, __k_TransportAmount_ID);
            }
        }

        public int SameDayPercent
        {
            get
            {
                return (int)Field(__k_SameDayPercent_ID);
            }

            set
            {
                FieldSet(value, __k_SameDayPercent_ID);
            }
        }

        public int AdvancePercent
        {
            get
            {
                return (int)Field(__k_AdvancePercent_ID);
            }

            set
            {
                FieldSet(value, __k_AdvancePercent_ID);
            }
        }

        public int ReturnPercent
        {
            get
            {
                return (int)Field(__k_ReturnPercent_ID);
            }

            set
            {
                FieldSet(value, __k_ReturnPercent_ID);
            }
        }

        public int DaysBeforeTravel
        {
            get
            {
                return (int)Field(__k_DaysBeforeTravel_ID);
            }

            set
            {
                FieldSet(value, __k_DaysBeforeTravel_ID);
            }
        }

        public int DaysAfterReturn
        {
            get
            {
                return (int)Field(__k_DaysAfterReturn_ID);
            }

            set
            {
                FieldSet(value, __k_DaysAfterReturn_ID);
            }
        }

        public decimal AmountBeforeTravel
        {
            get
            {
                return (decimal)Field(__k_AmountBeforeTravel_ID);
            }

            set
            {
                FieldSet(value, __k_AmountBeforeTravel_ID);
            }
        }

        public NoYes IncludeATMTravelDays
        {
            get
            {
                return (NoYes)Field(__k_IncludeATMTravelDays_ID);
            }

            set
            {
                FieldSet(value, __k_IncludeATMTravelDays_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_MPGradeDestPerdiemId;
        }

        public static MPGradeDestPerdiem find(string _gradeId, string _fromDestination, string _destinationGrpId, string _destination, string _city)
        {
            MPGradeDestPerdiem record = new MPGradeDestPerdiem();
            record.Find(record.__tablehandle());
            record.FirstOnly();
            binNode gradeNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_MPGradeId_ID), new valueNode(_gradeId), 18);
            binNode fromNode = PredefinedFunctions.newBinNode(gradeNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_FromDestination_ID), new valueNode(_fromDestination), 18), 13);
            binNode groupNode = PredefinedFunctions.newBinNode(fromNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_DestinationGrpId_ID), new valueNode(_destinationGrpId), 18), 13);
            binNode destinationNode = PredefinedFunctions.newBinNode(groupNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_Destination_ID), new valueNode(_destination), 18), 13);
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(destinationNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_City_ID), new valueNode(_city), 18), 13), record);
            record.EndFind();
            return record;
        }
    }
}
