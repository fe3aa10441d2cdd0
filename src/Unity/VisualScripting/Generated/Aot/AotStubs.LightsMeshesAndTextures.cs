/*
 * Keeps the implicit bool conversion, == and != operators of UnityEngine.Object referenced in
 * compiled code, together with the closed StaticFunctionInvoker types built from them. Each stub
 * is named after a Unity lights, mesh or texture type. Each public static method declares null
 * UnityEngine.Object locals and applies one operator to them through a discard. It then builds an
 * invoker whose type arguments are the operand types followed by bool, and calls two Invoke
 * overloads on it. The methods keep no fields, so no stub depends on another or on call order, and
 * every computed value is dropped.
 */
using UnityEngine;
using System;
using Unity.VisualScripting;
using UnityEngine.Rendering;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    [Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// The whole body exists to be compiled, not to produce a result. The operator call and the
        /// closed invoker type become references, and the [Preserve] attribute marks them to
        /// survive Unity's managed code stripping.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LineRenderer_op_Inequality()
        {
            // Null is enough because only the static type UnityEngine.Object matters: it picks
            // which operator overload the comparison below binds to.
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;

            // The discard turns the comparison into a statement, so the call to
            // UnityEngine.Object's != operator is compiled in even though its bool result is
            // thrown away.
            _ = left != right;

            // Three type arguments, two Object operands then bool, mirror the binary operator
            // above. Spelling out this closed generic type gives an ahead-of-time compiler a
            // concrete instantiation to generate. The constructor receives null.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // A leading null fills Invoke's first parameter and the two locals follow in operand
            // order, so the overload whose arity matches a two-operand operator is referenced.
            invoker.Invoke(null, left, right);
            // A second Invoke overload taking one argument is referenced too. Keeping both calls
            // keeps both overloads referenced for this instantiation.
            invoker.Invoke(null);
        }

        /// <summary>
        /// RenderSettings stub for the conversion to bool. It uses a one-operand invoker instead of
        /// the two-operand form used by the == and != stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RenderSettings_op_Implicit()
        {
            UnityEngine.Object operand = null;

            // The cast resolves to UnityEngine.Object's implicit bool operator, which in Unity
            // reports whether the reference points at a live, not-destroyed object. Here the
            // operator only needs to be referenced.
            _ = (bool)operand;

            // Two type arguments: the single Object operand, then the bool the conversion yields.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The operand follows the leading null, matching the one-argument conversion.
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// RenderSettings equality stub. The name ends in op_Equality, the CLR special name for a
        /// user-defined == operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RenderSettings_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;

            // Binds to UnityEngine.Object's overloaded ==, which Unity defines so that a destroyed
            // object compares equal to null rather than by plain reference identity.
            _ = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// RenderSettings inequality stub, shaped like its == sibling. In the CLR, != is its own
        /// op_Inequality method, so it needs its own reference.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RenderSettings_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;

            _ = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Material implicit-bool stub. Because the locals are typed UnityEngine.Object, the
        /// operator referenced is the one Material inherits, not one declared on Material.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Material_op_Implicit()
        {
            UnityEngine.Object operand = null;

            _ = (bool)operand;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Material ==. The closed type StaticFunctionInvoker&lt;Object, Object, bool&gt; built
        /// here is the same one built by every equality and inequality stub in this class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Material_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;

            _ = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Material !=. Since that closed type recurs, deleting this stub alone still leaves the
        /// instantiation referenced by the others; only the Material-named method disappears.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Material_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;

            _ = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// OcclusionPortal conversion stub. No statement in the body reads another's result except
        /// the Invoke calls, which use the invoker built just before them.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionPortal_op_Implicit()
        {
            UnityEngine.Object operand = null;

            _ = (bool)operand;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// OcclusionPortal ==, following the naming scheme: Unity type, underscore, op_, then the
        /// operator's special name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionPortal_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;

            _ = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// OcclusionPortal !=. It declares only locals, so repeated calls leave nothing behind in
        /// this class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionPortal_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;

            _ = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// OcclusionArea conversion stub with the usual three steps: operator through a discard,
        /// invoker construction, then two Invoke calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionArea_op_Implicit()
        {
            UnityEngine.Object operand = null;

            _ = (bool)operand;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// OcclusionArea ==. The null values play no part; what counts is which operator and which
        /// closed generic type the method body names.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionArea_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;

            _ = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// OcclusionArea !=. [Preserve] sits on each method as well as on the class, so every stub
        /// is marked on its own for the stripper to keep.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionArea_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;

            _ = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Flare implicit-bool stub. Covering another Unity type takes this same trio of methods
        /// with only the type name in each method name changed.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Flare_op_Implicit()
        {
            UnityEngine.Object operand = null;

            _ = (bool)operand;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Flare ==. The body names UnityEngine.Object and never Flare, so the type in the method
        /// name has no effect on what gets referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Flare_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;

            _ = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Flare !=. As in every stub, the discard keeps the != call as an expression statement
        /// instead of an unused local.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Flare_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;

            _ = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// LensFlare conversion stub. The source uses a cast, but the operator it binds to is the
        /// implicit one, as op_Implicit in the name records.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LensFlare_op_Implicit()
        {
            UnityEngine.Object operand = null;

            _ = (bool)operand;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// LensFlare ==. Both Invoke calls must come after the construction because they need the
        /// invoker instance created on the line before them.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LensFlare_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;

            _ = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// LensFlare !=, completing its trio of stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LensFlare_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;

            _ = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Light conversion stub. In Unity, Light derives from UnityEngine.Object, which is why the
        /// Object-typed operand stands for it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Light_op_Implicit()
        {
            UnityEngine.Object operand = null;

            _ = (bool)operand;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Light ==, referencing the same Object operator as every other == stub here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Light_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;

            _ = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Light !=. Swapping its operator or type arguments would change which member gets
        /// referenced, so each trio keeps the three shapes exactly.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Light_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;

            _ = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Skybox conversion stub. Components like this one and assets like Material and Texture
        /// share the same Object-level operators, so their stubs are identical in body.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Skybox_op_Implicit()
        {
            UnityEngine.Object operand = null;

            // The result of the cast goes nowhere. The compiled call to op_Implicit is the only
            // effect the line is kept for.
            _ = (bool)operand;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Skybox ==, with two Object operands and a three-argument invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Skybox_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;

            _ = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Skybox !=. Its method signature, public static void with no parameters, matches every
        /// stub in the class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Skybox_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;

            _ = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// MeshFilter conversion stub. StaticFunctionInvoker&lt;Object, bool&gt; is likewise one
        /// closed type shared by every conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshFilter_op_Implicit()
        {
            UnityEngine.Object operand = null;

            _ = (bool)operand;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// MeshFilter ==. Operand order left then right is carried into the first Invoke call
        /// unchanged.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshFilter_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;

            _ = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// MeshFilter !=.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshFilter_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;

            _ = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// LightProbeProxyVolume conversion stub, identical in body to the others.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Implicit()
        {
            UnityEngine.Object operand = null;

            // Discards with the underscore need C# 7 or later; the same syntax appears in every
            // stub.
            _ = (bool)operand;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// LightProbeProxyVolume ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;

            _ = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// LightProbeProxyVolume !=.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;

            _ = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SkinnedMeshRenderer conversion stub. Renderer types take the same Object-level operators
        /// as the lights and assets above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Implicit()
        {
            UnityEngine.Object operand = null;

            _ = (bool)operand;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SkinnedMeshRenderer ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;

            _ = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SkinnedMeshRenderer !=.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;

            _ = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// MeshRenderer conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshRenderer_op_Implicit()
        {
            UnityEngine.Object operand = null;

            _ = (bool)operand;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// MeshRenderer ==. Both stubs for this type and SkinnedMeshRenderer reference the same
        /// underlying operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshRenderer_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;

            _ = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// MeshRenderer !=.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshRenderer_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;

            _ = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// LightProbeGroup conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeGroup_op_Implicit()
        {
            UnityEngine.Object operand = null;

            _ = (bool)operand;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// LightProbeGroup ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeGroup_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;

            _ = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// LightProbeGroup !=.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeGroup_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;

            _ = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// LODGroup conversion stub, keeping the type name's capital letters exactly as the type
        /// spells them.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LODGroup_op_Implicit()
        {
            UnityEngine.Object operand = null;

            _ = (bool)operand;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// LODGroup ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LODGroup_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;

            _ = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// LODGroup !=.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LODGroup_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;

            _ = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Texture conversion stub. The texture classes that follow derive from Texture in Unity,
        /// and so from UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture_op_Implicit()
        {
            UnityEngine.Object operand = null;

            _ = (bool)operand;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Texture ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;

            _ = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Texture !=.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;

            _ = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Texture2D conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2D_op_Implicit()
        {
            UnityEngine.Object operand = null;

            _ = (bool)operand;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Texture2D ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2D_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;

            _ = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Texture2D !=.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2D_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;

            _ = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Cubemap conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Cubemap_op_Implicit()
        {
            UnityEngine.Object operand = null;

            _ = (bool)operand;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Cubemap ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Cubemap_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;

            _ = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Cubemap !=.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Cubemap_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;

            _ = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Texture3D conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture3D_op_Implicit()
        {
            UnityEngine.Object operand = null;

            _ = (bool)operand;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Texture3D ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture3D_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;

            _ = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Texture3D !=.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture3D_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;

            _ = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Texture2DArray conversion stub, first of the final trio.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2DArray_op_Implicit()
        {
            UnityEngine.Object operand = null;

            _ = (bool)operand;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Texture2DArray ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2DArray_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;

            _ = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Texture2DArray !=, with the same two-operand invoker and paired Invoke calls as every
        /// inequality stub above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2DArray_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;

            _ = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
    }
}
