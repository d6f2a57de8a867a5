// Stands in for the kernel's walk of a method's chain-of-command extensions, as the generated helpers
// take it: the next extension in the method's list whose type is the instance's type or a base of it
// runs, with the index on top of the method's call stack moved past it; when none is left (or no stack
// or list) the method's own body runs.
namespace Microsoft.Dynamics.Ax.Xpp
{
    using System;
    using System.Collections.Generic;

    public static class ChainOfCommandWalker
    {
        public static T Next<T, D>(object _instance, Stack<int> _callStack, List<D> _list, List<Type> _types, Func<D, T> _call, Func<T> _body)
        {
            if (_callStack != null && _list != null && _callStack.Count > 0)
            {
                int i = _callStack.Pop();
                while (i < _list.Count && i < _types.Count && !(_instance.GetType().Equals(_types[i]) || _instance.GetType().IsSubclassOf(_types[i])))
                {
                    i++;
                }
                _callStack.Push(i < _list.Count && i < _types.Count ? i + 1 : i);
                if (i < _list.Count && i < _types.Count)
                {
                    return _call(_list[i]);
                }
            }
            return _body();
        }
    }
}
