/*
 * Static stubs that are never called in the code shown here. Each carries Unity's Preserve
 * attribute so code stripping keeps it. The bodies exist only for what they reference:
 * UnityEngine.Object's ==, != and implicit bool operators, and StaticFunctionInvoker types closed
 * over those operators' parameter and return types. The stubs come in Equality, Implicit and
 * Inequality triples. Within each kind, every triple has the same body whatever its name prefix,
 * because all of them operate on UnityEngine.Object and not on the type their name mentions. No
 * stub touches shared state, so they can run in any order. Their operands are default, which is
 * null, so each computed value is discarded. The class is partial, so the language lets more of
 * its members be declared in other files.
 */
namespace Ludiq.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve keeps this stub through code stripping even though nothing shown calls it.
        /// Because the stub is kept, everything its body references is kept as well.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineComposer_op_Equality()
        {
			// default for the reference type UnityEngine.Object is null, so both operands are
			// null. Only their static type matters, because that type decides which operator
			// overload binds.
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;

			// Both operands are typed UnityEngine.Object, so this binds to that class's overloaded
			// == and not to plain reference comparison. With two nulls it yields true, and the
			// discard drops the result without declaring a variable.
			_ = left == right;

			// The type arguments follow the operator's shape: two UnityEngine.Object parameters,
			// then the bool return type. This closed generic type is what the stub keeps
			// referenced, and null is handed to its constructor.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The first argument is null, followed by the two operands in the same left-then-right
			// order the operator takes.
			invoker.Invoke(null, left, right);
// Invoke is called again with only the first argument, so this shorter argument list is also
// compiled against the same closed invoker type.
invoker.Invoke(null);
        }

		/// <summary>
		/// Preserve keeps this stub, which covers converting a UnityEngine.Object to bool.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineComposer_op_Implicit()
        {
			// The operand is null by default. Only its static type matters, because that type
			// selects the conversion operator.
			UnityEngine.Object operand = default;

			// The explicit cast picks UnityEngine.Object's implicit bool operator. On a null
			// operand it yields false, and the discard throws that result away.
			_ = (bool)operand;

			// The type arguments are one UnityEngine.Object parameter and a bool result, matching
			// the conversion's signature. That makes this a different closed invoker type from the
			// two-parameter one in the equality stubs.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// null comes first, followed by the single operand, mirroring the two-operand call in
			// the equality stub.
			invoker.Invoke(null, operand);
// The same shorter call form as in the equality stub, here compiled against the one-parameter
// invoker type.
invoker.Invoke(null);
        }

		/// <summary>
		/// Preserve keeps this stub, which covers the != operator of UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineComposer_op_Inequality()
        {
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;

			// This binds to the overloaded != operator. With both operands null it yields false,
			// the opposite of the == stub.
			_ = left != right;

			// The type arguments are identical to those in the equality stub, because != has the
			// same parameter and return types, so both stubs reference one closed invoker type.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
invoker.Invoke(null);
        }

		/// <summary>
		/// The body is identical to the equality stub above. Only the method name differs, since
		/// the operands are still typed UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineConfiner_op_Equality()
        {
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;

			_ = left == right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
invoker.Invoke(null);
        }

		/// <summary>
		/// The same implicit bool stub body as earlier, with a null UnityEngine.Object operand
		/// whose conversion yields false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineConfiner_op_Implicit()
        {
			UnityEngine.Object operand = default;

			_ = (bool)operand;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
invoker.Invoke(null);
        }

		/// <summary>
		/// The same inequality body, binding != on two null UnityEngine.Object operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineConfiner_op_Inequality()
        {
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;

			_ = left != right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
invoker.Invoke(null);
        }

		/// <summary>
		/// The equality stub body again. Keeping it under this name does not change which operator
		/// is referenced.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineDollyCart_op_Equality()
        {
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;

			_ = left == right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
invoker.Invoke(null);
        }

		/// <summary>
		/// The implicit conversion stub body, with the one-parameter invoker type closed over bool.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineDollyCart_op_Implicit()
        {
			UnityEngine.Object operand = default;

			_ = (bool)operand;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
invoker.Invoke(null);
        }

		/// <summary>
		/// The inequality stub body. It shares its closed invoker type with the equality stub just
		/// above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineDollyCart_op_Inequality()
        {
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;

			_ = left != right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
invoker.Invoke(null);
        }

		/// <summary>
		/// The equality body. == on two nulls gives true, and the discard drops it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineExtension_op_Equality()
        {
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;

			_ = left == right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
invoker.Invoke(null);
        }

		/// <summary>
		/// The implicit bool body. A null operand converts to false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineExtension_op_Implicit()
        {
			UnityEngine.Object operand = default;

			_ = (bool)operand;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
invoker.Invoke(null);
        }

		/// <summary>
		/// The inequality body. != on two nulls gives false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineExtension_op_Inequality()
        {
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;

			_ = left != right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
invoker.Invoke(null);
        }

		/// <summary>
		/// The equality stub under another name prefix. The operator it binds is still
		/// UnityEngine.Object's ==.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineExternalCamera_op_Equality()
        {
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;

			_ = left == right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
invoker.Invoke(null);
        }

		/// <summary>
		/// The conversion stub under the same prefix. The cast binds UnityEngine.Object's implicit
		/// bool operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineExternalCamera_op_Implicit()
        {
			UnityEngine.Object operand = default;

			_ = (bool)operand;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
invoker.Invoke(null);
        }

		/// <summary>
		/// The inequality stub under the same prefix, with two UnityEngine.Object parameters and a
		/// bool result.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineExternalCamera_op_Inequality()
        {
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;

			_ = left != right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
invoker.Invoke(null);
        }

		/// <summary>
		/// The equality body once more. Both invoker calls use the two-parameter closed type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineFixedSignal_op_Equality()
        {
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;

			_ = left == right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
invoker.Invoke(null);
        }

		/// <summary>
		/// The implicit bool body. Its invoker takes one argument after the leading null.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineFixedSignal_op_Implicit()
        {
			UnityEngine.Object operand = default;

			_ = (bool)operand;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
invoker.Invoke(null);
        }

		/// <summary>
		/// The inequality body. Its invoker call passes null, left, then right.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineFixedSignal_op_Inequality()
        {
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;

			_ = left != right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
invoker.Invoke(null);
        }

		/// <summary>
		/// The equality body, with both operands defaulted to null.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineFollowZoom_op_Equality()
        {
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;

			_ = left == right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
invoker.Invoke(null);
        }

		/// <summary>
		/// The conversion body, with its operand defaulted to null.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineFollowZoom_op_Implicit()
        {
			UnityEngine.Object operand = default;

			_ = (bool)operand;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
invoker.Invoke(null);
        }

		/// <summary>
		/// The inequality body, with both operands defaulted to null.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineFollowZoom_op_Inequality()
        {
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;

			_ = left != right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
invoker.Invoke(null);
        }

		/// <summary>
		/// The equality body. Nothing here depends on state left behind by any other stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineFramingTransposer_op_Equality()
        {
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;

			_ = left == right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
invoker.Invoke(null);
        }

		/// <summary>
		/// The implicit bool body. It is independent of every other stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineFramingTransposer_op_Implicit()
        {
			UnityEngine.Object operand = default;

			_ = (bool)operand;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
invoker.Invoke(null);
        }

		/// <summary>
		/// The inequality body. It is independent of every other stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineFramingTransposer_op_Inequality()
        {
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;

			_ = left != right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
invoker.Invoke(null);
        }

		/// <summary>
		/// The equality stub for this prefix. Its body is unchanged from the first equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineFreeLook_op_Equality()
        {
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;

			_ = left == right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
invoker.Invoke(null);
        }

		/// <summary>
		/// The conversion stub for this prefix. Its body is unchanged from the first conversion
		/// stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineFreeLook_op_Implicit()
        {
			UnityEngine.Object operand = default;

			_ = (bool)operand;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
invoker.Invoke(null);
        }

		/// <summary>
		/// The inequality stub for this prefix. Its body is unchanged from the first inequality
		/// stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineFreeLook_op_Inequality()
        {
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;

			_ = left != right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
invoker.Invoke(null);
        }

		/// <summary>
		/// The equality body. Its invoker type is closed over UnityEngine.Object,
		/// UnityEngine.Object and bool.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineGroupComposer_op_Equality()
        {
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;

			_ = left == right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
invoker.Invoke(null);
        }

		/// <summary>
		/// The implicit bool body. Its invoker type is closed over UnityEngine.Object and bool.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineGroupComposer_op_Implicit()
        {
			UnityEngine.Object operand = default;

			_ = (bool)operand;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
invoker.Invoke(null);
        }

		/// <summary>
		/// The inequality body. It has the same closed invoker type as the equality stub above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineGroupComposer_op_Inequality()
        {
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;

			_ = left != right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
invoker.Invoke(null);
        }

		/// <summary>
		/// The equality body. Keeping this stub keeps the == operator and its invoker type
		/// referenced.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineHardLockToTarget_op_Equality()
        {
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;

			_ = left == right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
invoker.Invoke(null);
        }

		/// <summary>
		/// The conversion body. Keeping this stub keeps the bool conversion and its invoker type
		/// referenced.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineHardLockToTarget_op_Implicit()
        {
			UnityEngine.Object operand = default;

			_ = (bool)operand;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
invoker.Invoke(null);
        }

		/// <summary>
		/// The inequality body. Keeping this stub keeps the != operator referenced.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineHardLockToTarget_op_Inequality()
        {
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;

			_ = left != right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
invoker.Invoke(null);
        }

		/// <summary>
		/// The equality stub, ending with the shorter single-argument Invoke call.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineHardLookAt_op_Equality()
        {
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;

			_ = left == right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
invoker.Invoke(null);
        }

		/// <summary>
		/// The conversion stub, ending with the shorter single-argument Invoke call.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineHardLookAt_op_Implicit()
        {
			UnityEngine.Object operand = default;

			_ = (bool)operand;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
invoker.Invoke(null);
        }

		/// <summary>
		/// The inequality stub, ending with the shorter single-argument Invoke call.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineHardLookAt_op_Inequality()
        {
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;

			_ = left != right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
invoker.Invoke(null);
        }

		/// <summary>
		/// The equality body. Its result is computed and discarded.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineImpulseListener_op_Equality()
        {
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;

			_ = left == right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
invoker.Invoke(null);
        }

		/// <summary>
		/// The implicit bool body. Its result is computed and discarded.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineImpulseListener_op_Implicit()
        {
			UnityEngine.Object operand = default;

			_ = (bool)operand;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
invoker.Invoke(null);
        }

		/// <summary>
		/// The inequality body. Its result is computed and discarded.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineImpulseListener_op_Inequality()
        {
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;

			_ = left != right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
invoker.Invoke(null);
        }

		/// <summary>
		/// The equality stub under this prefix, with null for both UnityEngine.Object operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineImpulseSource_op_Equality()
        {
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;

			_ = left == right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
invoker.Invoke(null);
        }

		/// <summary>
		/// The conversion stub under this prefix, with null for the single operand.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineImpulseSource_op_Implicit()
        {
			UnityEngine.Object operand = default;

			_ = (bool)operand;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
invoker.Invoke(null);
        }

		/// <summary>
		/// The inequality stub under this prefix, with null for both operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineImpulseSource_op_Inequality()
        {
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;

			_ = left != right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
invoker.Invoke(null);
        }

		/// <summary>
		/// The equality body, unchanged from the earlier equality stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineMixingCamera_op_Equality()
        {
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;

			_ = left == right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
invoker.Invoke(null);
        }

		/// <summary>
		/// The implicit bool body, unchanged from the earlier conversion stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineMixingCamera_op_Implicit()
        {
			UnityEngine.Object operand = default;

			_ = (bool)operand;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
invoker.Invoke(null);
        }

		/// <summary>
		/// The inequality body, unchanged from the earlier inequality stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineMixingCamera_op_Inequality()
        {
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;

			_ = left != right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
invoker.Invoke(null);
        }

		/// <summary>
		/// The equality body. The invoker is built with null and then called twice.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineOrbitalTransposer_op_Equality()
        {
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;

			_ = left == right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
invoker.Invoke(null);
        }

		/// <summary>
		/// The conversion body. The invoker is built with null and then called twice.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineOrbitalTransposer_op_Implicit()
        {
			UnityEngine.Object operand = default;

			_ = (bool)operand;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
invoker.Invoke(null);
        }

		/// <summary>
		/// The inequality body. The invoker is built with null and then called twice.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineOrbitalTransposer_op_Inequality()
        {
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;

			_ = left != right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
invoker.Invoke(null);
        }

		/// <summary>
		/// The equality stub for this prefix. Its operands are still typed UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachinePath_op_Equality()
        {
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;

			_ = left == right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
invoker.Invoke(null);
        }

		/// <summary>
		/// The conversion stub for this prefix. Its operand is still typed UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachinePath_op_Implicit()
        {
			UnityEngine.Object operand = default;

			_ = (bool)operand;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
invoker.Invoke(null);
        }

		/// <summary>
		/// The inequality stub for this prefix. Its operands are still typed UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachinePath_op_Inequality()
        {
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;

			_ = left != right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
invoker.Invoke(null);
        }

		/// <summary>
		/// The equality body under this longer prefix, identical to the one directly above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachinePathBase_op_Equality()
        {
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;

			_ = left == right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
invoker.Invoke(null);
        }

		/// <summary>
		/// The implicit bool body under this longer prefix, identical to the one directly above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachinePathBase_op_Implicit()
        {
			UnityEngine.Object operand = default;

			_ = (bool)operand;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
invoker.Invoke(null);
        }

		/// <summary>
		/// The inequality body under this longer prefix, identical to the one directly above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachinePathBase_op_Inequality()
        {
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;

			_ = left != right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
invoker.Invoke(null);
        }

		/// <summary>
		/// The last equality stub, binding UnityEngine.Object's == on two nulls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachinePipeline_op_Equality()
        {
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;

			// As in every equality stub, the static type UnityEngine.Object decides the overload,
			// whatever the method name says.
			_ = left == right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
invoker.Invoke(null);
        }

		/// <summary>
		/// The last conversion stub, binding the implicit bool operator on a null operand.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachinePipeline_op_Implicit()
        {
			UnityEngine.Object operand = default;

			// The cast yields false for the null operand, and the discard drops that result.
			_ = (bool)operand;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
invoker.Invoke(null);
        }

		/// <summary>
		/// The last inequality stub, binding != on two null operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachinePipeline_op_Inequality()
        {
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;

			_ = left != right;

			// This is the same two-parameter closed invoker type that the equality stubs
			// reference.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
// The final call uses the shorter argument list, matching every other stub in the class.
invoker.Invoke(null);
        }
    }
}
