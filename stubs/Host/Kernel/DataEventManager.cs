// Stands in for the kernel's data-event subscription by code (DataEventManager.Subscribe): the
// handler runs on the table's data event as [DataEventHandler] methods do (Handlers.cs).
namespace Microsoft.Dynamics.Ax.Xpp
{
    public delegate void DataEventHandler(Common _sender, global::Dynamics.AX.Application.DataEventArgs _e);

    public static partial class DataEventManager
    {
        public static void Subscribe(string _table, DataEventType _type, DataEventHandler _handler) => Handlers.Subscribe(_table, _type, _handler.Method, _handler.Target);
    }
}
