// The project's table MPTicketPrices (missing from the repo): the return ticket price to an airport, valid from/to.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class MPTicketPrices : Common
    {
        /// <summary>
        /// The table id is initialized first, since each field id below is looked up against it in
        /// the order the initializers are written.
        /// </summary>
        public static readonly int __k_MPTicketPricesId = PredefinedFunctions.Tablename2id("MPTicketPrices");
        public static readonly int __k_MPAirport_ID = PredefinedFunctions.Fieldname2id(__k_MPTicketPricesId, "MPAirport");
        public static readonly int __k_FromDate_ID = PredefinedFunctions.Fieldname2id(__k_MPTicketPricesId, "FromDate");
        public static readonly int __k_ToDate_ID = PredefinedFunctions.Fieldname2id(__k_MPTicketPricesId, "ToDate");
        public static readonly int __k_RetPrice_ID = PredefinedFunctions.Fieldname2id(__k_MPTicketPricesId, "RetPrice");

        public MPTicketPrices() : base(__k_MPTicketPricesId) { }
        public MPTicketPrices(int cursorId) : base(cursorId) { }
        public MPTicketPrices(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new MPTicketPrices();
        public override int __tablehandle() => __k_MPTicketPricesId;

        public string MPAirport { get => (string)Field(__k_MPAirport_ID); set => FieldSet(value, __k_MPAirport_ID); }
        public Date FromDate { get => (Date)Field(__k_FromDate_ID); set => FieldSet(value, __k_FromDate_ID); }
        public Date ToDate { get => (Date)Field(__k_ToDate_ID); set => FieldSet(value, __k_ToDate_ID); }
        /// <summary>
        /// RetPrice is the single price a row holds; FromDate and ToDate bound the dates the row
        /// applies to.
        /// </summary>
        public decimal RetPrice { get => (decimal)Field(__k_RetPrice_ID); set => FieldSet(value, __k_RetPrice_ID); }

        // The price to the airport valid on _fromDate (an open ToDate has no end); an empty buffer when
        // none is.
        public static MPTicketPrices GetTicketPriceAsOfDates(string _airport, Date _fromDate, Date _toDate)
        {
            MPTicketPrices price = new MPTicketPrices();
            price.Search(price.__tablehandle());
            // The query narrows rows by airport and by FromDate against _fromDate; the ToDate side
            // is tested in the loop, where a null ToDate must also pass.
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(price, __k_MPAirport_ID), new valueNode(_airport), 18),
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(price, __k_FromDate_ID), new valueNode(_fromDate), 17), 13), price);
            while (price.NextRec())
            {
                // The less-than test is strict, so a row whose ToDate equals _fromDate still
                // matches while one ending the day before is skipped; the first matching row ends
                // the search.
                if (price.ToDate.IsNull || !LessThanHelper.LessThan(price.ToDate, _fromDate))
                {
                    return price;
                }
            }
            // A fresh buffer is returned instead of the search buffer, so when no row matched the
            // caller gets empty fields rather than whatever the last fetched row held.
            return new MPTicketPrices();
        }
    }
}
