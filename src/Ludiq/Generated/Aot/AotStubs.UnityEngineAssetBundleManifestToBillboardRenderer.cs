/*
 * Keeps UnityEngine.Object's implicit bool conversion, equality operator and inequality operator
 * in an ahead-of-time build, together with the StaticFunctionInvoker instantiations that wrap
 * them. Each stub declares null UnityEngine.Object locals, applies one operator directly, then
 * builds an invoker over a null MethodInfo and calls two Invoke overloads on it. The stubs share
 * no state and need no call order. The method names cite many Unity types, but every body works
 * only on UnityEngine.Object, which those types inherit the operators from. So just two invoker
 * shapes recur: one operand to bool, and two operands to bool.
 */
using System.Reflection;
using Ludiq;
using UnityEngine.Scripting;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve marks the method for Unity's managed code stripping to keep even when no call
		/// to it is found; without it the linker could drop the stub and every operator and generic
		/// reference inside it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AssetBundleManifest_op_Implicit()
		{
			// Declared as UnityEngine.Object, not the type in the method name, because the
			// conversion operator is declared on that base class. A null local is enough for the
			// compiler to emit the operator call.
			UnityEngine.Object target = null;
			// Assigning an object to bool makes the compiler emit a call to UnityEngine.Object's
			// implicit bool operator; with target null the result is false.
			bool exists = target;
			// default(MethodInfo) is null. The type arguments mirror the conversion's signature,
			// UnityEngine.Object in and bool out, so this line names exactly the
			// StaticFunctionInvoker<UnityEngine.Object, bool> instantiation; changing either
			// argument names a different one.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			// Passes null in the first position and the typed operand after it, referencing the
			// Invoke overload that takes the operand.
			invoker.Invoke(null, target);
			// Passes only the first position, which binds to a different Invoke overload, so both
			// call shapes of this instantiation appear in the code.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Same pattern as the conversion stub above, applied to the inequality operator, which
		/// takes two operands instead of one.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AssetBundleManifest_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Both operands are typed UnityEngine.Object, so != binds to Unity's overloaded
			// operator rather than plain reference comparison. With both null it yields false.
			bool notEqual = left != right;
			// Three type arguments in parameter order: left operand, right operand, bool result.
			// The order must match the operator's signature for this to name the same
			// instantiation.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, left, right);
			// With only the first position filled, neither operand is passed; this references the
			// shorter Invoke overload of the two-operand invoker.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub; its invoker shape is identical to the inequality one, since both
		/// operators take two UnityEngine.Object values and return bool.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Audio_AudioMixer_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Unity's == counts two null operands as equal, so equal is true here.
			bool equal = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Repeats the one-operand conversion pattern with the same types as every other
		/// op_Implicit stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Audio_AudioMixer_op_Implicit()
		{
			UnityEngine.Object target = null;
			bool exists = target;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Two-operand pattern again; the body is the same as every op_Inequality stub, whatever
		/// type the name gives.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Audio_AudioMixer_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool notEqual = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// From here each type named gets its stubs in the order equality, conversion, inequality,
		/// all built on UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Audio_AudioMixerGroup_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool equal = left == right;
			// Same generic instantiation as the other equality and inequality stubs, so the
			// invoker types do not vary with the type named in the method.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Audio_AudioMixerGroup_op_Implicit()
		{
			UnityEngine.Object target = null;
			bool exists = target;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality for the group type, written exactly as the earlier inequality stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Audio_AudioMixerGroup_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool notEqual = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Snapshot stubs follow the same three-stub layout.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Audio_AudioMixerSnapshot_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool equal = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Audio_AudioMixerSnapshot_op_Implicit()
		{
			UnityEngine.Object target = null;
			// The conversion runs on a null reference and gives false; the value only has to exist
			// for the operator call to be emitted.
			bool exists = target;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Audio_AudioMixerSnapshot_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool notEqual = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The behaviour base type gets the same three stubs; its operators also come from
		/// UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioBehaviour_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool equal = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioBehaviour_op_Implicit()
		{
			UnityEngine.Object target = null;
			bool exists = target;
			// One-operand invoker: UnityEngine.Object in, bool out.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioBehaviour_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool notEqual = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Filter stubs below differ from one another only in method name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioChorusFilter_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool equal = left == right;
			// Two-operand invoker for equality.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioChorusFilter_op_Implicit()
		{
			UnityEngine.Object target = null;
			bool exists = target;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioChorusFilter_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool notEqual = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Clip stubs, same layout as above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioClip_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool equal = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioClip_op_Implicit()
		{
			UnityEngine.Object target = null;
			bool exists = target;
			// Conversion invoker, identical in type arguments to the one built in every other
			// op_Implicit stub.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioClip_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool notEqual = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the distortion filter name; body unchanged.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioDistortionFilter_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool equal = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioDistortionFilter_op_Implicit()
		{
			UnityEngine.Object target = null;
			bool exists = target;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioDistortionFilter_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool notEqual = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Echo filter equality, same two null operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioEchoFilter_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool equal = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; target stays null throughout.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioEchoFilter_op_Implicit()
		{
			UnityEngine.Object target = null;
			bool exists = target;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioEchoFilter_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool notEqual = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// High-pass filter stubs follow.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioHighPassFilter_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool equal = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioHighPassFilter_op_Implicit()
		{
			UnityEngine.Object target = null;
			bool exists = target;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioHighPassFilter_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// != on two nulls gives false, the opposite of the == result in the equality stubs.
			bool notEqual = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Listener stubs, same three-part layout.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioListener_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool equal = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioListener_op_Implicit()
		{
			UnityEngine.Object target = null;
			// Implicit conversion on null yields false.
			bool exists = target;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioListener_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool notEqual = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Low-pass filter stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioLowPassFilter_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool equal = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioLowPassFilter_op_Implicit()
		{
			UnityEngine.Object target = null;
			bool exists = target;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioLowPassFilter_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool notEqual = left != right;
			// Two-operand invoker again, left and right in the operator's order.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Reverb filter stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioReverbFilter_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool equal = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioReverbFilter_op_Implicit()
		{
			UnityEngine.Object target = null;
			bool exists = target;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			// Typed operand after a null first position, as in the other conversion stubs.
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioReverbFilter_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool notEqual = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Reverb zone stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioReverbZone_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool equal = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioReverbZone_op_Implicit()
		{
			UnityEngine.Object target = null;
			bool exists = target;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioReverbZone_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool notEqual = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, left, right);
			// Shorter Invoke overload, first position only.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Source stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioSource_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Both null, so equal is true.
			bool equal = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioSource_op_Implicit()
		{
			UnityEngine.Object target = null;
			bool exists = target;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioSource_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool notEqual = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Avatar stubs; still UnityEngine.Object only.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Avatar_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool equal = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Avatar_op_Implicit()
		{
			UnityEngine.Object target = null;
			bool exists = target;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, target);
			// First position only, so the second Invoke overload is referenced.
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Avatar_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool notEqual = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Mask stubs follow the same pattern.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AvatarMask_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool equal = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AvatarMask_op_Implicit()
		{
			UnityEngine.Object target = null;
			bool exists = target;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AvatarMask_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// != on two null UnityEngine.Object values yields false.
			bool notEqual = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Behaviour stubs, same three-stub layout.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Behaviour_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool equal = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Behaviour_op_Implicit()
		{
			UnityEngine.Object target = null;
			bool exists = target;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			// Operand passed after the null first position.
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Behaviour_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool notEqual = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Billboard asset stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_BillboardAsset_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool equal = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_BillboardAsset_op_Implicit()
		{
			UnityEngine.Object target = null;
			bool exists = target;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_BillboardAsset_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool notEqual = left != right;
			// Inequality invoker, three type arguments.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the renderer name; the renderer gets only an equality and a conversion
		/// stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_BillboardRenderer_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool equal = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			// Operands in left, right order after the null first position.
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Last conversion stub; same types and calls as the earlier ones.
		/// </summary>
		[Preserve]
		public static void UnityEngine_BillboardRenderer_op_Implicit()
		{
			UnityEngine.Object target = null;
			bool exists = target;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, target);
			// Shorter Invoke overload, first position only, on the one-operand invoker.
			invoker.Invoke(null);
		}
	}
}
