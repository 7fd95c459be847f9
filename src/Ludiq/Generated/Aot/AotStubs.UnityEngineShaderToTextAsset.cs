/*
 * Holds a run of static stub methods, each marked with Unity's Preserve attribute, that reference
 * three things on UnityEngine.Object: its equality operator, its inequality operator and its
 * implicit conversion to bool, together with matching StaticFunctionInvoker types. Every stub has
 * the same shape. It builds null Object operands with default, applies one operator and discards
 * the bool. It then constructs an invoker from a default MethodInfo and calls Invoke once with the
 * operands and once with only the leading null. The method names cite Shader, Sprite, Terrain and
 * other engine types, but every body works on UnityEngine.Object alone, so stubs that share an
 * operator suffix have identical bodies. No stub reads or writes shared state, and none depends on
 * another having run first.
 */
using UnityEngine;
using UnityEngine.Scripting;
using Ludiq.Generated.Aot;

namespace Ludiq.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Unity's managed code stripping keeps any member marked with Preserve, so this method and
        /// what its body references survive even with no caller; without the attribute the stub
        /// becomes a candidate for removal.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Shader_op_Inequality()
        {
            // The unqualified Object resolves to UnityEngine.Object because UnityEngine is
            // imported and System is not; default then yields a null reference, so no engine
            // object is ever created.
            Object left = default(Object);
            Object right = default(Object);
            // A bare comparison is not a legal C# statement, so the bool goes to the discard; the
            // call to the != operator declared on UnityEngine.Object is still emitted.
            _ = left != right;
            // The three type arguments mirror that operator's signature, two Object parameters and
            // a bool result; MethodInfo is written with its namespace since System.Reflection is
            // not imported, and default makes it null.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // This call passes a leading null followed by both operands, while the next passes the
            // leading null alone, so the invoker is referenced with both argument counts.
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Although named for ShaderVariantCollection, the body only touches UnityEngine.Object, so
        /// it references exactly the same operator as every other _op_Equality stub in the class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ShaderVariantCollection_op_Equality()
        {
            Object left = default(Object);
            Object right = default(Object);
            // Overload resolution uses the declared type Object, so this picks the == operator
            // defined on UnityEngine.Object rather than plain reference comparison, even though
            // both operands are null.
            _ = left == right;
            // Equality and inequality share the signature (Object, Object) to bool, so this
            // invoker is the same constructed generic type as in the inequality stubs, and
            // repeating it adds no new type.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Stubs ending in _op_Implicit target the implicit conversion from UnityEngine.Object to
        /// bool, the operator that lets an Object stand alone in a condition.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ShaderVariantCollection_op_Implicit()
        {
            Object value = default(Object);
            // The cast is needed because assigning to a discard gives no target type; written this
            // way it selects the bool conversion declared on UnityEngine.Object, applied here to
            // null.
            _ = (bool)value;
            // Only two type arguments are given, one Object parameter and a bool result, matching
            // the conversion's single operand rather than the binary form used by the comparison
            // stubs.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // One operand follows the leading null here, in line with the single parameter this
            // invoker type declares.
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Same body as the Shader inequality stub; the type named in the method name plays no part
        /// in what gets referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ShaderVariantCollection_op_Inequality()
        {
            Object left = default(Object);
            Object right = default(Object);
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Each stub is independent: it reads no field, writes nothing outside its locals, and can
        /// run in any order relative to the others.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Equality()
        {
            // Declaring these locals as a derived type such as SkinnedMeshRenderer would still
            // bind == to the operator declared on UnityEngine.Object, since C# searches base
            // classes for user-defined operators.
            Object left = default(Object);
            Object right = default(Object);
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The bool conversion referenced here is the same one every _op_Implicit stub references;
        /// only the method name differs among them.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Implicit()
        {
            Object value = default(Object);
            _ = (bool)value;
            // A fresh invoker is built on every call and never stored, so nothing is cached or
            // shared between stubs.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Inequality()
        {
            Object left = default(Object);
            Object right = default(Object);
            // The != used here is its own user-defined operator, not a negation of the == in the
            // Equality stub, so each operator needs a separate reference.
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// A new stub copies this shape: Preserve attribute, null operands, the operator
        /// expression, an invoker whose type arguments match the operator, and both Invoke calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Skybox_op_Equality()
        {
            Object left = default(Object);
            Object right = default(Object);
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The values returned by Invoke are ignored; the stub only needs the call to be
            // present.
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Skybox_op_Implicit()
        {
            Object value = default(Object);
            // The local must have a type that defines or inherits a bool conversion, as
            // UnityEngine.Object does, for this cast to compile.
            _ = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Skybox_op_Inequality()
        {
            Object left = default(Object);
            Object right = default(Object);
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// If System is ever imported in this file, Object becomes ambiguous between System.Object
        /// and UnityEngine.Object, and every stub stops compiling until the locals are qualified.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SliderJoint2D_op_Equality()
        {
            Object left = default(Object);
            Object right = default(Object);
            _ = left == right;
            // The type arguments are already written as UnityEngine.Object, so the invoker lines
            // would keep compiling even if the locals had to be qualified.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The operand is null, so if this stub runs, the conversion only ever sees the null case.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SliderJoint2D_op_Implicit()
        {
            Object value = default(Object);
            _ = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Only the operator token separates this body from the matching Equality stub; swapping ==
        /// and != between them would still compile but change which operator each one references.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SliderJoint2D_op_Inequality()
        {
            Object left = default(Object);
            Object right = default(Object);
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Running this hands a null MethodInfo to the invoker constructor, so the stub only
        /// completes if that constructor and Invoke accept null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SparseTexture_op_Equality()
        {
            Object left = default(Object);
            Object right = default(Object);
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Body matches every other _op_Implicit stub line for line; SparseTexture appears only in
        /// the method name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SparseTexture_op_Implicit()
        {
            Object value = default(Object);
            _ = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_SparseTexture_op_Inequality()
        {
            Object left = default(Object);
            Object right = default(Object);
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality, Implicit and Inequality stubs appear in that order for each engine type name,
        /// and the order carries no meaning to the code.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SphereCollider_op_Equality()
        {
            Object left = default(Object);
            Object right = default(Object);
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_SphereCollider_op_Implicit()
        {
            Object value = default(Object);
            _ = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_SphereCollider_op_Inequality()
        {
            Object left = default(Object);
            Object right = default(Object);
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The null MethodInfo is the only input the constructor gets, so nothing here ties the
        /// invoker to a SpringJoint member or any other real method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint_op_Equality()
        {
            Object left = default(Object);
            Object right = default(Object);
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_SpringJoint_op_Implicit()
        {
            Object value = default(Object);
            _ = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_SpringJoint_op_Inequality()
        {
            Object left = default(Object);
            Object right = default(Object);
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// A comment cannot rename what the body references: SpringJoint2D here, like every name in
        /// this class, leaves the operand type at UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint2D_op_Equality()
        {
            Object left = default(Object);
            Object right = default(Object);
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_SpringJoint2D_op_Implicit()
        {
            Object value = default(Object);
            _ = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_SpringJoint2D_op_Inequality()
        {
            Object left = default(Object);
            Object right = default(Object);
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Both locals are null, so == compares null with null, the only input any Equality stub
        /// ever uses.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Sprite_op_Equality()
        {
            Object left = default(Object);
            Object right = default(Object);
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Sprite_op_Implicit()
        {
            Object value = default(Object);
            _ = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Sprite_op_Inequality()
        {
            Object left = default(Object);
            Object right = default(Object);
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Both Invoke calls share the single invoker built just above, so one constructor call
        /// covers both call shapes.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpriteMask_op_Equality()
        {
            Object left = default(Object);
            Object right = default(Object);
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_SpriteMask_op_Implicit()
        {
            Object value = default(Object);
            _ = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_SpriteMask_op_Inequality()
        {
            Object left = default(Object);
            Object right = default(Object);
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Removing the operator line would leave the invoker lines compiling but drop the direct
        /// reference to the == operator itself.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpriteRenderer_op_Equality()
        {
            Object left = default(Object);
            Object right = default(Object);
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_SpriteRenderer_op_Implicit()
        {
            Object value = default(Object);
            _ = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_SpriteRenderer_op_Inequality()
        {
            Object left = default(Object);
            Object right = default(Object);
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// StateMachineBehaviour appears in the name and UnityEngine.Object in the body; as
        /// elsewhere in this class, the name does not choose the operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_StateMachineBehaviour_op_Equality()
        {
            Object left = default(Object);
            Object right = default(Object);
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_StateMachineBehaviour_op_Implicit()
        {
            Object value = default(Object);
            _ = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_StateMachineBehaviour_op_Inequality()
        {
            Object left = default(Object);
            Object right = default(Object);
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The method has no parameters and no return value, so it can be called with no setup
        /// beyond an empty argument list.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Equality()
        {
            Object left = default(Object);
            Object right = default(Object);
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Implicit()
        {
            Object value = default(Object);
            _ = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Inequality()
        {
            Object left = default(Object);
            Object right = default(Object);
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Changing the invoker's type arguments here without changing the operator would make the
        /// two references disagree on signature while still compiling.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TargetJoint2D_op_Equality()
        {
            Object left = default(Object);
            Object right = default(Object);
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_TargetJoint2D_op_Implicit()
        {
            Object value = default(Object);
            _ = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_TargetJoint2D_op_Inequality()
        {
            Object left = default(Object);
            Object right = default(Object);
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Static and parameterless like every stub here, so no AotStubs instance is needed to call
        /// it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Terrain_op_Equality()
        {
            Object left = default(Object);
            Object right = default(Object);
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Terrain_op_Implicit()
        {
            Object value = default(Object);
            _ = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Terrain_op_Inequality()
        {
            Object left = default(Object);
            Object right = default(Object);
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Both operands are the same null locals later passed to Invoke, so the operator and the
        /// invoker see identical inputs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainCollider_op_Equality()
        {
            Object left = default(Object);
            Object right = default(Object);
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_TerrainCollider_op_Implicit()
        {
            Object value = default(Object);
            _ = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_TerrainCollider_op_Inequality()
        {
            Object left = default(Object);
            Object right = default(Object);
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Unlike the comparison stubs, this one builds a single operand, because the bool
        /// conversion takes exactly one value.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainData_op_Equality()
        {
            Object left = default(Object);
            Object right = default(Object);
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_TerrainData_op_Implicit()
        {
            Object value = default(Object);
            _ = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_TerrainData_op_Inequality()
        {
            Object left = default(Object);
            Object right = default(Object);
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The inequality comparison again works on two nulls; the stub depends on no data beyond
        /// these default values.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainLayer_op_Equality()
        {
            Object left = default(Object);
            Object right = default(Object);
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_TerrainLayer_op_Implicit()
        {
            Object value = default(Object);
            _ = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_TerrainLayer_op_Inequality()
        {
            Object left = default(Object);
            Object right = default(Object);
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Last of the Equality stubs; same operator, same invoker type and same null inputs as the
        /// rest.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TextAsset_op_Equality()
        {
            Object left = default(Object);
            Object right = default(Object);
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Last of the conversion stubs; it references the same UnityEngine.Object to bool operator
        /// as every earlier _op_Implicit method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TextAsset_op_Implicit()
        {
            Object value = default(Object);
            _ = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Final stub in the class; like every stub before it, its body depends only on
        /// UnityEngine.Object and the invoker type, not on TextAsset.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TextAsset_op_Inequality()
        {
            Object left = default(Object);
            Object right = default(Object);
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
    }
}
