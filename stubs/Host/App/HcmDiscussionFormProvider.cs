// Stands in for the standard application's class HcmDiscussionFormProvider, the base of the discussion
// form's employee and manager providers: Post runs a provider method's post handlers on its result.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class HcmDiscussionFormProvider : XppObjectBase
    {
        protected XppPrePostArgs Post(XppPrePostDelegate _handlers, string _name, object _value, object _returnValue)
        {
            XppPrePostArgs args = new XppPrePostArgs(this);
            args.addArg(_name, _value);
            args.setReturnValue(_returnValue);
            args.setCalledWhen(XppEventHandlerCalledWhen.Post);
            _handlers?.Invoke(args);
            return args;
        }
    }
}
