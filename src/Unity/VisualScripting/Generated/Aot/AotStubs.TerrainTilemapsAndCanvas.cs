/*
 * Gives ahead-of-time builds concrete references to the bool conversion, equality and inequality
 * operators used with terrain, tree, text, font, tilemap, canvas and UI Toolkit types, plus the
 * StaticFunctionInvoker generic instantiations that wrap them. Each method is self-contained: it
 * makes null locals of one type, applies one operator to them, then builds a matching invoker with
 * a null argument and calls Invoke in two forms. No method reads the values it computes, the
 * methods share no state, and they need no call order. Every operator resolves to
 * UnityEngine.Object, so each invoker's type arguments are UnityEngine.Object operands followed by
 * bool.
 */
using System;
using System.Reflection.Emit;
using UnityEngine;
using UnityEngine.Scripting;
using Unity.VisualScripting;
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        #region Invokers referenced directly in code

        /// <summary>
        /// Keeps the SpriteMask equality stub through stripping; the == it calls is
        /// UnityEngine.Object's, which applies because SpriteMask derives from that class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpriteMask_op_Equality()
        {
            // Both operands are null, because default of a class type is null; the stub needs only
            // their static types, not live objects.
            UnityEngine.SpriteMask param0 = default(UnityEngine.SpriteMask);
            UnityEngine.SpriteMask param1 = default(UnityEngine.SpriteMask);
            // Compiles to a call of UnityEngine.Object's op_Equality; two null operands compare
            // equal under that operator, so result would be true, and it is never read.
            bool result = param0 == param1;

            // The type arguments mirror the signature of the operator used above, two Object
            // parameters and a bool return; naming SpriteMask here would produce a different
            // instantiation that does not match it.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>  invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
            // The target is null because the operator is static; the two operands follow in the
            // operator's parameter order.
            invoker.Invoke (null, param0, param1);
            // A second call form with only the target argument, so the build also references the
            // Invoke path used for that shorter argument list.
            invoker.Invoke (null);
        }

        /// <summary>
        /// Same pattern as the equality stub but for !=; inequality is a separate static operator
        /// method, so it needs its own reference and its own invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpriteMask_op_Inequality()
        {
            UnityEngine.SpriteMask param0 = default(UnityEngine.SpriteMask);
            UnityEngine.SpriteMask param1 = default(UnityEngine.SpriteMask);
            // With both operands null, UnityEngine.Object's != yields false; the value exists only
            // so the operator call is compiled.
            bool result = param0 != param1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>  invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
            invoker.Invoke (null, param0, param1);
            invoker.Invoke (null);
        }
        /// <summary>
        /// Terrain gets three stubs, one each for the bool conversion, == and !=, because each is a
        /// distinct operator method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Terrain_op_Implicit()
        {
            UnityEngine.Terrain param0 = default(UnityEngine.Terrain);
            // Assigning a Terrain to bool calls UnityEngine.Object's implicit conversion, which
            // tests whether the reference points at a live object; a null reference converts to
            // false.
            bool result = param0;

            // The one-operand shape: a single Object parameter and a bool return, matching the
            // conversion operator rather than the comparison operators.
            StaticFunctionInvoker<UnityEngine.Object, bool>  invoker;
            // Declaring and assigning on separate lines yields the same closed generic type as the
            // one-line form in the comparison stubs.
            invoker = new StaticFunctionInvoker<UnityEngine.Object, bool> (null);
            // Only one operand follows the null target, because the conversion takes a single
            // argument.
            invoker.Invoke (null, param0);
            invoker.Invoke (null);
        }
        /// <summary>
        /// Terrain equality; when adding a new type, copy this shape exactly, keeping the invoker's
        /// generic arguments as UnityEngine.Object, UnityEngine.Object, bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Terrain_op_Equality()
        {
            UnityEngine.Terrain param0 = default(UnityEngine.Terrain);
            UnityEngine.Terrain param1 = default(UnityEngine.Terrain);
            bool result = param0 == param1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>  invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
            invoker.Invoke (null, param0, param1);
            invoker.Invoke (null);
        }
        /// <summary>
        /// Terrain inequality; nothing ties this method to the equality stub above, so either can
        /// be moved or removed without affecting the other.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Terrain_op_Inequality()
        {
            UnityEngine.Terrain param0 = default(UnityEngine.Terrain);
            UnityEngine.Terrain param1 = default(UnityEngine.Terrain);
            bool result = param0 != param1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>  invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
            invoker.Invoke (null, param0, param1);
            invoker.Invoke (null);
        }
        /// <summary>
        /// Tree stubs follow the Terrain ones; the conversion checks a Tree reference for a live
        /// object, and the null here gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tree_op_Implicit()
        {
            UnityEngine.Tree param0 = default(UnityEngine.Tree);
            // The conversion is chosen over a reference test because the target type is bool and
            // UnityEngine.Object declares an implicit conversion to bool.
            bool result = param0;

            StaticFunctionInvoker<UnityEngine.Object, bool>  invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, bool> (null);
            invoker.Invoke (null, param0);
            invoker.Invoke (null);
        }
        /// <summary>
        /// Tree equality; both operands share a static type derived from UnityEngine.Object, so
        /// overload resolution picks that class's operator rather than plain reference equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tree_op_Equality()
        {
            UnityEngine.Tree param0 = default(UnityEngine.Tree);
            UnityEngine.Tree param1 = default(UnityEngine.Tree);
            bool result = param0 == param1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>  invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
            invoker.Invoke (null, param0, param1);
            invoker.Invoke (null);
        }
        /// <summary>
        /// Tree inequality; the locals and the invoker are dropped when the method returns, and
        /// nothing is returned to the caller.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tree_op_Inequality()
        {
            UnityEngine.Tree param0 = default(UnityEngine.Tree);
            UnityEngine.Tree param1 = default(UnityEngine.Tree);
            bool result = param0 != param1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>  invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
            invoker.Invoke (null, param0, param1);
            invoker.Invoke (null);
        }
        /// <summary>
        /// TerrainData reaches the operators through UnityEngine.Object as well, so the same
        /// one-operand invoker shape applies as for component types.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainData_op_Implicit()
        {
            UnityEngine.TerrainData param0 = default(UnityEngine.TerrainData);
            bool result = param0;

            StaticFunctionInvoker<UnityEngine.Object, bool>  invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, bool> (null);
            invoker.Invoke (null, param0);
            invoker.Invoke (null);
        }
        /// <summary>
        /// TerrainData equality; the invoker built here has the same closed generic type as in
        /// every other equality stub in this class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainData_op_Equality()
        {
            UnityEngine.TerrainData param0 = default(UnityEngine.TerrainData);
            UnityEngine.TerrainData param1 = default(UnityEngine.TerrainData);
            // With null operands the operator has no native object to inspect, so evaluating it
            // needs no loaded asset.
            bool result = param0 == param1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>  invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
            invoker.Invoke (null, param0, param1);
            invoker.Invoke (null);
        }
        /// <summary>
        /// TerrainData inequality, referencing op_Inequality with the shared two-operand invoker
        /// type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainData_op_Inequality()
        {
            UnityEngine.TerrainData param0 = default(UnityEngine.TerrainData);
            UnityEngine.TerrainData param1 = default(UnityEngine.TerrainData);
            bool result = param0 != param1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>  invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
            invoker.Invoke (null, param0, param1);
            invoker.Invoke (null);
        }
        /// <summary>
        /// TerrainLayer conversion stub; a null layer converts to false, the same result as for
        /// every other type here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainLayer_op_Implicit()
        {
            UnityEngine.TerrainLayer param0 = default(UnityEngine.TerrainLayer);
            bool result = param0;

            StaticFunctionInvoker<UnityEngine.Object, bool>  invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, bool> (null);
            invoker.Invoke (null, param0);
            invoker.Invoke (null);
        }
        /// <summary>
        /// TerrainLayer equality, compiled against the two-operand invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainLayer_op_Equality()
        {
            UnityEngine.TerrainLayer param0 = default(UnityEngine.TerrainLayer);
            UnityEngine.TerrainLayer param1 = default(UnityEngine.TerrainLayer);
            bool result = param0 == param1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>  invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
            invoker.Invoke (null, param0, param1);
            invoker.Invoke (null);
        }
        /// <summary>
        /// TerrainLayer inequality; for two nulls the result is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainLayer_op_Inequality()
        {
            UnityEngine.TerrainLayer param0 = default(UnityEngine.TerrainLayer);
            UnityEngine.TerrainLayer param1 = default(UnityEngine.TerrainLayer);
            bool result = param0 != param1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>  invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
            invoker.Invoke (null, param0, param1);
            invoker.Invoke (null);
        }
        /// <summary>
        /// TerrainCollider conversion stub; the operator and invoker are the same ones used for the
        /// terrain asset types above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainCollider_op_Implicit()
        {
            UnityEngine.TerrainCollider param0 = default(UnityEngine.TerrainCollider);
            // The implicit conversion applies here because TerrainCollider inherits it from
            // UnityEngine.Object.
            bool result = param0;

            StaticFunctionInvoker<UnityEngine.Object, bool>  invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, bool> (null);
            invoker.Invoke (null, param0);
            invoker.Invoke (null);
        }
        /// <summary>
        /// TerrainCollider equality; like every stub, it relies on default values, so it does not
        /// depend on any scene content.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainCollider_op_Equality()
        {
            UnityEngine.TerrainCollider param0 = default(UnityEngine.TerrainCollider);
            UnityEngine.TerrainCollider param1 = default(UnityEngine.TerrainCollider);
            bool result = param0 == param1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>  invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
            invoker.Invoke (null, param0, param1);
            invoker.Invoke (null);
        }
        /// <summary>
        /// TerrainCollider inequality; the operator choice comes from the static type of the two
        /// locals, not from any runtime object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainCollider_op_Inequality()
        {
            UnityEngine.TerrainCollider param0 = default(UnityEngine.TerrainCollider);
            UnityEngine.TerrainCollider param1 = default(UnityEngine.TerrainCollider);
            bool result = param0 != param1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>  invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
            invoker.Invoke (null, param0, param1);
            invoker.Invoke (null);
        }
        /// <summary>
        /// TextMesh conversion stub, one of three TextMesh entries.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TextMesh_op_Implicit()
        {
            UnityEngine.TextMesh param0 = default(UnityEngine.TextMesh);
            bool result = param0;

            StaticFunctionInvoker<UnityEngine.Object, bool>  invoker;
            // Built with a null constructor argument, like every invoker in this class; only its
            // concrete generic type is needed.
            invoker = new StaticFunctionInvoker<UnityEngine.Object, bool> (null);
            invoker.Invoke (null, param0);
            invoker.Invoke (null);
        }
        /// <summary>
        /// TextMesh equality; true for the two null operands, and the value is discarded.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TextMesh_op_Equality()
        {
            UnityEngine.TextMesh param0 = default(UnityEngine.TextMesh);
            UnityEngine.TextMesh param1 = default(UnityEngine.TextMesh);
            bool result = param0 == param1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>  invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
            invoker.Invoke (null, param0, param1);
            invoker.Invoke (null);
        }
        /// <summary>
        /// TextMesh inequality; the two Invoke calls cover both call forms for this invoker type as
        /// well.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TextMesh_op_Inequality()
        {
            UnityEngine.TextMesh param0 = default(UnityEngine.TextMesh);
            UnityEngine.TextMesh param1 = default(UnityEngine.TextMesh);
            bool result = param0 != param1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>  invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
            invoker.Invoke (null, param0, param1);
            invoker.Invoke (null);
        }
        /// <summary>
        /// Font conversion stub; a null Font converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Font_op_Implicit()
        {
            UnityEngine.Font param0 = default(UnityEngine.Font);
            // This line is what keeps the conversion operator referenced for Font-typed values;
            // the invoker below references it only through the UnityEngine.Object signature.
            bool result = param0;

            StaticFunctionInvoker<UnityEngine.Object, bool>  invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, bool> (null);
            invoker.Invoke (null, param0);
            invoker.Invoke (null);
        }
        /// <summary>
        /// Font equality, using the UnityEngine.Object operator and the two-operand invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Font_op_Equality()
        {
            UnityEngine.Font param0 = default(UnityEngine.Font);
            UnityEngine.Font param1 = default(UnityEngine.Font);
            bool result = param0 == param1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>  invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
            invoker.Invoke (null, param0, param1);
            invoker.Invoke (null);
        }
        /// <summary>
        /// Font inequality; removing this method drops the Font-typed reference to op_Inequality
        /// from this class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Font_op_Inequality()
        {
            UnityEngine.Font param0 = default(UnityEngine.Font);
            UnityEngine.Font param1 = default(UnityEngine.Font);
            bool result = param0 != param1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>  invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
            invoker.Invoke (null, param0, param1);
            invoker.Invoke (null);
        }
        /// <summary>
        /// GridBrushBase conversion stub; like the other types, it converts through
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GridBrushBase_op_Implicit()
        {
            UnityEngine.GridBrushBase param0 = default(UnityEngine.GridBrushBase);
            bool result = param0;

            StaticFunctionInvoker<UnityEngine.Object, bool>  invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, bool> (null);
            invoker.Invoke (null, param0);
            invoker.Invoke (null);
        }
        /// <summary>
        /// GridBrushBase equality; both operands stay null, so the result would be true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GridBrushBase_op_Equality()
        {
            UnityEngine.GridBrushBase param0 = default(UnityEngine.GridBrushBase);
            UnityEngine.GridBrushBase param1 = default(UnityEngine.GridBrushBase);
            bool result = param0 == param1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>  invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
            invoker.Invoke (null, param0, param1);
            invoker.Invoke (null);
        }
        /// <summary>
        /// GridBrushBase inequality; evaluating it with two nulls gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GridBrushBase_op_Inequality()
        {
            UnityEngine.GridBrushBase param0 = default(UnityEngine.GridBrushBase);
            UnityEngine.GridBrushBase param1 = default(UnityEngine.GridBrushBase);
            bool result = param0 != param1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>  invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
            invoker.Invoke (null, param0, param1);
            invoker.Invoke (null);
        }
        /// <summary>
        /// Tile conversion stub; Tile and TileBase each get their own set because each stub
        /// references the operators through a different static type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Implicit()
        {
            UnityEngine.Tilemaps.Tile param0 = default(UnityEngine.Tilemaps.Tile);
            // Converts a null Tile to false through UnityEngine.Object's implicit operator.
            bool result = param0;

            StaticFunctionInvoker<UnityEngine.Object, bool>  invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, bool> (null);
            invoker.Invoke (null, param0);
            invoker.Invoke (null);
        }
        /// <summary>
        /// Tile equality, shaped exactly like the other equality stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Equality()
        {
            UnityEngine.Tilemaps.Tile param0 = default(UnityEngine.Tilemaps.Tile);
            UnityEngine.Tilemaps.Tile param1 = default(UnityEngine.Tilemaps.Tile);
            bool result = param0 == param1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>  invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
            invoker.Invoke (null, param0, param1);
            invoker.Invoke (null);
        }
        /// <summary>
        /// Tile inequality; the invoker call with two operands passes them in the same order as in
        /// the != expression.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Inequality()
        {
            UnityEngine.Tilemaps.Tile param0 = default(UnityEngine.Tilemaps.Tile);
            UnityEngine.Tilemaps.Tile param1 = default(UnityEngine.Tilemaps.Tile);
            bool result = param0 != param1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>  invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
            invoker.Invoke (null, param0, param1);
            invoker.Invoke (null);
        }
        /// <summary>
        /// TileBase conversion stub, separate from the Tile one above even though both resolve to
        /// the same operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Implicit()
        {
            UnityEngine.Tilemaps.TileBase param0 = default(UnityEngine.Tilemaps.TileBase);
            bool result = param0;

            StaticFunctionInvoker<UnityEngine.Object, bool>  invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, bool> (null);
            invoker.Invoke (null, param0);
            invoker.Invoke (null);
        }
        /// <summary>
        /// TileBase equality; the two Invoke forms match those used for every other type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Equality()
        {
            UnityEngine.Tilemaps.TileBase param0 = default(UnityEngine.Tilemaps.TileBase);
            UnityEngine.Tilemaps.TileBase param1 = default(UnityEngine.Tilemaps.TileBase);
            bool result = param0 == param1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>  invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
            invoker.Invoke (null, param0, param1);
            invoker.Invoke (null);
        }
        /// <summary>
        /// TileBase inequality; the result of the expression is never used, so only its compilation
        /// matters.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Inequality()
        {
            UnityEngine.Tilemaps.TileBase param0 = default(UnityEngine.Tilemaps.TileBase);
            UnityEngine.Tilemaps.TileBase param1 = default(UnityEngine.Tilemaps.TileBase);
            bool result = param0 != param1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>  invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
            invoker.Invoke (null, param0, param1);
            invoker.Invoke (null);
        }
        /// <summary>
        /// Tilemap conversion stub; a null Tilemap converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Implicit()
        {
            UnityEngine.Tilemaps.Tilemap param0 = default(UnityEngine.Tilemaps.Tilemap);
            bool result = param0;

            StaticFunctionInvoker<UnityEngine.Object, bool>  invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, bool> (null);
            invoker.Invoke (null, param0);
            invoker.Invoke (null);
        }
        /// <summary>
        /// Tilemap equality, again through the operator declared on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Equality()
        {
            UnityEngine.Tilemaps.Tilemap param0 = default(UnityEngine.Tilemaps.Tilemap);
            UnityEngine.Tilemaps.Tilemap param1 = default(UnityEngine.Tilemaps.Tilemap);
            bool result = param0 == param1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>  invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
            invoker.Invoke (null, param0, param1);
            invoker.Invoke (null);
        }
        /// <summary>
        /// Tilemap inequality; with two null operands the expression yields false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Inequality()
        {
            UnityEngine.Tilemaps.Tilemap param0 = default(UnityEngine.Tilemaps.Tilemap);
            UnityEngine.Tilemaps.Tilemap param1 = default(UnityEngine.Tilemaps.Tilemap);
            bool result = param0 != param1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>  invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
            invoker.Invoke (null, param0, param1);
            invoker.Invoke (null);
        }
        /// <summary>
        /// TilemapRenderer conversion stub, following the same one-operand invoker shape.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Implicit()
        {
            UnityEngine.Tilemaps.TilemapRenderer param0 = default(UnityEngine.Tilemaps.TilemapRenderer);
            bool result = param0;

            StaticFunctionInvoker<UnityEngine.Object, bool>  invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, bool> (null);
            invoker.Invoke (null, param0);
            invoker.Invoke (null);
        }
        /// <summary>
        /// TilemapRenderer equality; the two-operand invoker type is shared with every equality and
        /// inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Equality()
        {
            UnityEngine.Tilemaps.TilemapRenderer param0 = default(UnityEngine.Tilemaps.TilemapRenderer);
            UnityEngine.Tilemaps.TilemapRenderer param1 = default(UnityEngine.Tilemaps.TilemapRenderer);
            bool result = param0 == param1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>  invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
            invoker.Invoke (null, param0, param1);
            invoker.Invoke (null);
        }
        /// <summary>
        /// TilemapRenderer inequality; nothing in the method depends on any other method in this
        /// class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Inequality()
        {
            UnityEngine.Tilemaps.TilemapRenderer param0 = default(UnityEngine.Tilemaps.TilemapRenderer);
            UnityEngine.Tilemaps.TilemapRenderer param1 = default(UnityEngine.Tilemaps.TilemapRenderer);
            bool result = param0 != param1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>  invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
            invoker.Invoke (null, param0, param1);
            invoker.Invoke (null);
        }
        /// <summary>
        /// TilemapCollider2D conversion stub; the static type differs but the invoker is identical
        /// to the other conversions.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Implicit()
        {
            UnityEngine.Tilemaps.TilemapCollider2D param0 = default(UnityEngine.Tilemaps.TilemapCollider2D);
            bool result = param0;

            StaticFunctionInvoker<UnityEngine.Object, bool>  invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, bool> (null);
            invoker.Invoke (null, param0);
            invoker.Invoke (null);
        }
        /// <summary>
        /// TilemapCollider2D equality; the null operands compare equal.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Equality()
        {
            UnityEngine.Tilemaps.TilemapCollider2D param0 = default(UnityEngine.Tilemaps.TilemapCollider2D);
            UnityEngine.Tilemaps.TilemapCollider2D param1 = default(UnityEngine.Tilemaps.TilemapCollider2D);
            bool result = param0 == param1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>  invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
            invoker.Invoke (null, param0, param1);
            invoker.Invoke (null);
        }
        /// <summary>
        /// TilemapCollider2D inequality; the null operands are not unequal, so the result is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Inequality()
        {
            UnityEngine.Tilemaps.TilemapCollider2D param0 = default(UnityEngine.Tilemaps.TilemapCollider2D);
            UnityEngine.Tilemaps.TilemapCollider2D param1 = default(UnityEngine.Tilemaps.TilemapCollider2D);
            bool result = param0 != param1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>  invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
            invoker.Invoke (null, param0, param1);
            invoker.Invoke (null);
        }
        /// <summary>
        /// CanvasGroup conversion stub, the first of the canvas-related sets.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasGroup_op_Implicit()
        {
            UnityEngine.CanvasGroup param0 = default(UnityEngine.CanvasGroup);
            bool result = param0;

            StaticFunctionInvoker<UnityEngine.Object, bool>  invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, bool> (null);
            invoker.Invoke (null, param0);
            invoker.Invoke (null);
        }
        /// <summary>
        /// CanvasGroup equality, keeping the == operator referenced for this type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasGroup_op_Equality()
        {
            UnityEngine.CanvasGroup param0 = default(UnityEngine.CanvasGroup);
            UnityEngine.CanvasGroup param1 = default(UnityEngine.CanvasGroup);
            bool result = param0 == param1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>  invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
            invoker.Invoke (null, param0, param1);
            invoker.Invoke (null);
        }
        /// <summary>
        /// CanvasGroup inequality; like all stubs, it has no parameters and returns nothing.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasGroup_op_Inequality()
        {
            UnityEngine.CanvasGroup param0 = default(UnityEngine.CanvasGroup);
            UnityEngine.CanvasGroup param1 = default(UnityEngine.CanvasGroup);
            bool result = param0 != param1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>  invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
            invoker.Invoke (null, param0, param1);
            invoker.Invoke (null);
        }
        /// <summary>
        /// CanvasRenderer conversion stub; a null CanvasRenderer converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasRenderer_op_Implicit()
        {
            UnityEngine.CanvasRenderer param0 = default(UnityEngine.CanvasRenderer);
            bool result = param0;

            StaticFunctionInvoker<UnityEngine.Object, bool>  invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, bool> (null);
            invoker.Invoke (null, param0);
            invoker.Invoke (null);
        }
        /// <summary>
        /// CanvasRenderer equality, using the shared UnityEngine.Object operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasRenderer_op_Equality()
        {
            UnityEngine.CanvasRenderer param0 = default(UnityEngine.CanvasRenderer);
            UnityEngine.CanvasRenderer param1 = default(UnityEngine.CanvasRenderer);
            bool result = param0 == param1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>  invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
            invoker.Invoke (null, param0, param1);
            invoker.Invoke (null);
        }
        /// <summary>
        /// CanvasRenderer inequality; the expression is evaluated on null operands and the outcome
        /// is ignored.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasRenderer_op_Inequality()
        {
            UnityEngine.CanvasRenderer param0 = default(UnityEngine.CanvasRenderer);
            UnityEngine.CanvasRenderer param1 = default(UnityEngine.CanvasRenderer);
            bool result = param0 != param1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>  invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
            invoker.Invoke (null, param0, param1);
            invoker.Invoke (null);
        }
        /// <summary>
        /// Canvas conversion stub, paired with the equality and inequality stubs below.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Canvas_op_Implicit()
        {
            UnityEngine.Canvas param0 = default(UnityEngine.Canvas);
            bool result = param0;

            StaticFunctionInvoker<UnityEngine.Object, bool>  invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, bool> (null);
            invoker.Invoke (null, param0);
            invoker.Invoke (null);
        }
        /// <summary>
        /// Canvas equality; both operands are null, so the result would be true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Canvas_op_Equality()
        {
            UnityEngine.Canvas param0 = default(UnityEngine.Canvas);
            UnityEngine.Canvas param1 = default(UnityEngine.Canvas);
            bool result = param0 == param1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>  invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
            invoker.Invoke (null, param0, param1);
            invoker.Invoke (null);
        }
        /// <summary>
        /// Canvas inequality; both invoker calls use a null target because the wrapped operator is
        /// static.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Canvas_op_Inequality()
        {
            UnityEngine.Canvas param0 = default(UnityEngine.Canvas);
            UnityEngine.Canvas param1 = default(UnityEngine.Canvas);
            bool result = param0 != param1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>  invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
            invoker.Invoke (null, param0, param1);
            invoker.Invoke (null);
        }
        /// <summary>
        /// PanelSettings conversion stub; UI Toolkit types use the same UnityEngine.Object
        /// operators as the others.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Implicit()
        {
            UnityEngine.UIElements.PanelSettings param0 = default(UnityEngine.UIElements.PanelSettings);
            bool result = param0;

            StaticFunctionInvoker<UnityEngine.Object, bool>  invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, bool> (null);
            invoker.Invoke (null, param0);
            invoker.Invoke (null);
        }
        /// <summary>
        /// PanelSettings equality, shaped like every other equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Equality()
        {
            UnityEngine.UIElements.PanelSettings param0 = default(UnityEngine.UIElements.PanelSettings);
            UnityEngine.UIElements.PanelSettings param1 = default(UnityEngine.UIElements.PanelSettings);
            bool result = param0 == param1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>  invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
            invoker.Invoke (null, param0, param1);
            invoker.Invoke (null);
        }
        /// <summary>
        /// PanelSettings inequality; for two nulls the result is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Inequality()
        {
            UnityEngine.UIElements.PanelSettings param0 = default(UnityEngine.UIElements.PanelSettings);
            UnityEngine.UIElements.PanelSettings param1 = default(UnityEngine.UIElements.PanelSettings);
            bool result = param0 != param1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>  invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
            invoker.Invoke (null, param0, param1);
            invoker.Invoke (null);
        }
        /// <summary>
        /// UIDocument conversion stub; the null reference converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Implicit()
        {
            UnityEngine.UIElements.UIDocument param0 = default(UnityEngine.UIElements.UIDocument);
            bool result = param0;

            StaticFunctionInvoker<UnityEngine.Object, bool>  invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, bool> (null);
            invoker.Invoke (null, param0);
            invoker.Invoke (null);
        }
        /// <summary>
        /// UIDocument equality; the operands' static type selects UnityEngine.Object's ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Equality()
        {
            UnityEngine.UIElements.UIDocument param0 = default(UnityEngine.UIElements.UIDocument);
            UnityEngine.UIElements.UIDocument param1 = default(UnityEngine.UIElements.UIDocument);
            bool result = param0 == param1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>  invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
            invoker.Invoke (null, param0, param1);
            invoker.Invoke (null);
        }
        /// <summary>
        /// UIDocument inequality, referencing op_Inequality for this type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Inequality()
        {
            UnityEngine.UIElements.UIDocument param0 = default(UnityEngine.UIElements.UIDocument);
            UnityEngine.UIElements.UIDocument param1 = default(UnityEngine.UIElements.UIDocument);
            bool result = param0 != param1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>  invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
            invoker.Invoke (null, param0, param1);
            invoker.Invoke (null);
        }
        /// <summary>
        /// StyleSheet conversion stub; StyleSheet values convert to bool through
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Implicit()
        {
            UnityEngine.UIElements.StyleSheet param0 = default(UnityEngine.UIElements.StyleSheet);
            bool result = param0;

            StaticFunctionInvoker<UnityEngine.Object, bool>  invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, bool> (null);
            invoker.Invoke (null, param0);
            invoker.Invoke (null);
        }
        /// <summary>
        /// StyleSheet equality, the last stub in the region; it follows the same three steps as
        /// every other method here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Equality()
        {
            // Two null StyleSheet locals, which the == below compares as equal.
            UnityEngine.UIElements.StyleSheet param0 = default(UnityEngine.UIElements.StyleSheet);
            UnityEngine.UIElements.StyleSheet param1 = default(UnityEngine.UIElements.StyleSheet);
            bool result = param0 == param1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>  invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
            invoker.Invoke (null, param0, param1);
            // The shorter Invoke form, completing the pair of call forms for this final stub.
            invoker.Invoke (null);
        }
        #endregion
    }
}
