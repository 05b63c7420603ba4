// Stand-in for the game engine's visual-scripting invokers: only the members that the AOT stubs call.
using System.Reflection;

namespace Unity.VisualScripting
{
    public class StaticFunctionInvoker<TParam0, TResult>
    {
        private readonly MethodInfo method;

        public StaticFunctionInvoker(MethodInfo method) => this.method = method;

        public object Invoke(object target, TParam0 arg0) => method?.Invoke(target, new object[] { arg0 });

        public object Invoke(object target) => method?.Invoke(target, null);
    }

    public class StaticFunctionInvoker<TParam0, TParam1, TResult>
    {
        private readonly MethodInfo method;

        public StaticFunctionInvoker(MethodInfo method) => this.method = method;

        public object Invoke(object target, TParam0 arg0, TParam1 arg1) => method?.Invoke(target, new object[] { arg0, arg1 });

        public object Invoke(object target) => method?.Invoke(target, null);
    }
}
