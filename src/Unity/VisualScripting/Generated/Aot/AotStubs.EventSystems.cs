/*
 * Static methods that each use one of UnityEngine.Object's equality, inequality or implicit bool
 * operators, and build a StaticFunctionInvoker with matching type arguments and call both of its
 * Invoke overloads. Having these members used in ordinary code gives ahead-of-time compilation
 * concrete code for the operators and generic invokers. The Preserve attribute keeps Unity's code
 * stripping from removing the methods. The methods share no state and need no call order.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Concurrent;
    using global::System.Collections.Generic;
    using global::System.Collections.ObjectModel;
    using global::System.Linq;
    using global::Unity.VisualScripting;
    using global::UnityEngine;
    using global::UnityEngine.Events;
    using global::UnityEngine.UI;

    public partial class AotStubs
    {

        /// <summary>
        /// The name mentions Physics2DRaycaster, but the operands are typed UnityEngine.Object, so
        /// the inequality bound here is UnityEngine.Object's own, which the raycaster inherits.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
        {
            // The default of a reference type is null, so both operands are null, and under
            // Unity's operator null != null is false.
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            bool result = p0 != p1;
            // The type arguments mirror the operator's shape: two UnityEngine.Object parameters
            // and a Boolean return.
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(null);
            // Both Invoke overloads are called, one with explicit arguments and one with none, so
            // each is used for this instantiation.
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            // The explicit cast goes through UnityEngine.Object's implicit bool operator, and for
            // the null default it yields false.
            bool result = (bool)p0;
            // This invoker takes one UnityEngine.Object parameter and returns Boolean, matching
            // the conversion's shape.
            StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            // Two null operands compare equal under UnityEngine.Object's equality, giving true.
            bool result = p0 == p1;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            bool result = p0 != p1;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// UIBehaviour also inherits these three operators from UnityEngine.Object, so the next
        /// three methods repeat the raycaster pattern with only the name changed.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            bool result = (bool)p0;
            StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            bool result = p0 == p1;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Same inequality pair as the earlier ones, with identical generic arguments; only the
        /// method name differs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            bool result = p0 != p1;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
    }
}
