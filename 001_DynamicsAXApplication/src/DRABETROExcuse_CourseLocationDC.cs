// The project's data contract DRABETROExcuse_CourseLocationDC (missing from the repo), written from its caller
// DRABETROExcuseRequestServices.getExcuseCourseLocation: one HRMCourseLocation row as the mobile app's lookup entry.
namespace Dynamics.AX.Application
{
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// Two contract attributes carry the same name, one for .NET DataContract serialization and one
    /// for the X++ runtime, so both see the type as CourseLocation.
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "CourseLocation")]
    [Dynamics.AX.Application.Attributes.DataContract("CourseLocation")]
    public class DRABETROExcuse_CourseLocationDC : XppObjectBase
    {
        public string courseLocationId;
        public string description;

        /// <summary>
        /// Copies the record's id and description through the storing setters; no other field is
        /// read, and the record is not changed.
        /// </summary>
        public static DRABETROExcuse_CourseLocationDC newFromTableRecord(HRMCourseLocation _record)
        {
            DRABETROExcuse_CourseLocationDC dc = new DRABETROExcuse_CourseLocationDC();
            dc.parmCourseLocationId(_record.CourseLocationId);
            dc.parmDescription(_record.Description);
            return dc;
        }

        /// <summary>
        /// With e true the value is ignored and the field is returned. With e false the value is
        /// stored first, so both paths return the field's current value; for example,
        /// parmCourseLocationId("A", false) returns "A".
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMember("CourseLocationId")]
        public virtual string parmCourseLocationId([In] string _courseLocationId, [In, DefaultParameterValue(true)] bool e)
        {
            if (!e)
            {
                this.courseLocationId = _courseLocationId;
            }
            return this.courseLocationId;
        }

        public string parmCourseLocationId()
        {
            // Passes null only to fill the value slot; the true flag keeps it from being stored.
            return this.parmCourseLocationId(null, true);
        }

        public string parmCourseLocationId(string _courseLocationId)
        {
            return this.parmCourseLocationId(_courseLocationId, false);
        }

        [Dynamics.AX.Application.Attributes.DataMember("Description")]
        public virtual string parmDescription([In] string _description, [In, DefaultParameterValue(true)] bool e)
        {
            if (!e)
            {
                this.description = _description;
            }
            return this.description;
        }

        public string parmDescription()
        {
            return this.parmDescription(null, true);
        }

        public string parmDescription(string _description)
        {
            return this.parmDescription(_description, false);
        }

        /// <summary>
        /// The serializer reads and writes this property under the name CourseLocationId. Going
        /// through the virtual parm methods keeps any subclass override on the same path.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "CourseLocationId")]
        public virtual string __k_parmCourseLocationId
        {
            get
            {
                return this.parmCourseLocationId();
            }
            set
            {
                this.parmCourseLocationId(value);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "Description")]
        public virtual string __k_parmDescription
        {
            get
            {
                return this.parmDescription();
            }
            set
            {
                this.parmDescription(value);
            }
        }
    }
}
