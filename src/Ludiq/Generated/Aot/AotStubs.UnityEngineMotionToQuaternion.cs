/*
 * Gives an ahead-of-time compiler direct, statically visible uses of Unity operators and methods,
 * and of the StaticFunctionInvoker generic instantiations that match them. Each method covers one
 * member in the same way. It declares null or default operands and performs the operation
 * directly, discarding the result. It then builds a StaticFunctionInvoker whose type arguments are
 * the parameter types followed by the return type, and calls both of its Invoke overloads. The
 * methods share no state and need no call order. Each one is marked Preserve, so Unity's managed
 * code stripping keeps it.
 */
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.Scripting;
using Ludiq;
using Bolt;

namespace Ludiq.Generated.Aot
{
	/// <summary>
	/// Automatically generated type loads to the AOT compiler.
	/// </summary>
	[Preserve]
	public partial class AotStubs
	{
		/// <summary>
		/// Like every op_ stub here except the Quaternion one, the Motion stubs type their operands
		/// as UnityEngine.Object. The ==, != and bool conversion operators are declared on that
		/// base class, and derived types such as Motion inherit them.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Motion_op_Implicit()
		{
			// Null is enough as the operand, because only the conversion's signature has to appear
			// in code, not a meaningful value.
			UnityEngine.Object operand = null;
			// The explicit cast resolves to UnityEngine.Object's implicit bool operator. The
			// discard turns the expression into a statement without keeping its result.
			_ = (bool)operand;
			// Reading the type arguments as parameter types then return type gives one
			// UnityEngine.Object in and System.Boolean out, which mirrors the conversion on the
			// line above. The constructor receives null.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// The leading null fills the first slot of this overload, and the typed operand
			// follows it. This matches a static operator that has no instance to call on.
			invoker.Invoke(null, operand);
			// The second overload takes only that first slot, so both Invoke overloads are
			// referenced for this closed generic type.
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Motion_op_Inequality()
		{
			// A binary operator needs two operands. Both are null and both are typed as
			// UnityEngine.Object so that overload resolution picks the base class operator.
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Because the static operand type is UnityEngine.Object, this calls that class's !=
			// overload rather than plain reference comparison.
			_ = left != right;
			// The extra UnityEngine.Object type argument before Boolean reflects the second
			// parameter, so the != and == stubs share this three-argument invoker shape.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// The == stub has the same shape as the != stub above. Each listed type gets equality,
			// bool conversion and inequality as a trio, even where the invoker instantiation is
			// identical.
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Implicit()
		{
			// PlayerConnection's conversion stub repeats the Motion body unchanged, since the
			// operator comes from the same base class.
			UnityEngine.Object operand = null;
			_ = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Object_op_Equality()
		{
			// This is the base type's own equality stub, and the derived-type equality stubs
			// elsewhere in this class repeat exactly this body.
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Object_op_Implicit()
		{
			UnityEngine.Object operand = null;
			// The explicit cast to bool here is the same inherited conversion that the
			// derived-type stubs exercise.
			_ = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Object_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			// Adding a type to this list means adding all three of its stubs with
			// UnityEngine.Object operands, not operands of the derived type.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// OcclusionArea follows the same equality, conversion and inequality pattern.
		/// </summary>
		[Preserve]
		public static void UnityEngine_OcclusionArea_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_OcclusionArea_op_Implicit()
		{
			UnityEngine.Object operand = null;
			_ = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_OcclusionArea_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// OcclusionPortal's trio differs from the others only in its method names.
		/// </summary>
		[Preserve]
		public static void UnityEngine_OcclusionPortal_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_OcclusionPortal_op_Implicit()
		{
			UnityEngine.Object operand = null;
			_ = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_OcclusionPortal_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// ParticleSystem's operators are also the inherited UnityEngine.Object ones, so these
		/// bodies stay type-agnostic.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ParticleSystem_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_ParticleSystem_op_Implicit()
		{
			UnityEngine.Object operand = null;
			_ = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_ParticleSystem_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This stub and its two neighbours cover ParticleSystemForceField with the shared
		/// two-operand equality invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ParticleSystemForceField_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_ParticleSystemForceField_op_Implicit()
		{
			UnityEngine.Object operand = null;
			_ = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_ParticleSystemForceField_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The ParticleSystemRenderer stubs reuse the same closed invoker types as every other
		/// UnityEngine.Object stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ParticleSystemRenderer_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_ParticleSystemRenderer_op_Implicit()
		{
			UnityEngine.Object operand = null;
			_ = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_ParticleSystemRenderer_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// PhysicMaterial's equality uses the base class operator, like the stubs above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PhysicMaterial_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_PhysicMaterial_op_Implicit()
		{
			UnityEngine.Object operand = null;
			_ = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_PhysicMaterial_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Unlike the operator stubs, this one uses the member's real parameter types: a Vector3
		/// position, a float radius and an int layerMask, with a Collider[] return.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Physics_OverlapSphere()
		{
			// default(Vector3) is the zero vector, and none of these values is meant to describe a
			// real query.
			UnityEngine.Vector3 position = default(UnityEngine.Vector3);
			float radius = 0f;
			// A layer mask of 0 has no bits set, so it selects no layers.
			int layerMask = 0;
			// The returned array is not stored, because the stub only needs the call to be
			// present.
			UnityEngine.Physics.OverlapSphere(position, radius, layerMask);
			// System.Single and System.Int32 are the runtime names for float and int. Their order
			// must match OverlapSphere's parameters, with Collider[] last as the return type,
			// giving four type arguments in all.
			var invoker = new StaticFunctionInvoker<UnityEngine.Vector3, System.Single, System.Int32, UnityEngine.Collider[]>(null);
			// Three typed arguments follow the leading null, one for each OverlapSphere parameter
			// in declaration order.
			invoker.Invoke(null, position, radius, layerMask);
			invoker.Invoke(null);
		}

		/// <summary>
		/// PhysicsMaterial2D returns to the inherited UnityEngine.Object operator pattern.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PhysicsMaterial2D_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_PhysicsMaterial2D_op_Implicit()
		{
			UnityEngine.Object operand = null;
			_ = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_PhysicsMaterial2D_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// PhysicsUpdateBehaviour2D gets the same trio of operator stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Implicit()
		{
			UnityEngine.Object operand = null;
			_ = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// PlatformEffector2D's stubs are bodies identical to those of the other Object-derived
		/// types.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PlatformEffector2D_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_PlatformEffector2D_op_Implicit()
		{
			UnityEngine.Object operand = null;
			_ = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_PlatformEffector2D_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// PlayableAsset, in the Playables namespace, still relies on the base class operators. The
		/// namespace appears only in the method name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Playables_PlayableAsset_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Playables_PlayableAsset_op_Implicit()
		{
			UnityEngine.Object operand = null;
			_ = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Playables_PlayableAsset_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// PlayableDirector's equality stub uses the same invoker shape as PlayableAsset's.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Playables_PlayableDirector_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Playables_PlayableDirector_op_Implicit()
		{
			UnityEngine.Object operand = null;
			_ = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Playables_PlayableDirector_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// PointEffector2D gets the equality, conversion and inequality trio.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PointEffector2D_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_PointEffector2D_op_Implicit()
		{
			UnityEngine.Object operand = null;
			_ = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_PointEffector2D_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// PolygonCollider2D's three stubs match the pattern above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PolygonCollider2D_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_PolygonCollider2D_op_Implicit()
		{
			UnityEngine.Object operand = null;
			_ = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_PolygonCollider2D_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Projector's operator stubs use UnityEngine.Object operands like the rest.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Projector_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Projector_op_Implicit()
		{
			UnityEngine.Object operand = null;
			_ = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Projector_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// QualitySettings is covered by the same three inherited-operator stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_QualitySettings_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_QualitySettings_op_Implicit()
		{
			UnityEngine.Object operand = null;
			_ = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_QualitySettings_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// LookRotation takes two Vector3 parameters and returns a Quaternion, so its invoker has
		/// three type arguments in that order.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Quaternion_LookRotation()
		{
			// Both direction vectors are default, meaning zero, and only the call's signature
			// matters.
			UnityEngine.Vector3 forward = default(UnityEngine.Vector3);
			UnityEngine.Vector3 upwards = default(UnityEngine.Vector3);
			// The returned rotation is discarded. The line exists to reference the two-argument
			// LookRotation overload directly.
			UnityEngine.Quaternion.LookRotation(forward, upwards);
			var invoker = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, UnityEngine.Quaternion>(null);
			// The two typed arguments follow the null first slot in the same order as forward and
			// upwards.
			invoker.Invoke(null, forward, upwards);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Quaternion is a struct that declares its own == operator. Unlike the UnityEngine.Object
		/// stubs, both the operands and the invoker's type arguments are therefore Quaternion.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Quaternion_op_Equality()
		{
			// default(Quaternion) has all four components zero, which is not Quaternion.identity,
			// whose w component is 1.
			UnityEngine.Quaternion left = default(UnityEngine.Quaternion);
			UnityEngine.Quaternion right = default(UnityEngine.Quaternion);
			// The value-type == here is Quaternion's own operator, resolved from the operands'
			// static type.
			_ = left == right;
			// This closes StaticFunctionInvoker over Quaternion, Quaternion and Boolean, an
			// instantiation that no UnityEngine.Object stub shares.
			var invoker = new StaticFunctionInvoker<UnityEngine.Quaternion, UnityEngine.Quaternion, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			// As in every stub, the target-only overload is called after the full-argument call,
			// so both overloads are referenced for this instantiation.
			invoker.Invoke(null);
		}
	}
}
