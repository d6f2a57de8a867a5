// Stands in for the standard application's table HcmPersonImage: a person's picture. Nature and Signature
// are the project's extension fields on it (set by name, as the code does).
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
    public partial class HcmPersonImage : Common
    {
        public static readonly int __k_HcmPersonImageId;
        public static readonly int __k_Person_ID;
        public static readonly int __k_Image_ID;
        public static readonly int __k_Nature_ID;
        public static readonly int __k_Signature_ID;

        static HcmPersonImage()
        {
            __k_HcmPersonImageId = PredefinedFunctions.Tablename2id("HcmPersonImage");
            __k_Person_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonImageId, "Person");
            __k_Image_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonImageId, "Image");
            __k_Nature_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonImageId, "Nature");
            __k_Signature_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonImageId, "Signature");
        }

        public HcmPersonImage() : base(__k_HcmPersonImageId) { }
        public HcmPersonImage(int cursorId) : base(cursorId) { }
        public HcmPersonImage(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new HcmPersonImage();
        public override int __tablehandle() => __k_HcmPersonImageId;

        public long Person { get => (long)Field(__k_Person_ID); set => FieldSet(value, __k_Person_ID); }
        public object[] Image { get => (object[])Field(__k_Image_ID); set => FieldSet(value, __k_Image_ID); }
        public int Nature { get => (int)Field(__k_Nature_ID); set => FieldSet(value, __k_Nature_ID); }
        public object[] Signature { get => (object[])Field(__k_Signature_ID); set => FieldSet(value, __k_Signature_ID); }
    }
}
