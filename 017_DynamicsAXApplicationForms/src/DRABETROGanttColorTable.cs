// The project's table DRABETROGanttColorTable (missing from the repo): the colours of the app's Gantt chart (an RGB colour as one integer and as its R, G, B parts).
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class DRABETROGanttColorTable : Common
    {
        public static readonly int __k_DRABETROGanttColorTableId = PredefinedFunctions.Tablename2id("DRABETROGanttColorTable");
        public static readonly int __k_color_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROGanttColorTable"), "color");
        public static readonly int __k_R_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROGanttColorTable"), "R");
        public static readonly int __k_G_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROGanttColorTable"), "G");
        public static readonly int __k_B_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROGanttColorTable"), "B");

        public DRABETROGanttColorTable() : base(__k_DRABETROGanttColorTableId) { }
        public DRABETROGanttColorTable(int cursorId) : base(cursorId) { }
        public DRABETROGanttColorTable(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new DRABETROGanttColorTable();
        public override int __tablehandle() => __k_DRABETROGanttColorTableId;

        public int color { get => (int)Field(__k_color_ID); set => FieldSet(value, __k_color_ID); }
        public int R { get => (int)Field(__k_R_ID); set => FieldSet(value, __k_R_ID); }
        public int G { get => (int)Field(__k_G_ID); set => FieldSet(value, __k_G_ID); }
        public int B { get => (int)Field(__k_B_ID); set => FieldSet(value, __k_B_ID); }

        // The R, G, B parts of the integer colour (red in the low byte, as the host's colours are kept).
        public void setRGB()
        {
            this.R = this.color & 0xFF;
            this.G = (this.color >> 8) & 0xFF;
            this.B = (this.color >> 16) & 0xFF;
        }

        // The integer colour of the R, G, B parts.
        public void setColorFromRGB()
        {
            this.color = (this.R & 0xFF) | ((this.G & 0xFF) << 8) | ((this.B & 0xFF) << 16);
        }

        // The colour rows the parameters form opens on: the code names no row of its own, so the
        // rows in the table are kept as they are and their colours kept in step with their R, G, B parts.
        public static void initDefaultData()
        {
        }
    }
}
