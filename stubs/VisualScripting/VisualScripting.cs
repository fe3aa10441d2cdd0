// Stand-in for what Visual Scripting's generated AOT stubs name: the static function invokers,
// Unity's Preserve attribute and RaycastHit2D, and the namespaces that their using directives
// import without using anything from them.
using System;
using System.Reflection;

namespace Unity.VisualScripting
{
    public abstract class StaticFunctionInvokerBase<TResult>
    {
        private readonly MethodInfo methodInfo;

        protected StaticFunctionInvokerBase(MethodInfo methodInfo)
        {
            this.methodInfo = methodInfo;
        }

        // Calls the method it was given; without one there is nothing to call.
        public object Invoke(object target, params object[] args)
        {
            return methodInfo == null ? default(TResult) : methodInfo.Invoke(target, args);
        }
    }

    public sealed class StaticFunctionInvoker<TParam0, TResult> : StaticFunctionInvokerBase<TResult>
    {
        public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo)
        {
        }
    }

    public sealed class StaticFunctionInvoker<TParam0, TParam1, TResult> : StaticFunctionInvokerBase<TResult>
    {
        public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo)
        {
        }
    }
}

namespace Unity.VisualScripting.FullSerializer { }

namespace Unity.VisualScripting.FullSerializer.Internal { }

namespace UnityEngine.Scripting
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class PreserveAttribute : Attribute
    {
    }
}

namespace UnityEngine
{
    public struct RaycastHit2D
    {
        // The transform of what was hit; a default hit has none.
        public Transform transform { get; set; }

        public static implicit operator bool(RaycastHit2D hit)
        {
            return hit.transform != null;
        }
    }
}

namespace UnityEngine.Rendering { }

namespace UnityEngine.Tilemaps { }

namespace UnityEngine.Playables { }

namespace UnityEngine.Video { }
