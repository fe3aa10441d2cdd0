/*
 * Keeps a fixed set of operator call sites and generic invoker types referenced in the build. Each
 * method carries Unity's Preserve attribute, which stops managed code stripping from removing it.
 * It applies UnityEngine.Object's ==, != or bool conversion to null locals, then builds a
 * StaticFunctionInvoker closed over UnityEngine.Object and bool and calls Invoke twice. Every
 * result is discarded, so what counts is that these expressions and closed generic types appear in
 * compiled code, not what they return. The methods share no state and need no call order.
 */
namespace Unity.VisualScripting.Generated.Aot
{
#pragma warning disable

    [UnityEngine.Scripting.Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// Equality method. It compares two null references with UnityEngine.Object's overloaded
        /// ==, then exercises the matching two-operand invoker. Under that operator null equals
        /// null, so the discarded result here is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Equality()
        {
            // The locals are declared as UnityEngine.Object rather than PhysicsMaterial2D, so the
            // == below binds at compile time to UnityEngine.Object's operator. A null value is
            // enough because the result is never read.
            UnityEngine.Object physicsMaterial2D = null;
            UnityEngine.Object physicsMaterial2D2 = null;
            // C# does not accept a bare comparison as a statement, so the value goes to the
            // discard _. Dropping the assignment is a compile error. Dropping the whole line
            // removes this operator reference from the method.
            _ = physicsMaterial2D == physicsMaterial2D2;
            // The type arguments match the operator above: two UnityEngine.Object operands, then
            // the bool result. Constructing it names the closed type
            // StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> in this method's
            // code.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The first Invoke call passes null followed by both operands.
            invoker.Invoke(null, physicsMaterial2D, physicsMaterial2D2);
            // The second call passes only null. Every method in this class ends with this same
            // pair of calls, so a change to the invoker's Invoke signatures has to be matched in
            // each of them.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality method, laid out like the equality one above. Trace: both locals are null,
        /// and UnityEngine.Object's != returns the opposite of its ==, so the discarded value is
        /// false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Inequality()
        {
            UnityEngine.Object physicsMaterial2D = null;
            UnityEngine.Object physicsMaterial2D2 = null;
            // != is a separate operator from ==, so it needs its own reference even though the two
            // always give opposite answers.
            _ = physicsMaterial2D != physicsMaterial2D2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, physicsMaterial2D, physicsMaterial2D2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion method. The name says op_Implicit, and the body uses UnityEngine.Object's
        /// implicit conversion to bool. That conversion takes one operand, so the invoker below has
        /// one fewer type argument than in the comparison methods.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpriteMask_op_Implicit()
        {
            UnityEngine.Object spriteMask = null;
            // The explicit (bool) cast still selects UnityEngine.Object's implicit conversion
            // operator, because it is the only conversion to bool available. Trace: spriteMask is
            // null, the conversion yields false, and the value is discarded.
            _ = (bool)spriteMask;
            // Two type arguments: one UnityEngine.Object parameter, then the bool result of the
            // conversion.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, spriteMask);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SpriteMask appears only in the method and local names. No SpriteMask member is used, so
        /// this body compiles to the same operator call as the other equality methods.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpriteMask_op_Equality()
        {
            UnityEngine.Object spriteMask = null;
            UnityEngine.Object spriteMask2 = null;
            _ = spriteMask == spriteMask2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, spriteMask, spriteMask2);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpriteMask_op_Inequality()
        {
            UnityEngine.Object spriteMask = null;
            UnityEngine.Object spriteMask2 = null;
            _ = spriteMask != spriteMask2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, spriteMask, spriteMask2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Same conversion layout as the SpriteMask one. Trace: terrain is null, (bool)terrain is
        /// false, the invoker is built over &lt;UnityEngine.Object, bool&gt;, and Invoke is called
        /// once with the operand and once without it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Terrain_op_Implicit()
        {
            UnityEngine.Object terrain = null;
            _ = (bool)terrain;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, terrain);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Terrain equality. Both operands are null and typed UnityEngine.Object, so the comparison
        /// is true. The three-type-argument invoker mirrors those two operands and the bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Terrain_op_Equality()
        {
            UnityEngine.Object terrain = null;
            UnityEngine.Object terrain2 = null;
            _ = terrain == terrain2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, terrain, terrain2);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Terrain_op_Inequality()
        {
            UnityEngine.Object terrain = null;
            UnityEngine.Object terrain2 = null;
            _ = terrain != terrain2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, terrain, terrain2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The Tree methods repeat the usual trio of conversion, == and !=. Each sits in its own
        /// preserved method, so stripping keeps all three independently.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tree_op_Implicit()
        {
            UnityEngine.Object tree = null;
            _ = (bool)tree;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, tree);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tree_op_Equality()
        {
            UnityEngine.Object tree = null;
            UnityEngine.Object tree2 = null;
            _ = tree == tree2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, tree, tree2);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tree_op_Inequality()
        {
            UnityEngine.Object tree = null;
            UnityEngine.Object tree2 = null;
            _ = tree != tree2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, tree, tree2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The engine type appears only in the method names. Binding goes by the declared
        /// UnityEngine.Object type, so renaming a method or its locals does not change which
        /// operator it references.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpeedTreeWindAsset_op_Implicit()
        {
            UnityEngine.Object speedTreeWindAsset = null;
            _ = (bool)speedTreeWindAsset;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, speedTreeWindAsset);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpeedTreeWindAsset_op_Equality()
        {
            UnityEngine.Object speedTreeWindAsset = null;
            UnityEngine.Object speedTreeWindAsset2 = null;
            // Operator resolution uses static types. Even if SpeedTreeWindAsset declared its own
            // ==, it would not be chosen here, because both operands are typed UnityEngine.Object.
            _ = speedTreeWindAsset == speedTreeWindAsset2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, speedTreeWindAsset, speedTreeWindAsset2);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpeedTreeWindAsset_op_Inequality()
        {
            UnityEngine.Object speedTreeWindAsset = null;
            UnityEngine.Object speedTreeWindAsset2 = null;
            _ = speedTreeWindAsset != speedTreeWindAsset2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, speedTreeWindAsset, speedTreeWindAsset2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// To add a type, copy its three methods, keep Preserve on each, and keep the locals typed
        /// UnityEngine.Object. The invoker's arity must match the operand count plus the bool
        /// result: two type arguments for the conversion, three for == and !=.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainData_op_Implicit()
        {
            UnityEngine.Object terrainData = null;
            _ = (bool)terrainData;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, terrainData);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainData_op_Equality()
        {
            UnityEngine.Object terrainData = null;
            UnityEngine.Object terrainData2 = null;
            _ = terrainData == terrainData2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, terrainData, terrainData2);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainData_op_Inequality()
        {
            UnityEngine.Object terrainData = null;
            UnityEngine.Object terrainData2 = null;
            _ = terrainData != terrainData2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, terrainData, terrainData2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion method for TerrainLayer. UnityEngine.Object's bool conversion reports false
        /// for a null reference and also for a destroyed object, so null is a valid operand here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainLayer_op_Implicit()
        {
            UnityEngine.Object terrainLayer = null;
            _ = (bool)terrainLayer;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, terrainLayer);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainLayer_op_Equality()
        {
            UnityEngine.Object terrainLayer = null;
            UnityEngine.Object terrainLayer2 = null;
            // As in every equality method, both sides are null. The operator returns true without
            // touching either operand's members.
            _ = terrainLayer == terrainLayer2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, terrainLayer, terrainLayer2);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainLayer_op_Inequality()
        {
            UnityEngine.Object terrainLayer = null;
            UnityEngine.Object terrainLayer2 = null;
            _ = terrainLayer != terrainLayer2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, terrainLayer, terrainLayer2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TerrainCollider conversion. The invoker type built here is the same closed generic as in
        /// every other conversion method, since only names differ between them.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainCollider_op_Implicit()
        {
            UnityEngine.Object terrainCollider = null;
            _ = (bool)terrainCollider;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, terrainCollider);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainCollider_op_Equality()
        {
            UnityEngine.Object terrainCollider = null;
            UnityEngine.Object terrainCollider2 = null;
            _ = terrainCollider == terrainCollider2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, terrainCollider, terrainCollider2);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainCollider_op_Inequality()
        {
            UnityEngine.Object terrainCollider = null;
            UnityEngine.Object terrainCollider2 = null;
            // Trace for inequality: null != null under UnityEngine.Object's operator gives false.
            // The value goes to the discard and nothing reads it.
            _ = terrainCollider != terrainCollider2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, terrainCollider, terrainCollider2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TextMesh methods follow the same layout. Only the identifiers change, and the types,
        /// operators and invoker arities do not.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TextMesh_op_Implicit()
        {
            UnityEngine.Object textMesh = null;
            _ = (bool)textMesh;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, textMesh);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TextMesh_op_Equality()
        {
            UnityEngine.Object textMesh = null;
            UnityEngine.Object textMesh2 = null;
            _ = textMesh == textMesh2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, textMesh, textMesh2);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TextMesh_op_Inequality()
        {
            UnityEngine.Object textMesh = null;
            UnityEngine.Object textMesh2 = null;
            _ = textMesh != textMesh2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, textMesh, textMesh2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Font conversion. (bool)font on null gives false, then the &lt;UnityEngine.Object,
        /// bool&gt; invoker is built and called with and without the operand.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Font_op_Implicit()
        {
            UnityEngine.Object font = null;
            _ = (bool)font;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, font);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Font_op_Equality()
        {
            UnityEngine.Object font = null;
            UnityEngine.Object font2 = null;
            _ = font == font2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, font, font2);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Font_op_Inequality()
        {
            UnityEngine.Object font = null;
            UnityEngine.Object font2 = null;
            _ = font != font2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, font, font2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// GridBrushBase gets the same three methods. The declared local type stays
        /// UnityEngine.Object here as everywhere else in the class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_GridBrushBase_op_Implicit()
        {
            UnityEngine.Object gridBrushBase = null;
            _ = (bool)gridBrushBase;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, gridBrushBase);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_GridBrushBase_op_Equality()
        {
            UnityEngine.Object gridBrushBase = null;
            UnityEngine.Object gridBrushBase2 = null;
            _ = gridBrushBase == gridBrushBase2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, gridBrushBase, gridBrushBase2);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_GridBrushBase_op_Inequality()
        {
            UnityEngine.Object gridBrushBase = null;
            UnityEngine.Object gridBrushBase2 = null;
            _ = gridBrushBase != gridBrushBase2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, gridBrushBase, gridBrushBase2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The method names follow the namespace path with dots turned into underscores, then op_
        /// and the operator name. Tile lives under UnityEngine.Tilemaps, so its names carry the
        /// Tilemaps segment.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Implicit()
        {
            UnityEngine.Object tile = null;
            _ = (bool)tile;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, tile);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Equality()
        {
            UnityEngine.Object tile = null;
            UnityEngine.Object tile2 = null;
            _ = tile == tile2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, tile, tile2);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Inequality()
        {
            UnityEngine.Object tile = null;
            UnityEngine.Object tile2 = null;
            _ = tile != tile2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, tile, tile2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Tile and TileBase get separate methods, yet both bind to the same UnityEngine.Object
        /// operators. Their bodies differ only in local names.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Implicit()
        {
            UnityEngine.Object tileBase = null;
            _ = (bool)tileBase;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, tileBase);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Equality()
        {
            UnityEngine.Object tileBase = null;
            UnityEngine.Object tileBase2 = null;
            _ = tileBase == tileBase2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, tileBase, tileBase2);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Inequality()
        {
            UnityEngine.Object tileBase = null;
            UnityEngine.Object tileBase2 = null;
            _ = tileBase != tileBase2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, tileBase, tileBase2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Tilemap conversion. It has the same null operand, the same discarded false result, and
        /// the same two-type-argument invoker as the Tile and TileBase versions above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Implicit()
        {
            UnityEngine.Object tilemap = null;
            _ = (bool)tilemap;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, tilemap);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Equality()
        {
            UnityEngine.Object tilemap = null;
            UnityEngine.Object tilemap2 = null;
            _ = tilemap == tilemap2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, tilemap, tilemap2);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Inequality()
        {
            UnityEngine.Object tilemap = null;
            UnityEngine.Object tilemap2 = null;
            _ = tilemap != tilemap2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, tilemap, tilemap2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TilemapRenderer conversion, unchanged in shape. The Tilemaps segment appears only in the
        /// method name and affects nothing in the body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Implicit()
        {
            UnityEngine.Object tilemapRenderer = null;
            _ = (bool)tilemapRenderer;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, tilemapRenderer);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Equality()
        {
            UnityEngine.Object tilemapRenderer = null;
            UnityEngine.Object tilemapRenderer2 = null;
            _ = tilemapRenderer == tilemapRenderer2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, tilemapRenderer, tilemapRenderer2);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Inequality()
        {
            UnityEngine.Object tilemapRenderer = null;
            UnityEngine.Object tilemapRenderer2 = null;
            _ = tilemapRenderer != tilemapRenderer2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, tilemapRenderer, tilemapRenderer2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TilemapCollider2D uses the same naming rule: namespace segments, then the type name,
        /// then the operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Implicit()
        {
            UnityEngine.Object tilemapCollider2D = null;
            _ = (bool)tilemapCollider2D;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, tilemapCollider2D);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Equality()
        {
            UnityEngine.Object tilemapCollider2D = null;
            UnityEngine.Object tilemapCollider2D2 = null;
            _ = tilemapCollider2D == tilemapCollider2D2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, tilemapCollider2D, tilemapCollider2D2);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Inequality()
        {
            UnityEngine.Object tilemapCollider2D = null;
            UnityEngine.Object tilemapCollider2D2 = null;
            _ = tilemapCollider2D != tilemapCollider2D2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, tilemapCollider2D, tilemapCollider2D2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// CanvasGroup conversion. Trace: canvasGroup is null, the bool conversion yields false,
        /// then the single-operand invoker is constructed and called twice.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CanvasGroup_op_Implicit()
        {
            UnityEngine.Object canvasGroup = null;
            _ = (bool)canvasGroup;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, canvasGroup);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CanvasGroup_op_Equality()
        {
            UnityEngine.Object canvasGroup = null;
            UnityEngine.Object canvasGroup2 = null;
            _ = canvasGroup == canvasGroup2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, canvasGroup, canvasGroup2);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CanvasGroup_op_Inequality()
        {
            UnityEngine.Object canvasGroup = null;
            UnityEngine.Object canvasGroup2 = null;
            _ = canvasGroup != canvasGroup2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, canvasGroup, canvasGroup2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// CanvasRenderer conversion follows the same steps. Keep the Preserve attribute on any
        /// copy, or stripping may remove the method along with the references it holds.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CanvasRenderer_op_Implicit()
        {
            UnityEngine.Object canvasRenderer = null;
            _ = (bool)canvasRenderer;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, canvasRenderer);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CanvasRenderer_op_Equality()
        {
            UnityEngine.Object canvasRenderer = null;
            UnityEngine.Object canvasRenderer2 = null;
            _ = canvasRenderer == canvasRenderer2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, canvasRenderer, canvasRenderer2);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CanvasRenderer_op_Inequality()
        {
            UnityEngine.Object canvasRenderer = null;
            UnityEngine.Object canvasRenderer2 = null;
            _ = canvasRenderer != canvasRenderer2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, canvasRenderer, canvasRenderer2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Canvas conversion. The order of steps inside these methods is fixed by the layout, not
        /// by data flow: the operator result is never fed into the invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Canvas_op_Implicit()
        {
            UnityEngine.Object canvas = null;
            _ = (bool)canvas;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, canvas);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Canvas_op_Equality()
        {
            UnityEngine.Object canvas = null;
            UnityEngine.Object canvas2 = null;
            _ = canvas == canvas2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, canvas, canvas2);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Canvas_op_Inequality()
        {
            UnityEngine.Object canvas = null;
            UnityEngine.Object canvas2 = null;
            _ = canvas != canvas2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, canvas, canvas2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PanelSettings sits under UnityEngine.UIElements, hence the UIElements segment in the
        /// name. The body is the standard conversion layout: a null operand, a discarded false
        /// result, and the &lt;UnityEngine.Object, bool&gt; invoker called twice.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Implicit()
        {
            UnityEngine.Object panelSettings = null;
            _ = (bool)panelSettings;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, panelSettings);
            invoker.Invoke(null);
        }
    }

#pragma warning restore
}
