/*
 * Holds static stubs, each marked with Unity's Preserve attribute and each returning nothing and
 * keeping no state. The stubs name operator calls, property reads and writes, and a component
 * lookup for a list of camera-related types. Each stub then builds a Ludiq invoker or accessor
 * that is generic over the same signature and calls its Invoke, GetValue or SetValue members.
 * Their value lies in what they reference, so Unity's code stripping keeps those members and
 * ahead-of-time compilation sees the concrete generic instantiations. The stubs share nothing and
 * need no call order.
 */
namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve stops Unity's managed code stripping from removing this method, and with it the
		/// members its body references; every stub below carries the same attribute.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachinePixelPerfect_op_Equality()
		{
			// Both operands are typed as UnityEngine.Object, so the == below binds to
			// UnityEngine.Object's overloaded operator, whatever type the stub's name mentions.
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// A bare comparison is not a legal C# statement, so the discard assignment turns it
			// into one; with both sides null, Unity's operator yields true.
			_ = left == right;
			// The three type arguments mirror the operator's signature: two UnityEngine.Object
			// inputs and a bool result. The cast on null picks the constructor overload that takes
			// a MethodInfo.
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>((System.Reflection.MethodInfo)null);
			// The target is null because the operator is static; the two operands follow, which
			// references the Invoke form that takes explicit arguments.
			invoker.Invoke((object)null, left, right);
			// A second call with only the target references the shorter Invoke form too, so both
			// forms are tied to this generic instantiation.
			invoker.Invoke((object)null);
		}

		/// <summary>
		/// Implicit stub: same layout as the equality stub, but with one operand and a bool result,
		/// matching UnityEngine.Object's implicit conversion to bool.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachinePixelPerfect_op_Implicit()
		{
			UnityEngine.Object value = null;
			// Explicit cast syntax is allowed on an implicit operator; Unity's conversion gives
			// false for a null or destroyed object, so with value null this evaluates to false.
			_ = (bool)value;
			// Two type arguments here, the single UnityEngine.Object input and the bool output, so
			// this is a different instantiation from the one the comparison stubs use.
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke((object)null, value);
			// As in the equality stub, the target-only Invoke form is referenced after the full
			// one.
			invoker.Invoke((object)null);
		}

		/// <summary>
		/// Inequality reuses the equality stub's invoker signature, since != takes and returns the
		/// same types as ==.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachinePixelPerfect_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// For two nulls Unity's != gives false, the negation of the true that == gives in the
			// equality stub.
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke((object)null, left, right);
			invoker.Invoke((object)null);
		}

		/// <summary>
		/// The POV trio repeats the equality, implicit and inequality pattern; only the method
		/// names differ, so a change to the pattern has to be copied into every trio.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachinePOV_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			// This builds the same StaticFunctionInvoker instantiation as the pixel-perfect
			// equality stub; repeating it under another name adds no new generic type.
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke((object)null, left, right);
			invoker.Invoke((object)null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachinePOV_op_Implicit()
		{
			UnityEngine.Object value = null;
			// The operand here is declared as UnityEngine.Object, not as the type in the stub's
			// name, so renaming the stub would not change what it references.
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke((object)null, value);
			invoker.Invoke((object)null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachinePOV_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke((object)null, left, right);
			invoker.Invoke((object)null);
		}

		/// <summary>
		/// The SameAsFollowTarget trio follows the same three-stub layout as the ones above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineSameAsFollowTarget_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			// Identical invoker construction again; the (object) casts on null in the Invoke calls
			// fix which overload binds.
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke((object)null, left, right);
			invoker.Invoke((object)null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineSameAsFollowTarget_op_Implicit()
		{
			UnityEngine.Object value = null;
			// The conversion runs on a null reference without throwing, because Unity's bool
			// operator handles null and reports false.
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke((object)null, value);
			invoker.Invoke((object)null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineSameAsFollowTarget_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke((object)null, left, right);
			invoker.Invoke((object)null);
		}

		/// <summary>
		/// The SmoothPath trio follows the same pattern; edits to one trio do not carry over to the
		/// others.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineSmoothPath_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			// Same equality invoker: UnityEngine.Object, UnityEngine.Object, bool.
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke((object)null, left, right);
			invoker.Invoke((object)null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineSmoothPath_op_Implicit()
		{
			UnityEngine.Object value = null;
			// Same bool conversion as the other implicit stubs; the result is discarded.
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke((object)null, value);
			invoker.Invoke((object)null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineSmoothPath_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke((object)null, left, right);
			invoker.Invoke((object)null);
		}

		/// <summary>
		/// The StateDrivenCamera trio follows the same pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineStateDrivenCamera_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>((System.Reflection.MethodInfo)null);
			// Full-argument Invoke first, then the target-only form, in the same order as every
			// comparison stub.
			invoker.Invoke((object)null, left, right);
			invoker.Invoke((object)null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineStateDrivenCamera_op_Implicit()
		{
			UnityEngine.Object value = null;
			// The discard keeps the cast as a valid statement; a cast alone could not stand as
			// one.
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke((object)null, value);
			invoker.Invoke((object)null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineStateDrivenCamera_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke((object)null, left, right);
			invoker.Invoke((object)null);
		}

		/// <summary>
		/// The Storyboard trio follows the same pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineStoryboard_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			// Same two-operand invoker; nothing here depends on the Storyboard type itself.
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke((object)null, left, right);
			invoker.Invoke((object)null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineStoryboard_op_Implicit()
		{
			UnityEngine.Object value = null;
			// Same bool conversion stub; value stays null throughout.
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke((object)null, value);
			invoker.Invoke((object)null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineStoryboard_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke((object)null, left, right);
			invoker.Invoke((object)null);
		}

		/// <summary>
		/// The TargetGroup trio follows the same pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineTargetGroup_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>((System.Reflection.MethodInfo)null);
			// Same equality invoker instantiation as above.
			invoker.Invoke((object)null, left, right);
			invoker.Invoke((object)null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineTargetGroup_op_Implicit()
		{
			UnityEngine.Object value = null;
			// Null input, so the conversion evaluates to false and is dropped.
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke((object)null, value);
			invoker.Invoke((object)null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineTargetGroup_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke((object)null, left, right);
			invoker.Invoke((object)null);
		}

		/// <summary>
		/// The TrackedDolly trio follows the same pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineTrackedDolly_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>((System.Reflection.MethodInfo)null);
			// Same equality invoker and call order.
			invoker.Invoke((object)null, left, right);
			invoker.Invoke((object)null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineTrackedDolly_op_Implicit()
		{
			UnityEngine.Object value = null;
			// Same conversion invoker over UnityEngine.Object and bool.
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke((object)null, value);
			invoker.Invoke((object)null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineTrackedDolly_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke((object)null, left, right);
			invoker.Invoke((object)null);
		}

		/// <summary>
		/// The Transposer trio follows the same pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineTransposer_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>((System.Reflection.MethodInfo)null);
			// Same equality invoker and call order.
			invoker.Invoke((object)null, left, right);
			invoker.Invoke((object)null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineTransposer_op_Implicit()
		{
			UnityEngine.Object value = null;
			// Same conversion invoker over UnityEngine.Object and bool.
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke((object)null, value);
			invoker.Invoke((object)null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineTransposer_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke((object)null, left, right);
			invoker.Invoke((object)null);
		}

		/// <summary>
		/// The TriggerAction trio follows the same pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineTriggerAction_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>((System.Reflection.MethodInfo)null);
			// Same equality invoker and call order.
			invoker.Invoke((object)null, left, right);
			invoker.Invoke((object)null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineTriggerAction_op_Implicit()
		{
			UnityEngine.Object value = null;
			// Same conversion invoker over UnityEngine.Object and bool.
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke((object)null, value);
			invoker.Invoke((object)null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineTriggerAction_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke((object)null, left, right);
			invoker.Invoke((object)null);
		}

		/// <summary>
		/// Property stub: it references Follow's getter and setter both directly and through a
		/// reflection accessor.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineVirtualCamera_Follow()
		{
			// Reading an instance property through a null reference throws NullReferenceException
			// when run, so executing this stub stops here; the next line references the setter
			// with a null Transform.
			_ = ((Cinemachine.CinemachineVirtualCameraBase)null).Follow;
			((Cinemachine.CinemachineVirtualCameraBase)null).Follow = (UnityEngine.Transform)null;
			// The accessor is generic over the derived CinemachineVirtualCamera, while the direct
			// access above goes through a CinemachineVirtualCameraBase cast, so both the
			// base-typed property and this accessor instantiation are referenced.
			InstancePropertyAccessor<Cinemachine.CinemachineVirtualCamera,UnityEngine.Transform> accessor = new InstancePropertyAccessor<Cinemachine.CinemachineVirtualCamera,UnityEngine.Transform>((System.Reflection.PropertyInfo)null);
			// GetValue and then SetValue are both called, so the accessor's read and write paths
			// are each referenced; the object casts fix the overloads that bind.
			accessor.GetValue((object)null);
			accessor.SetValue((object)null, (object)null);
		}

		/// <summary>
		/// Method stub: it references GetCinemachineComponent directly and through an instance
		/// invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineVirtualCamera_GetCinemachineComponent()
		{
			// default gives the zero-initialized Stage value, and the same variable feeds the
			// direct call and the invoker, so both match the one-argument signature.
			Cinemachine.CinemachineCore.Stage stage = default(Cinemachine.CinemachineCore.Stage);
			((Cinemachine.CinemachineVirtualCamera)null).GetCinemachineComponent(stage);
			// The type arguments are the declaring type, the Stage parameter and the
			// CinemachineComponentBase result; unlike the static invokers, the first one names an
			// instance type.
			InstanceFunctionInvoker<Cinemachine.CinemachineVirtualCamera,Cinemachine.CinemachineCore.Stage,Cinemachine.CinemachineComponentBase> invoker = new InstanceFunctionInvoker<Cinemachine.CinemachineVirtualCamera,Cinemachine.CinemachineCore.Stage,Cinemachine.CinemachineComponentBase>((System.Reflection.MethodInfo)null);
			// Invoke gets a target and the stage, then on the next line only a target, so both
			// forms exist for this instantiation.
			invoker.Invoke((object)null, stage);
			invoker.Invoke((object)null);
		}

		/// <summary>
		/// LookAt mirrors the Follow stub: base-typed direct get and set, then an accessor over
		/// CinemachineVirtualCamera and Transform.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineVirtualCamera_LookAt()
		{
			_ = ((Cinemachine.CinemachineVirtualCameraBase)null).LookAt;
			((Cinemachine.CinemachineVirtualCameraBase)null).LookAt = (UnityEngine.Transform)null;
			// Same accessor instantiation as for Follow, because both properties share the
			// declaring type and the Transform value type.
			InstancePropertyAccessor<Cinemachine.CinemachineVirtualCamera,UnityEngine.Transform> accessor = new InstancePropertyAccessor<Cinemachine.CinemachineVirtualCamera,UnityEngine.Transform>((System.Reflection.PropertyInfo)null);
			accessor.GetValue((object)null);
			accessor.SetValue((object)null, (object)null);
		}

		/// <summary>
		/// Operator stubs resume here with the same trio for the virtual camera.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineVirtualCamera_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke((object)null, left, right);
			invoker.Invoke((object)null);
		}

		/// <summary>
		/// Same conversion stub as before, with a null operand giving false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineVirtualCamera_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke((object)null, value);
			invoker.Invoke((object)null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineVirtualCamera_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke((object)null, left, right);
			invoker.Invoke((object)null);
		}

		/// <summary>
		/// The VirtualCameraBase trio follows the same pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineVirtualCameraBase_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke((object)null, left, right);
			invoker.Invoke((object)null);
		}

		/// <summary>
		/// Same conversion invoker over UnityEngine.Object and bool.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineVirtualCameraBase_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke((object)null, value);
			invoker.Invoke((object)null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineVirtualCameraBase_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke((object)null, left, right);
			invoker.Invoke((object)null);
		}

		/// <summary>
		/// The NoiseSettings trio follows the same pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_NoiseSettings_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke((object)null, left, right);
			invoker.Invoke((object)null);
		}

		/// <summary>
		/// Same conversion invoker over UnityEngine.Object and bool.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_NoiseSettings_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke((object)null, value);
			invoker.Invoke((object)null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_NoiseSettings_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke((object)null, left, right);
			invoker.Invoke((object)null);
		}

		/// <summary>
		/// The stub names from here on include the PostFX segment, but the bodies are unchanged.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_PostFX_CinemachinePostProcessing_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke((object)null, left, right);
			invoker.Invoke((object)null);
		}

		/// <summary>
		/// Same conversion invoker over UnityEngine.Object and bool.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_PostFX_CinemachinePostProcessing_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke((object)null, value);
			invoker.Invoke((object)null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_PostFX_CinemachinePostProcessing_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke((object)null, left, right);
			invoker.Invoke((object)null);
		}

		/// <summary>
		/// The VolumeSettings trio follows the same pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_PostFX_CinemachineVolumeSettings_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke((object)null, left, right);
			invoker.Invoke((object)null);
		}

		/// <summary>
		/// Same conversion invoker over UnityEngine.Object and bool.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_PostFX_CinemachineVolumeSettings_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke((object)null, value);
			invoker.Invoke((object)null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_PostFX_CinemachineVolumeSettings_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke((object)null, left, right);
			invoker.Invoke((object)null);
		}

		/// <summary>
		/// The SignalSourceAsset trio follows the same pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_SignalSourceAsset_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke((object)null, left, right);
			invoker.Invoke((object)null);
		}

		/// <summary>
		/// Same conversion invoker over UnityEngine.Object and bool.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_SignalSourceAsset_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke((object)null, value);
			invoker.Invoke((object)null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_SignalSourceAsset_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke((object)null, left, right);
			invoker.Invoke((object)null);
		}

		/// <summary>
		/// These stub names carry no Cinemachine_ prefix, yet the bodies match the prefixed trios
		/// exactly.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CinemachineCameraOffset_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke((object)null, left, right);
			invoker.Invoke((object)null);
		}

		/// <summary>
		/// Same conversion invoker over UnityEngine.Object and bool.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CinemachineCameraOffset_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke((object)null, value);
			invoker.Invoke((object)null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void CinemachineCameraOffset_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke((object)null, left, right);
			invoker.Invoke((object)null);
		}

		/// <summary>
		/// The CinemachineShot stubs cover equality and implicit conversion with the same bodies as
		/// above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CinemachineShot_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke((object)null, left, right);
			invoker.Invoke((object)null);
		}

		/// <summary>
		/// Same conversion stub: a null operand, a discarded false, then both Invoke forms.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CinemachineShot_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke((object)null, value);
			// The target-only Invoke closes the stub, in the same order as every other conversion
			// stub.
			invoker.Invoke((object)null);
		}
	}
}
