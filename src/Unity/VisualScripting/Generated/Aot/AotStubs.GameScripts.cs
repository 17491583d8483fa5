/*
 * Keeps build-time references alive for the operators that UnityEngine.Object defines (its
 * implicit conversion to bool, == and !=) and for the StaticFunctionInvoker generic types that
 * call them. Every method has the same shape. It declares null UnityEngine.Object locals, applies
 * one operator and discards the result, then builds a StaticFunctionInvoker whose type arguments
 * repeat that operator's signature and calls two Invoke overloads on it. The methods come in
 * threes, one triplet per name prefix, and none of them reads or writes shared state, so they can
 * run in any order. The prefix only changes the method name, and each body uses UnityEngine.Object
 * whatever the prefix says.
 */
namespace Unity.VisualScripting.Generated.Aot {
    using UnityEngine.Scripting;
    using System;
    using UnityEngine;

    public partial class AotStubs {
        /// <summary>
        /// Preserve from UnityEngine.Scripting tells Unity's managed code stripping to keep this
        /// method, and with it everything its body references, even when nothing else in the build
        /// calls it. Removing the attribute lets the linker drop the stub and whatever only it
        /// referenced.
        /// </summary>
        [Preserve]
        public static void Level_Gate_op_Implicit() {
            // The local is typed as UnityEngine.Object so the cast below binds to that class's
            // user-defined conversion. If it were typed as System.Object, the same cast would
            // become an unboxing of null to bool and throw a NullReferenceException.
            UnityEngine.Object p0 = null;
            // A bare cast is not a valid C# statement, so the result goes into a local that is
            // never read. With p0 null, the conversion reports that no live object exists, and r0
            // is false.
            var r0 = (bool)p0;
            
            // The operand type comes first and the result type last, matching the one-parameter
            // conversion from UnityEngine.Object to bool. The constructor is given null rather
            // than a method, so this instance exists for its closed generic type, not for any call
            // it could make.
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Two Invoke overloads are named, one with the operand after the leading null and one
            // with the leading null alone, so both are referenced for this generic instantiation.
            i0.Invoke(null, p0);
            i0.Invoke(null);

        }

        /// <summary>
        /// The equality stub has the same shape as the conversion stub but takes two operands, so
        /// each generic type it names carries one more type argument.
        /// </summary>
        [Preserve]
        public static void Level_Gate_op_Equality() {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            // UnityEngine.Object's overloaded == is chosen because both locals are declared with
            // that type. Two null operands compare equal, so r0 is true. Declaring them as
            // System.Object would bind to plain reference equality, and this operator would no
            // longer be referenced.
            var r0 = p0 == p1;
            
            // There are three type arguments: the two operand types, then bool as the result,
            // mirroring the signature of ==.
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, p0, p1);
            i0.Invoke(null);

        }

        /// <summary>
        /// The inequality stub stands on its own because != compiles to its own operator method,
        /// separate from ==, and needs its own reference.
        /// </summary>
        [Preserve]
        public static void Level_Gate_op_Inequality() {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            // With both locals null, != yields false, the negation of the true that the equality
            // stub computes.
            var r0 = p0 != p1;
            
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, p0, p1);
            i0.Invoke(null);

        }

        /// <summary>
        /// This triplet repeats the Level_Gate triplet line for line, and only the method names
        /// differ. A change to the pattern therefore has to be made in every triplet for them to
        /// stay alike.
        /// </summary>
        [Preserve]
        public static void AudioManager_op_Implicit() {
            UnityEngine.Object p0 = null;
            var r0 = (bool)p0;
            
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i0.Invoke(null, p0);
            i0.Invoke(null);

        }

        [Preserve]
        public static void AudioManager_op_Equality() {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var r0 = p0 == p1;
            
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, p0, p1);
            i0.Invoke(null);

        }

        [Preserve]
        public static void AudioManager_op_Inequality() {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var r0 = p0 != p1;
            
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, p0, p1);
            i0.Invoke(null);

        }

        /// <summary>
        /// Despite the prefix, nothing here touches a member of a type by that name: p0 is a
        /// UnityEngine.Object, so only that base class's operators are referenced.
        /// </summary>
        [Preserve]
        public static void DestroyOnSceneExit_op_Implicit() {
            UnityEngine.Object p0 = null;
            var r0 = (bool)p0;
            
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i0.Invoke(null, p0);
            i0.Invoke(null);

        }

        [Preserve]
        public static void DestroyOnSceneExit_op_Equality() {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var r0 = p0 == p1;
            
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, p0, p1);
            i0.Invoke(null);

        }

        [Preserve]
        public static void DestroyOnSceneExit_op_Inequality() {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var r0 = p0 != p1;
            
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, p0, p1);
            i0.Invoke(null);

        }

        [Preserve]
        public static void GameManager_op_Implicit() {
            UnityEngine.Object p0 = null;
            // This line does not throw with p0 null, because the user-defined conversion handles a
            // null operand and returns false instead of dereferencing it.
            var r0 = (bool)p0;
            
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i0.Invoke(null, p0);
            i0.Invoke(null);

        }

        [Preserve]
        public static void GameManager_op_Equality() {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var r0 = p0 == p1;
            
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, p0, p1);
            i0.Invoke(null);

        }

        [Preserve]
        public static void GameManager_op_Inequality() {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var r0 = p0 != p1;
            
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, p0, p1);
            i0.Invoke(null);

        }

        /// <summary>
        /// Each method opens a fresh scope, so the repeated local names p0, p1, r0 and i0 never
        /// clash between stubs.
        /// </summary>
        [Preserve]
        public static void MenuManager_op_Implicit() {
            UnityEngine.Object p0 = null;
            var r0 = (bool)p0;
            
            // The invoker is kept in no field; i0 and the other locals are dropped when the method
            // returns.
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i0.Invoke(null, p0);
            i0.Invoke(null);

        }

        [Preserve]
        public static void MenuManager_op_Equality() {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var r0 = p0 == p1;
            
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, p0, p1);
            i0.Invoke(null);

        }

        [Preserve]
        public static void MenuManager_op_Inequality() {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var r0 = p0 != p1;
            
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, p0, p1);
            i0.Invoke(null);

        }

        /// <summary>
        /// Every local starts as null, so nothing in this triplet depends on a loaded scene, asset
        /// or live object.
        /// </summary>
        [Preserve]
        public static void PersistentObject_op_Implicit() {
            UnityEngine.Object p0 = null;
            var r0 = (bool)p0;
            
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i0.Invoke(null, p0);
            i0.Invoke(null);

        }

        [Preserve]
        public static void PersistentObject_op_Equality() {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            // Equality of two nulls is symmetric here: p1 == p0 would give the same true result as
            // p0 == p1.
            var r0 = p0 == p1;
            
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, p0, p1);
            i0.Invoke(null);

        }

        [Preserve]
        public static void PersistentObject_op_Inequality() {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var r0 = p0 != p1;
            
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, p0, p1);
            i0.Invoke(null);

        }

        /// <summary>
        /// The conversion stub uses the same two-argument invoker type as every other conversion
        /// stub, because the signature is always UnityEngine.Object to bool.
        /// </summary>
        [Preserve]
        public static void NPCFollowPlayer_op_Implicit() {
            UnityEngine.Object p0 = null;
            var r0 = (bool)p0;
            
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i0.Invoke(null, p0);
            i0.Invoke(null);

        }

        [Preserve]
        public static void NPCFollowPlayer_op_Equality() {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            // Under UnityEngine.Object's ==, an operand that is null compares equal to another
            // null. The overload also treats a destroyed object as equal to null, which plain
            // reference equality would not.
            var r0 = p0 == p1;
            
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, p0, p1);
            i0.Invoke(null);

        }

        [Preserve]
        public static void NPCFollowPlayer_op_Inequality() {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var r0 = p0 != p1;
            
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, p0, p1);
            i0.Invoke(null);

        }

        /// <summary>
        /// Equality and inequality share one invoker type,
        /// StaticFunctionInvoker&lt;UnityEngine.Object, UnityEngine.Object, bool&gt;, because their
        /// signatures match. Only the operator line sets them apart.
        /// </summary>
        [Preserve]
        public static void NPC_2_op_Implicit() {
            UnityEngine.Object p0 = null;
            var r0 = (bool)p0;
            
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i0.Invoke(null, p0);
            i0.Invoke(null);

        }

        [Preserve]
        public static void NPC_2_op_Equality() {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var r0 = p0 == p1;
            
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, p0, p1);
            i0.Invoke(null);

        }

        [Preserve]
        public static void NPC_2_op_Inequality() {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            // Since r0 is never read, swapping != for == here would still compile, but this stub
            // would then stop referencing op_Inequality.
            var r0 = p0 != p1;
            
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, p0, p1);
            i0.Invoke(null);

        }

        /// <summary>
        /// The triplet holds one stub per operator: conversion, equality, inequality. Leaving any
        /// one out would leave that operator unreferenced from this group.
        /// </summary>
        [Preserve]
        public static void ObjectComments_op_Implicit() {
            UnityEngine.Object p0 = null;
            var r0 = (bool)p0;
            
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i0.Invoke(null, p0);
            // This shorter call passes no operand at all, so it names a different Invoke overload
            // from the call above rather than repeating it.
            i0.Invoke(null);

        }

        [Preserve]
        public static void ObjectComments_op_Equality() {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var r0 = p0 == p1;
            
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, p0, p1);
            i0.Invoke(null);

        }

        [Preserve]
        public static void ObjectComments_op_Inequality() {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var r0 = p0 != p1;
            
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, p0, p1);
            i0.Invoke(null);

        }

        /// <summary>
        /// Writing (bool) spells out an implicit conversion. C# lets a cast request an implicit
        /// conversion, and the explicit form keeps the operator use on a line of its own.
        /// </summary>
        [Preserve]
        public static void VectorValue_op_Implicit() {
            UnityEngine.Object p0 = null;
            var r0 = (bool)p0;
            
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i0.Invoke(null, p0);
            i0.Invoke(null);

        }

        [Preserve]
        public static void VectorValue_op_Equality() {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            // Both operands are the same declared type, so overload resolution finds exactly one
            // == candidate on UnityEngine.Object.
            var r0 = p0 == p1;
            
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, p0, p1);
            i0.Invoke(null);

        }

        [Preserve]
        public static void VectorValue_op_Inequality() {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var r0 = p0 != p1;
            
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, p0, p1);
            i0.Invoke(null);

        }

        /// <summary>
        /// Each stub creates exactly one invoker and calls Invoke exactly twice, so every triplet
        /// makes six Invoke calls over three invoker instances.
        /// </summary>
        [Preserve]
        public static void teleporter_Script_op_Implicit() {
            UnityEngine.Object p0 = null;
            var r0 = (bool)p0;
            
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i0.Invoke(null, p0);
            i0.Invoke(null);

        }

        [Preserve]
        public static void teleporter_Script_op_Equality() {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var r0 = p0 == p1;
            
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, p0, p1);
            i0.Invoke(null);

        }

        [Preserve]
        public static void teleporter_Script_op_Inequality() {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var r0 = p0 != p1;
            
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, p0, p1);
            i0.Invoke(null);

        }

        /// <summary>
        /// For a conversion stub the invoker carries two type arguments; for a comparison stub it
        /// carries three, one per operand plus one for the bool result.
        /// </summary>
        [Preserve]
        public static void Text_Typing_op_Implicit() {
            UnityEngine.Object p0 = null;
            var r0 = (bool)p0;
            
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i0.Invoke(null, p0);
            i0.Invoke(null);

        }

        [Preserve]
        public static void Text_Typing_op_Equality() {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            // Here r0 is true because both sides are null; the value is discarded either way.
            var r0 = p0 == p1;
            
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, p0, p1);
            i0.Invoke(null);

        }

        [Preserve]
        public static void Text_Typing_op_Inequality() {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var r0 = p0 != p1;
            
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, p0, p1);
            i0.Invoke(null);

        }

        /// <summary>
        /// To add a prefix, copy one full triplet, all three methods with their Preserve
        /// attributes, so that none of the three operators goes unreferenced for it.
        /// </summary>
        [Preserve]
        public static void UI_Laptop_op_Implicit() {
            UnityEngine.Object p0 = null;
            var r0 = (bool)p0;
            
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i0.Invoke(null, p0);
            i0.Invoke(null);

        }

        [Preserve]
        public static void UI_Laptop_op_Equality() {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var r0 = p0 == p1;
            
            // The leading null in the Invoke calls below pairs with null operands, so no argument
            // in this stub refers to an actual object.
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, p0, p1);
            i0.Invoke(null);

        }

        [Preserve]
        public static void UI_Laptop_op_Inequality() {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var r0 = p0 != p1;
            
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, p0, p1);
            i0.Invoke(null);

        }

        /// <summary>
        /// AudioManager and every other prefix produce this same body, so a conversion stub's
        /// behaviour can be read once and applied to all of them.
        /// </summary>
        [Preserve]
        public static void UI_PC_op_Implicit() {
            UnityEngine.Object p0 = null;
            var r0 = (bool)p0;
            
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i0.Invoke(null, p0);
            i0.Invoke(null);

        }

        [Preserve]
        public static void UI_PC_op_Equality() {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var r0 = p0 == p1;
            
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, p0, p1);
            i0.Invoke(null);

        }

        [Preserve]
        public static void UI_PC_op_Inequality() {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            // When neither side is null and both refer to the same live object, != is false; with
            // the two nulls used here it is false as well.
            var r0 = p0 != p1;
            
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, p0, p1);
            i0.Invoke(null);

        }

        /// <summary>
        /// AotStubs declares no fields, so these stubs share no state and cannot affect one another
        /// through the class.
        /// </summary>
        [Preserve]
        public static void UI_Tele_op_Implicit() {
            UnityEngine.Object p0 = null;
            var r0 = (bool)p0;
            
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i0.Invoke(null, p0);
            i0.Invoke(null);

        }

        [Preserve]
        public static void UI_Tele_op_Equality() {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            // The comparison has no side effect, so running it has no effect beyond the value
            // stored in r0.
            var r0 = p0 == p1;
            
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, p0, p1);
            i0.Invoke(null);

        }

        [Preserve]
        public static void UI_Tele_op_Inequality() {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var r0 = p0 != p1;
            
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, p0, p1);
            i0.Invoke(null);

        }

        /// <summary>
        /// The dagger triplet keeps the fixed order of conversion, then equality, then inequality.
        /// The order is a convention only, since no stub calls another.
        /// </summary>
        [Preserve]
        public static void Yukio_Dagger_op_Implicit() {
            UnityEngine.Object p0 = null;
            var r0 = (bool)p0;
            
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i0.Invoke(null, p0);
            i0.Invoke(null);

        }

        [Preserve]
        public static void Yukio_Dagger_op_Equality() {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var r0 = p0 == p1;
            
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, p0, p1);
            i0.Invoke(null);

        }

        [Preserve]
        public static void Yukio_Dagger_op_Inequality() {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var r0 = p0 != p1;
            
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, p0, p1);
            i0.Invoke(null);

        }

        /// <summary>
        /// The movement triplet, like the rest, passes no caller-supplied values, so its stubs take
        /// no parameters and return void.
        /// </summary>
        [Preserve]
        public static void Yukio_Movement_op_Implicit() {
            UnityEngine.Object p0 = null;
            var r0 = (bool)p0;
            
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i0.Invoke(null, p0);
            i0.Invoke(null);

        }

        [Preserve]
        public static void Yukio_Movement_op_Equality() {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var r0 = p0 == p1;
            
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, p0, p1);
            i0.Invoke(null);

        }

        [Preserve]
        public static void Yukio_Movement_op_Inequality() {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var r0 = p0 != p1;
            
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, p0, p1);
            i0.Invoke(null);

        }

        /// <summary>
        /// The TMPro prefixes follow the same pattern. Their bodies likewise use UnityEngine.Object
        /// rather than any text component type.
        /// </summary>
        [Preserve]
        public static void TMPro_TextContainer_op_Implicit() {
            UnityEngine.Object p0 = null;
            var r0 = (bool)p0;
            
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i0.Invoke(null, p0);
            i0.Invoke(null);

        }

        [Preserve]
        public static void TMPro_TextContainer_op_Equality() {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var r0 = p0 == p1;
            
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, p0, p1);
            i0.Invoke(null);

        }

        [Preserve]
        public static void TMPro_TextContainer_op_Inequality() {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var r0 = p0 != p1;
            
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, p0, p1);
            i0.Invoke(null);

        }

        /// <summary>
        /// Only the method names tell this triplet apart from the one above; its operator lines and
        /// invoker types are identical.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshPro_op_Implicit() {
            UnityEngine.Object p0 = null;
            var r0 = (bool)p0;
            
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i0.Invoke(null, p0);
            i0.Invoke(null);

        }

        [Preserve]
        public static void TMPro_TextMeshPro_op_Equality() {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var r0 = p0 == p1;
            
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, p0, p1);
            i0.Invoke(null);

        }

        [Preserve]
        public static void TMPro_TextMeshPro_op_Inequality() {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var r0 = p0 != p1;
            
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, p0, p1);
            i0.Invoke(null);

        }

        /// <summary>
        /// In the final triplet, the conversion stub turns a null p0 into false, as every
        /// conversion stub does.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Implicit() {
            UnityEngine.Object p0 = null;
            var r0 = (bool)p0;
            
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i0.Invoke(null, p0);
            i0.Invoke(null);

        }

        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Equality() {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            // As in each equality stub, two null UnityEngine.Object operands make r0 true.
            var r0 = p0 == p1;
            
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, p0, p1);
            i0.Invoke(null);

        }

        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Inequality() {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            // As in each inequality stub, two null operands make r0 false, which completes the
            // last of the sixty stubs.
            var r0 = p0 != p1;
            
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i0.Invoke(null, p0, p1);
            i0.Invoke(null);

        }
    }
}
