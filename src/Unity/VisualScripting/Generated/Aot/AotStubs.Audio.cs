/*
 * Keeps UnityEngine.Object's three operators (the implicit conversion to bool, == and !=) in a
 * Unity build, along with the StaticFunctionInvoker generic types that match them. Each method is
 * marked Preserve, which tells Unity's code stripper to keep it, and with it every operator call
 * and generic type its body refers to. The methods come in groups of three per name: conversion,
 * equality, inequality. Whatever type a method's name cites, every body works on
 * UnityEngine.Object itself. No method takes input, returns a value, shares state or depends on
 * another being called first.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Despite the ParentConstraint name, this method refers to the conversion declared on
        /// UnityEngine.Object, the static type of obj below.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Implicit()
        {
            UnityEngine.Object obj = null;
            // The cast compiles to a call to Object's op_Implicit. With obj null it yields false,
            // because Unity's conversion reports whether the object exists.
            System.Boolean r = (System.Boolean)obj;
            // The type arguments give the operand type followed by the Boolean result of the cast,
            // so this closed generic matches the one-operand operator.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // Two call forms follow: one passing the operand after a leading null, one passing
            // only the null. Both are referenced so that both stay in the build.
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Refers to Object's == operator, in the same way the conversion method refers to
        /// op_Implicit.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Equality()
        {
            UnityEngine.Object o0 = null;
            UnityEngine.Object o1 = null;
            // Both operands are statically typed UnityEngine.Object, so this uses Unity's
            // overloaded == rather than reference equality. With both sides null it yields true.
            System.Boolean r = o0 == o1;
            // Three type arguments: the two operand types, then the Boolean result of ==.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Refers to the != operator, completing the ParentConstraint-named set.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Inequality()
        {
            UnityEngine.Object o0 = null;
            UnityEngine.Object o1 = null;
            // Two nulls through Unity's overloaded != give false, the negation of the true that ==
            // returns for the same pair.
            System.Boolean r = o0 != o1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The AssetBundle-named conversion stub has the same body as the ParentConstraint one: it
        /// casts a null UnityEngine.Object to bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundle_op_Implicit()
        {
            UnityEngine.Object obj = null;
            // Evaluates to false for the null operand. The result is held in r only so that the
            // cast is written as a statement.
            System.Boolean r = (System.Boolean)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AssetBundle-named equality. The comparison goes through UnityEngine.Object's operator,
        /// not through anything declared on AssetBundle.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundle_op_Equality()
        {
            UnityEngine.Object o0 = null;
            UnityEngine.Object o1 = null;
            System.Boolean r = o0 == o1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AssetBundle-named inequality, paired with the two-operand invoker shape.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundle_op_Inequality()
        {
            UnityEngine.Object o0 = null;
            UnityEngine.Object o1 = null;
            System.Boolean r = o0 != o1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AssetBundleManifest-named conversion. Its type arguments match the single-operand form,
        /// as in the other conversion stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Implicit()
        {
            UnityEngine.Object obj = null;
            System.Boolean r = (System.Boolean)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AssetBundleManifest-named equality. null == null through Object's operator yields true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Equality()
        {
            UnityEngine.Object o0 = null;
            UnityEngine.Object o1 = null;
            System.Boolean r = o0 == o1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AssetBundleManifest-named inequality. The same two nulls yield false here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Inequality()
        {
            UnityEngine.Object o0 = null;
            UnityEngine.Object o1 = null;
            System.Boolean r = o0 != o1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioSource-named conversion to bool. The operand is still typed UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioSource_op_Implicit()
        {
            UnityEngine.Object obj = null;
            // The cast of a null Object yields false, so r is false in this stub.
            System.Boolean r = (System.Boolean)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioSource-named equality stub. Both operands are null locals, so nothing outside the
        /// method is read.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioSource_op_Equality()
        {
            UnityEngine.Object o0 = null;
            UnityEngine.Object o1 = null;
            System.Boolean r = o0 == o1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioSource-named inequality stub, built like the other != stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioSource_op_Inequality()
        {
            UnityEngine.Object o0 = null;
            UnityEngine.Object o1 = null;
            System.Boolean r = o0 != o1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioLowPassFilter-named conversion. Only the method name differs from the earlier
        /// conversion stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Implicit()
        {
            UnityEngine.Object obj = null;
            System.Boolean r = (System.Boolean)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioLowPassFilter-named equality, with the Object, Object, Boolean invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Equality()
        {
            UnityEngine.Object o0 = null;
            UnityEngine.Object o1 = null;
            System.Boolean r = o0 == o1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioLowPassFilter-named inequality. Changing the operand types here would change which
        /// operator overload the stub refers to.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Inequality()
        {
            UnityEngine.Object o0 = null;
            UnityEngine.Object o1 = null;
            System.Boolean r = o0 != o1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioHighPassFilter-named conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Implicit()
        {
            UnityEngine.Object obj = null;
            System.Boolean r = (System.Boolean)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioHighPassFilter-named equality stub. With both operands null, == gives true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Equality()
        {
            UnityEngine.Object o0 = null;
            UnityEngine.Object o1 = null;
            System.Boolean r = o0 == o1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioHighPassFilter-named inequality stub. With both operands null, != gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Inequality()
        {
            UnityEngine.Object o0 = null;
            UnityEngine.Object o1 = null;
            System.Boolean r = o0 != o1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioReverbFilter-named conversion. It refers to the same op_Implicit as every other
        /// conversion stub here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Implicit()
        {
            UnityEngine.Object obj = null;
            System.Boolean r = (System.Boolean)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioReverbFilter-named equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Equality()
        {
            UnityEngine.Object o0 = null;
            UnityEngine.Object o1 = null;
            System.Boolean r = o0 == o1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioReverbFilter-named inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Inequality()
        {
            UnityEngine.Object o0 = null;
            UnityEngine.Object o1 = null;
            System.Boolean r = o0 != o1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioClip-named conversion to bool of a null Object, which yields false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioClip_op_Implicit()
        {
            UnityEngine.Object obj = null;
            System.Boolean r = (System.Boolean)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioClip-named equality. It passes the operands to the invoker in the same order they
        /// appear in the comparison.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioClip_op_Equality()
        {
            UnityEngine.Object o0 = null;
            UnityEngine.Object o1 = null;
            System.Boolean r = o0 == o1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioClip-named inequality, with the same operand order as the equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioClip_op_Inequality()
        {
            UnityEngine.Object o0 = null;
            UnityEngine.Object o1 = null;
            System.Boolean r = o0 != o1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioBehaviour-named conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioBehaviour_op_Implicit()
        {
            UnityEngine.Object obj = null;
            System.Boolean r = (System.Boolean)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioBehaviour-named equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioBehaviour_op_Equality()
        {
            UnityEngine.Object o0 = null;
            UnityEngine.Object o1 = null;
            System.Boolean r = o0 == o1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioBehaviour-named inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioBehaviour_op_Inequality()
        {
            UnityEngine.Object o0 = null;
            UnityEngine.Object o1 = null;
            System.Boolean r = o0 != o1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioListener-named conversion. The invoker receives the same null obj that was cast.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioListener_op_Implicit()
        {
            UnityEngine.Object obj = null;
            System.Boolean r = (System.Boolean)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioListener-named equality. Removing the Preserve attribute would leave this method
        /// open to stripping, along with the references it holds.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioListener_op_Equality()
        {
            UnityEngine.Object o0 = null;
            UnityEngine.Object o1 = null;
            System.Boolean r = o0 == o1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioListener-named inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioListener_op_Inequality()
        {
            UnityEngine.Object o0 = null;
            UnityEngine.Object o1 = null;
            System.Boolean r = o0 != o1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioReverbZone-named conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioReverbZone_op_Implicit()
        {
            UnityEngine.Object obj = null;
            System.Boolean r = (System.Boolean)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioReverbZone-named equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioReverbZone_op_Equality()
        {
            UnityEngine.Object o0 = null;
            UnityEngine.Object o1 = null;
            System.Boolean r = o0 == o1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioReverbZone-named inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioReverbZone_op_Inequality()
        {
            UnityEngine.Object o0 = null;
            UnityEngine.Object o1 = null;
            System.Boolean r = o0 != o1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioDistortionFilter-named conversion. The constructor is given null, as in every stub
        /// in this class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Implicit()
        {
            UnityEngine.Object obj = null;
            System.Boolean r = (System.Boolean)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioDistortionFilter-named equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Equality()
        {
            UnityEngine.Object o0 = null;
            UnityEngine.Object o1 = null;
            System.Boolean r = o0 == o1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioDistortionFilter-named inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Inequality()
        {
            UnityEngine.Object o0 = null;
            UnityEngine.Object o1 = null;
            System.Boolean r = o0 != o1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioEchoFilter-named conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Implicit()
        {
            UnityEngine.Object obj = null;
            System.Boolean r = (System.Boolean)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioEchoFilter-named equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Equality()
        {
            UnityEngine.Object o0 = null;
            UnityEngine.Object o1 = null;
            System.Boolean r = o0 == o1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioEchoFilter-named inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Inequality()
        {
            UnityEngine.Object o0 = null;
            UnityEngine.Object o1 = null;
            System.Boolean r = o0 != o1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioChorusFilter-named conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Implicit()
        {
            UnityEngine.Object obj = null;
            System.Boolean r = (System.Boolean)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioChorusFilter-named equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Equality()
        {
            UnityEngine.Object o0 = null;
            UnityEngine.Object o1 = null;
            System.Boolean r = o0 == o1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioChorusFilter-named inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Inequality()
        {
            UnityEngine.Object o0 = null;
            UnityEngine.Object o1 = null;
            System.Boolean r = o0 != o1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// WebCamTexture-named conversion. Like the audio-named stubs, it refers only to
        /// UnityEngine.Object's operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WebCamTexture_op_Implicit()
        {
            UnityEngine.Object obj = null;
            System.Boolean r = (System.Boolean)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// WebCamTexture-named equality stub. null == null yields true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WebCamTexture_op_Equality()
        {
            UnityEngine.Object o0 = null;
            UnityEngine.Object o1 = null;
            System.Boolean r = o0 == o1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// WebCamTexture-named inequality stub. null != null yields false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WebCamTexture_op_Inequality()
        {
            UnityEngine.Object o0 = null;
            UnityEngine.Object o1 = null;
            System.Boolean r = o0 != o1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioResource-named conversion. The name carries the Audio namespace segment, but the
        /// body is unchanged.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioResource_op_Implicit()
        {
            UnityEngine.Object obj = null;
            System.Boolean r = (System.Boolean)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioResource-named equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioResource_op_Equality()
        {
            UnityEngine.Object o0 = null;
            UnityEngine.Object o1 = null;
            System.Boolean r = o0 == o1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioResource-named inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioResource_op_Inequality()
        {
            UnityEngine.Object o0 = null;
            UnityEngine.Object o1 = null;
            System.Boolean r = o0 != o1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioMixer-named conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Implicit()
        {
            UnityEngine.Object obj = null;
            System.Boolean r = (System.Boolean)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioMixer-named equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Equality()
        {
            UnityEngine.Object o0 = null;
            UnityEngine.Object o1 = null;
            System.Boolean r = o0 == o1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioMixer-named inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Inequality()
        {
            UnityEngine.Object o0 = null;
            UnityEngine.Object o1 = null;
            System.Boolean r = o0 != o1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioMixerGroup-named conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Implicit()
        {
            UnityEngine.Object obj = null;
            System.Boolean r = (System.Boolean)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioMixerGroup-named equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Equality()
        {
            UnityEngine.Object o0 = null;
            UnityEngine.Object o1 = null;
            System.Boolean r = o0 == o1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioMixerGroup-named inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Inequality()
        {
            UnityEngine.Object o0 = null;
            UnityEngine.Object o1 = null;
            System.Boolean r = o0 != o1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioMixerSnapshot-named conversion, the first of the last three stubs in this class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Implicit()
        {
            UnityEngine.Object obj = null;
            System.Boolean r = (System.Boolean)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioMixerSnapshot-named equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Equality()
        {
            UnityEngine.Object o0 = null;
            UnityEngine.Object o1 = null;
            System.Boolean r = o0 == o1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioMixerSnapshot-named inequality, the last stub in the class. It uses the same
        /// two-operand invoker and both call forms as the other != stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Inequality()
        {
            UnityEngine.Object o0 = null;
            UnityEngine.Object o1 = null;
            System.Boolean r = o0 != o1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, o0, o1);
            invoker.Invoke(null);
        }
    }
}
