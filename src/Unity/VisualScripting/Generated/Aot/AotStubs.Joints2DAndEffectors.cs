/*
 * Holds static stub methods that apply UnityEngine.Object's equality, inequality and bool
 * conversion operators and build StaticFunctionInvoker instances for the matching delegate shapes,
 * one or more stubs per 2D joint, effector or physics type name. Every stub follows the same fixed
 * sequence: two default Object locals, one operator application, one invoker built with a null
 * argument, then two Invoke calls. No stub reads or writes shared state, and no stub depends on
 * another, so the stubs can run in any order. Each one carries [Preserve], the
 * UnityEngine.Scripting attribute that stops Unity's managed code stripping from removing the
 * marked member.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using Object = UnityEngine.Object;

namespace Unity.VisualScripting.Generated.Aot
{
#pragma warning disable 465
    [Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] is set on the class and on each method, so the stripping step keeps every
        /// stub even though nothing here calls them.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint2D_op_Equality()
        {
            // Object binds to UnityEngine.Object through the using alias. Both System and
            // UnityEngine are imported, so the alias settles which Object is meant. Its default,
            // and default(Object) on the next line, is null.
            Object a = default;
            Object b = default(Object);
            // The static types are Object, so this binds to Unity's overloaded == on
            // UnityEngine.Object. Worked case: both operands are null, so r is true.
            bool r = a == b;
            // The type arguments list the two operand types first and the bool result last,
            // matching the equality operator above. The constructor gets a null argument.
            var v0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            // Invoke is called in two shapes: once with null plus both operands, and once with
            // only null. The closed invoker type is referenced both ways.
            v0.Invoke(null, a, b);
            v0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Joint2D_op_Inequality()
        {
            // This stub has the same layout as the equality stub above. Only the operator changes.
            Object a = default;
            Object b = default(Object);
            // This binds to Unity's != on UnityEngine.Object. With both operands null it yields
            // false, the negation of the equality stub's true.
            bool r = a != b;
            // The invoker shape is the same as for equality, because != also takes two Object
            // operands and returns bool.
            var v0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            v0.Invoke(null, a, b);
            v0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Implicit()
        {
            Object a = default;
            // The explicit cast runs UnityEngine.Object's implicit bool conversion, which the
            // op_Implicit method name matches. A null operand converts to false.
            bool r = (bool)a;
            // This invoker has one operand type plus the bool result, one fewer type argument than
            // the equality and inequality stubs.
            var v0 = new StaticFunctionInvoker<Object, bool>(null);
            v0.Invoke(null, a);
            // The single-argument Invoke call comes after the two-argument one, the same order as
            // in the binary stubs.
            v0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Equality()
        {
            // a and b are typed as Object, not AnchoredJoint2D, so the bound operator is
            // UnityEngine.Object's. The type name appears only in the method name.
            Object a = default;
            Object b = default(Object);
            bool r = a == b;
            var v0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            v0.Invoke(null, a, b);
            v0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Inequality()
        {
            // From here on, each type name gets three stubs in a fixed order: conversion,
            // equality, inequality. The one exception is the first type name, which opens with
            // equality.
            Object a = default;
            Object b = default(Object);
            bool r = a != b;
            var v0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            v0.Invoke(null, a, b);
            v0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_SpringJoint2D_op_Implicit()
        {
            Object a = default;
            // SpringJoint2D's conversion stub is textually identical to the AnchoredJoint2D one
            // apart from its name. Editing the body of one stub does not affect the others.
            bool r = (bool)a;
            var v0 = new StaticFunctionInvoker<Object, bool>(null);
            v0.Invoke(null, a);
            v0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_SpringJoint2D_op_Equality()
        {
            Object a = default;
            Object b = default(Object);
            // Two null operands still compare equal here, as in every equality stub in this class.
            bool r = a == b;
            var v0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            v0.Invoke(null, a, b);
            v0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_SpringJoint2D_op_Inequality()
        {
            Object a = default;
            Object b = default(Object);
            bool r = a != b;
            var v0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            v0.Invoke(null, a, b);
            v0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Implicit()
        {
            Object a = default;
            // Only the bool conversion is exercised. Nothing is written back to a, which stays
            // null.
            bool r = (bool)a;
            var v0 = new StaticFunctionInvoker<Object, bool>(null);
            v0.Invoke(null, a);
            v0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Equality()
        {
            Object a = default;
            Object b = default(Object);
            bool r = a == b;
            var v0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            v0.Invoke(null, a, b);
            v0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Inequality()
        {
            Object a = default;
            Object b = default(Object);
            bool r = a != b;
            var v0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            // The operands passed to Invoke are the same two default locals used by the != above,
            // so both calls see null operands.
            v0.Invoke(null, a, b);
            v0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_FrictionJoint2D_op_Implicit()
        {
            Object a = default;
            // A new type name starts here with its conversion stub, following the same order as
            // the types before it.
            bool r = (bool)a;
            var v0 = new StaticFunctionInvoker<Object, bool>(null);
            v0.Invoke(null, a);
            v0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_FrictionJoint2D_op_Equality()
        {
            Object a = default;
            Object b = default(Object);
            bool r = a == b;
            var v0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            v0.Invoke(null, a, b);
            v0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_FrictionJoint2D_op_Inequality()
        {
            Object a = default;
            Object b = default(Object);
            bool r = a != b;
            var v0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            v0.Invoke(null, a, b);
            v0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_HingeJoint2D_op_Implicit()
        {
            Object a = default;
            // The cast result r is false for this null operand, just as in the other conversion
            // stubs.
            bool r = (bool)a;
            var v0 = new StaticFunctionInvoker<Object, bool>(null);
            v0.Invoke(null, a);
            v0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_HingeJoint2D_op_Equality()
        {
            Object a = default;
            Object b = default(Object);
            bool r = a == b;
            var v0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            v0.Invoke(null, a, b);
            v0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_HingeJoint2D_op_Inequality()
        {
            Object a = default;
            Object b = default(Object);
            bool r = a != b;
            // The invoker is built with the same three type arguments as every other equality or
            // inequality stub. The FrictionJoint2D and HingeJoint2D stubs share one closed generic
            // type.
            var v0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            v0.Invoke(null, a, b);
            v0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_RelativeJoint2D_op_Implicit()
        {
            Object a = default;
            bool r = (bool)a;
            var v0 = new StaticFunctionInvoker<Object, bool>(null);
            v0.Invoke(null, a);
            v0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_RelativeJoint2D_op_Equality()
        {
            Object a = default;
            Object b = default(Object);
            // Declared types decide the overload. If these locals were declared with a joint type,
            // any operator defined on that type would be chosen over Object's.
            bool r = a == b;
            var v0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            v0.Invoke(null, a, b);
            v0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_RelativeJoint2D_op_Inequality()
        {
            Object a = default;
            Object b = default(Object);
            bool r = a != b;
            var v0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            v0.Invoke(null, a, b);
            v0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_SliderJoint2D_op_Implicit()
        {
            Object a = default;
            bool r = (bool)a;
            // A new invoker is built on each call to the stub. No instance is cached in a field.
            var v0 = new StaticFunctionInvoker<Object, bool>(null);
            v0.Invoke(null, a);
            v0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_SliderJoint2D_op_Equality()
        {
            Object a = default;
            Object b = default(Object);
            bool r = a == b;
            var v0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            v0.Invoke(null, a, b);
            v0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_SliderJoint2D_op_Inequality()
        {
            Object a = default;
            Object b = default(Object);
            bool r = a != b;
            var v0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            v0.Invoke(null, a, b);
            v0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_TargetJoint2D_op_Implicit()
        {
            Object a = default;
            // The explicit cast is needed because a is typed as Object. Writing bool r = a; would
            // also compile through the implicit operator and bind to the same conversion.
            bool r = (bool)a;
            var v0 = new StaticFunctionInvoker<Object, bool>(null);
            v0.Invoke(null, a);
            v0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_TargetJoint2D_op_Equality()
        {
            Object a = default;
            Object b = default(Object);
            bool r = a == b;
            var v0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            v0.Invoke(null, a, b);
            v0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_TargetJoint2D_op_Inequality()
        {
            Object a = default;
            Object b = default(Object);
            bool r = a != b;
            var v0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            v0.Invoke(null, a, b);
            v0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_FixedJoint2D_op_Implicit()
        {
            Object a = default;
            bool r = (bool)a;
            var v0 = new StaticFunctionInvoker<Object, bool>(null);
            // The two-argument call passes the operand as its second argument, after the null
            // first argument.
            v0.Invoke(null, a);
            v0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_FixedJoint2D_op_Equality()
        {
            Object a = default;
            Object b = default(Object);
            bool r = a == b;
            var v0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            v0.Invoke(null, a, b);
            v0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_FixedJoint2D_op_Inequality()
        {
            Object a = default;
            Object b = default(Object);
            bool r = a != b;
            var v0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            v0.Invoke(null, a, b);
            v0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_WheelJoint2D_op_Implicit()
        {
            Object a = default;
            // This stub follows the same conversion-then-invoker layout as each conversion stub
            // above it.
            bool r = (bool)a;
            var v0 = new StaticFunctionInvoker<Object, bool>(null);
            v0.Invoke(null, a);
            v0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_WheelJoint2D_op_Equality()
        {
            Object a = default;
            Object b = default(Object);
            bool r = a == b;
            var v0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            v0.Invoke(null, a, b);
            v0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_WheelJoint2D_op_Inequality()
        {
            Object a = default;
            Object b = default(Object);
            bool r = a != b;
            var v0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            v0.Invoke(null, a, b);
            v0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Effector2D_op_Implicit()
        {
            Object a = default;
            // The effector type names start here. Their stubs use the same Object-typed operands
            // and invoker shapes as the joint type names.
            bool r = (bool)a;
            var v0 = new StaticFunctionInvoker<Object, bool>(null);
            v0.Invoke(null, a);
            v0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Effector2D_op_Equality()
        {
            Object a = default;
            Object b = default(Object);
            bool r = a == b;
            var v0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            v0.Invoke(null, a, b);
            v0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Effector2D_op_Inequality()
        {
            Object a = default;
            Object b = default(Object);
            // != on two null Objects gives false, so r is false.
            bool r = a != b;
            var v0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            v0.Invoke(null, a, b);
            v0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_AreaEffector2D_op_Implicit()
        {
            Object a = default;
            bool r = (bool)a;
            var v0 = new StaticFunctionInvoker<Object, bool>(null);
            v0.Invoke(null, a);
            v0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_AreaEffector2D_op_Equality()
        {
            Object a = default;
            Object b = default(Object);
            // Equality on two nulls gives true. The pairing of equality and inequality keeps both
            // operator methods referenced for the same type name.
            bool r = a == b;
            var v0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            v0.Invoke(null, a, b);
            v0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_AreaEffector2D_op_Inequality()
        {
            Object a = default;
            Object b = default(Object);
            bool r = a != b;
            var v0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            v0.Invoke(null, a, b);
            v0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_BuoyancyEffector2D_op_Implicit()
        {
            Object a = default;
            bool r = (bool)a;
            var v0 = new StaticFunctionInvoker<Object, bool>(null);
            v0.Invoke(null, a);
            v0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_BuoyancyEffector2D_op_Equality()
        {
            Object a = default;
            Object b = default(Object);
            bool r = a == b;
            // The invoker type arguments are Object, Object, bool, with no BuoyancyEffector2D type
            // among them.
            var v0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            v0.Invoke(null, a, b);
            v0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_BuoyancyEffector2D_op_Inequality()
        {
            Object a = default;
            Object b = default(Object);
            bool r = a != b;
            var v0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            v0.Invoke(null, a, b);
            v0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_PointEffector2D_op_Implicit()
        {
            Object a = default;
            // The conversion stub for PointEffector2D, with a null operand converting to false.
            bool r = (bool)a;
            var v0 = new StaticFunctionInvoker<Object, bool>(null);
            v0.Invoke(null, a);
            v0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_PointEffector2D_op_Equality()
        {
            Object a = default;
            Object b = default(Object);
            bool r = a == b;
            var v0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            v0.Invoke(null, a, b);
            v0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_PointEffector2D_op_Inequality()
        {
            Object a = default;
            Object b = default(Object);
            bool r = a != b;
            var v0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            v0.Invoke(null, a, b);
            v0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_PlatformEffector2D_op_Implicit()
        {
            Object a = default;
            // The conversion, equality and inequality stubs for PlatformEffector2D keep the same
            // order as the earlier type names.
            bool r = (bool)a;
            var v0 = new StaticFunctionInvoker<Object, bool>(null);
            v0.Invoke(null, a);
            v0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_PlatformEffector2D_op_Equality()
        {
            Object a = default;
            Object b = default(Object);
            bool r = a == b;
            var v0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            v0.Invoke(null, a, b);
            v0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_PlatformEffector2D_op_Inequality()
        {
            Object a = default;
            Object b = default(Object);
            bool r = a != b;
            var v0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            v0.Invoke(null, a, b);
            v0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Implicit()
        {
            Object a = default;
            bool r = (bool)a;
            var v0 = new StaticFunctionInvoker<Object, bool>(null);
            v0.Invoke(null, a);
            v0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Equality()
        {
            Object a = default;
            Object b = default(Object);
            // Unity's == on UnityEngine.Object treats a destroyed object as equal to null. With
            // plain null operands, as here, the result is simply true.
            bool r = a == b;
            var v0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            v0.Invoke(null, a, b);
            v0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Inequality()
        {
            Object a = default;
            Object b = default(Object);
            bool r = a != b;
            var v0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            v0.Invoke(null, a, b);
            v0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Implicit()
        {
            Object a = default;
            // PhysicsUpdateBehaviour2D gets the same three stubs as the effector type names.
            bool r = (bool)a;
            var v0 = new StaticFunctionInvoker<Object, bool>(null);
            v0.Invoke(null, a);
            v0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Equality()
        {
            Object a = default;
            Object b = default(Object);
            bool r = a == b;
            var v0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            v0.Invoke(null, a, b);
            v0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Inequality()
        {
            Object a = default;
            Object b = default(Object);
            bool r = a != b;
            var v0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            v0.Invoke(null, a, b);
            v0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_ConstantForce2D_op_Implicit()
        {
            Object a = default;
            bool r = (bool)a;
            // The ConstantForce2D conversion stub builds the one-operand invoker shape.
            var v0 = new StaticFunctionInvoker<Object, bool>(null);
            v0.Invoke(null, a);
            v0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_ConstantForce2D_op_Equality()
        {
            Object a = default;
            Object b = default(Object);
            bool r = a == b;
            var v0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            v0.Invoke(null, a, b);
            v0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_ConstantForce2D_op_Inequality()
        {
            Object a = default;
            Object b = default(Object);
            // Both operands are default, so this inequality yields false, the same as every other
            // inequality stub.
            bool r = a != b;
            var v0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            v0.Invoke(null, a, b);
            v0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Implicit()
        {
            // Unlike the type names above, PhysicsMaterial2D has only this conversion stub in this
            // class, with no == or != counterpart. Its body matches the other conversion stubs.
            Object a = default;
            bool r = (bool)a;
            var v0 = new StaticFunctionInvoker<Object, bool>(null);
            // The two-argument Invoke call passes the null operand a, consistent with the cast
            // above converting it to false.
            v0.Invoke(null, a);
            v0.Invoke(null);
        }
    }
#pragma warning restore 465
}
