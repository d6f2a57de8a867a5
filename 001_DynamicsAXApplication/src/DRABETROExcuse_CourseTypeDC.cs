// The project's data contract DRABETROExcuse_CourseTypeDC (missing from the repo), written from its caller
// DRABETROExcuseRequestServices.getExcuseCourseTypeId: one HcmCourseType row as the mobile app's lookup entry.
namespace Dynamics.AX.Application
{
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// Named CourseType for both the .NET serializer and the X++ runtime, so the two attributes
    /// must be kept in step if the name changes.
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "CourseType")]
    [Dynamics.AX.Application.Attributes.DataContract("CourseType")]
    public class DRABETROExcuse_CourseTypeDC : XppObjectBase
    {
        public string courseTypeId;
        public string description;

        /// <summary>
        /// Builds a fresh contract and fills only CourseTypeId and Description from the
        /// HcmCourseType record, using the storing setters.
        /// </summary>
        public static DRABETROExcuse_CourseTypeDC newFromTableRecord(HcmCourseType _record)
        {
            DRABETROExcuse_CourseTypeDC dc = new DRABETROExcuse_CourseTypeDC();
            dc.parmCourseTypeId(_record.CourseTypeId);
            dc.parmDescription(_record.Description);
            return dc;
        }

        /// <summary>
        /// A single method serves both read and write: false stores the argument, and either way
        /// the field is returned. So parmCourseTypeId(null, false) clears the field and returns
        /// null.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMember("CourseTypeId")]
        public virtual string parmCourseTypeId([In] string _courseTypeId, [In, DefaultParameterValue(true)] bool e)
        {
            if (!e)
            {
                this.courseTypeId = _courseTypeId;
            }
            return this.courseTypeId;
        }

        public string parmCourseTypeId()
        {
            // The null here never reaches the field because the flag is true.
            return this.parmCourseTypeId(null, true);
        }

        public string parmCourseTypeId(string _courseTypeId)
        {
            return this.parmCourseTypeId(_courseTypeId, false);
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

        /// <summary>
        /// Forwards with false, so even a null argument overwrites the description.
        /// </summary>
        public string parmDescription(string _description)
        {
            return this.parmDescription(_description, false);
        }

        /// <summary>
        /// Gives the serializer a property named CourseTypeId whose get and set route through the
        /// parm overloads above.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "CourseTypeId")]
        public virtual string __k_parmCourseTypeId
        {
            get
            {
                return this.parmCourseTypeId();
            }
            set
            {
                this.parmCourseTypeId(value);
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
