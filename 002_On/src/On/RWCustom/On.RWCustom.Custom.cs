/*
 * Declares delegate types for wrapping calls that use the game's RWCustom types. Each hook_
 * delegate takes an orig_ delegate first, then further parameters, so a handler receives a
 * callable orig and decides whether to invoke it, with which arguments, and what to return. Each
 * orig_ delegate carries plain parameters and a return type with no delegate in front. The class
 * is static and partial, so these nested types merge with any other part declared under the same
 * name. Every delegate here is marked EditorBrowsable(Never), which hides it from IDE completion
 * lists but does not change what compiles or runs.
 */
namespace On.RWCustom
{
    public static partial class Custom
    {
        /// <summary>
        /// A handler of this shape gets orig and the int n. Because n arrives before anything is
        /// invoked, the handler can inspect or replace it before calling orig. Whatever int it
        /// returns becomes the result of invoking the hook delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Factorial(orig_Factorial orig, int n);
        /// <summary>
        /// vec is a UnityEngine.Vector2, a struct passed by value, so reassigning its fields inside
        /// a handler changes only the handler's copy. The change reaches orig only if that copy is
        /// passed on. The floats axis and fac behave the same way.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 hook_FlattenVectorAlongAxis(orig_FlattenVectorAlongAxis orig, UnityEngine.Vector2 vec, float axis, float fac);
        /// <summary>
        /// EditorBrowsableAttribute here is the same attribute written as EditorBrowsable on every
        /// other delegate. C# lets the Attribute suffix be dropped, so nothing differs at runtime.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetBaseFileNameWithoutPrefix(orig_GetBaseFileNameWithoutPrefix orig, string path, string prefix);
        /// <summary>
        /// Apart from orig, this delegate takes no parameters and returns a string. A handler can
        /// only change the outcome by calling orig and altering its return value, or by returning a
        /// string of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetDisplayFont(orig_GetDisplayFont orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetFont(orig_GetFont orig);
        /// <summary>
        /// The return type float[] is a reference type. If a handler edits the elements of an array
        /// it received from orig and returns it, it edits that same array object rather than a
        /// copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float[] hook_GetScreenOffsets(orig_GetScreenOffsets orig);
        /// <summary>
        /// The _float_float_float suffix separates this type from the four-float variant below. A
        /// class cannot hold two nested types with the same name and no generic parameters, so
        /// overloads need distinct delegate names.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Color hook_HSL2RGB_float_float_float(orig_HSL2RGB_float_float_float orig, float h, float sl, float l);
        /// <summary>
        /// This is the overload with the extra alpha parameter a. Its handler shape differs from
        /// the three-float one above only by that trailing float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Color hook_HSL2RGB_float_float_float_float(orig_HSL2RGB_float_float_float_float orig, float h, float sl, float l, float a);
        /// <summary>
        /// A and B are passed by value as Vector2 structs along with the float Y. The Vector2
        /// returned is a fresh value, so callers cannot observe edits made to A or B inside a
        /// handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 hook_HorizontalCrossPoint(orig_HorizontalCrossPoint orig, UnityEngine.Vector2 A, UnityEngine.Vector2 B, float Y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InRange(orig_InRange orig, float f, float xA, float xB);
        /// <summary>
        /// This delegate returns void and takes nothing but orig. Any effect of the wrapped call
        /// therefore happens only if the handler invokes orig; returning without calling it skips
        /// every side effect orig would have.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitializeRootFolderDirectory(orig_InitializeRootFolderDirectory orig);
        /// <summary>
        /// The global:: prefix is required inside namespace On.RWCustom. There, a bare
        /// RWCustom.IntVector2 would resolve to On.RWCustom.IntVector2 and fail to compile, because
        /// lookup finds this namespace first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InsideRect_IntVector2_IntRect(orig_InsideRect_IntVector2_IntRect orig, global::RWCustom.IntVector2 vec, global::RWCustom.IntRect rect);
        /// <summary>
        /// This overload takes the coordinates as two ints instead of an IntVector2, so its
        /// delegate name carries the suffix _int_int_IntRect to stay distinct from the one above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InsideRect_int_int_IntRect(orig_InsideRect_int_int_IntRect orig, int x, int y, global::RWCustom.IntRect rect);
        /// <summary>
        /// The parameter names inclMin and inclMax are the only stated contract. A handler that
        /// returns a value of its own is not held to that range by this type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_IntClamp(orig_IntClamp orig, int val, int inclMin, int inclMax);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 hook_IntVector2ToVector2(orig_IntVector2ToVector2 orig, global::RWCustom.IntVector2 ivect2);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IntVectorsOpposite(orig_IntVectorsOpposite orig, global::RWCustom.IntVector2 a, global::RWCustom.IntVector2 b);
        /// <summary>
        /// This delegate takes five parameters after orig: two Vector2 points va and vc, and the
        /// floats A, B and flip. A handler forwarding to orig must keep that order, since A and B
        /// share the float type with flip and a swap would still compile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 hook_InverseKinematic(orig_InverseKinematic orig, UnityEngine.Vector2 va, UnityEngine.Vector2 vc, float A, float B, float flip);
        /// <summary>
        /// This delegate accepts a string that may be null, because string is a reference type and
        /// nothing in the delegate type rules null out. A handler that reads str before calling
        /// orig must allow for that.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsDigitString(orig_IsDigitString orig, string str);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsPointBetweenPoints(orig_IsPointBetweenPoints orig, UnityEngine.Vector2 A, UnityEngine.Vector2 B, UnityEngine.Vector2 v2);
        /// <summary>
        /// Like GetFont above, this delegate takes only orig and returns a string, so a handler's
        /// sole lever is the returned string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_LegacyRootFolderDirectory(orig_LegacyRootFolderDirectory orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_LerpAndTick(orig_LerpAndTick orig, float from, float to, float lerp, float tick);
        /// <summary>
        /// The easing delegates from here through hook_LerpSinEaseInOut share one shape: floats
        /// start, end and perc, returning float. They are still distinct types, so an instance of
        /// one cannot be assigned to a variable of another. A method group or lambda converts to
        /// any of them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_LerpBackEaseIn(orig_LerpBackEaseIn orig, float start, float end, float perc);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_LerpBackEaseInOut(orig_LerpBackEaseInOut orig, float start, float end, float perc);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_LerpBackEaseOut(orig_LerpBackEaseOut orig, float start, float end, float perc);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_LerpBackEaseOutIn(orig_LerpBackEaseOutIn orig, float start, float end, float perc);
        /// <summary>
        /// This one has the same start, end and perc shape as the back-ease set. Only the name
        /// tells the Circ variants apart from the Back, Elastic, Exp and Quad ones.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_LerpCircEaseIn(orig_LerpCircEaseIn orig, float start, float end, float perc);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_LerpCircEaseInOut(orig_LerpCircEaseInOut orig, float start, float end, float perc);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_LerpCircEaseOut(orig_LerpCircEaseOut orig, float start, float end, float perc);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_LerpCircEaseOutIn(orig_LerpCircEaseOutIn orig, float start, float end, float perc);
        /// <summary>
        /// The Elastic set follows, with the same float parameters and float return as the sets
        /// above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_LerpElasticEaseIn(orig_LerpElasticEaseIn orig, float start, float end, float perc);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_LerpElasticEaseInOut(orig_LerpElasticEaseInOut orig, float start, float end, float perc);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_LerpElasticEaseOut(orig_LerpElasticEaseOut orig, float start, float end, float perc);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_LerpElasticEaseOutIn(orig_LerpElasticEaseOutIn orig, float start, float end, float perc);
        /// <summary>
        /// The Exp set follows, again with start, end and perc.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_LerpExpEaseIn(orig_LerpExpEaseIn orig, float start, float end, float perc);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_LerpExpEaseInOut(orig_LerpExpEaseInOut orig, float start, float end, float perc);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_LerpExpEaseOut(orig_LerpExpEaseOut orig, float start, float end, float perc);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_LerpExpEaseOutIn(orig_LerpExpEaseOutIn orig, float start, float end, float perc);
        /// <summary>
        /// This LerpMap variant takes val plus two ranges, fromA to toA and fromB to toB. Its
        /// suffix lists five floats to separate it from the six-float overload below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_LerpMap_float_float_float_float_float(orig_LerpMap_float_float_float_float_float orig, float val, float fromA, float toA, float fromB, float toB);
        /// <summary>
        /// This overload adds a trailing float exponent. Because all six parameters are floats, a
        /// handler forwarding them to orig has to keep the order exactly; a transposed pair still
        /// type-checks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_LerpMap_float_float_float_float_float_float(orig_LerpMap_float_float_float_float_float_float orig, float val, float fromA, float toA, float fromB, float toB, float exponent);
        /// <summary>
        /// The Quad set uses the same start, end and perc shape as the other easing delegates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_LerpQuadEaseIn(orig_LerpQuadEaseIn orig, float start, float end, float perc);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_LerpQuadEaseInOut(orig_LerpQuadEaseInOut orig, float start, float end, float perc);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_LerpQuadEaseOut(orig_LerpQuadEaseOut orig, float start, float end, float perc);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_LerpQuadEaseOutIn(orig_LerpQuadEaseOutIn orig, float start, float end, float perc);
        /// <summary>
        /// This is the only Sin easing delegate here, and it has the InOut form alone. Its shape
        /// matches the other easing delegates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_LerpSinEaseInOut(orig_LerpSinEaseInOut orig, float start, float end, float perc);
        /// <summary>
        /// This delegate takes two pairs of Vector2 points, A1 and B1 then A2 and B2, and returns a
        /// single Vector2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 hook_LineIntersection(orig_LineIntersection orig, UnityEngine.Vector2 A1, UnityEngine.Vector2 B1, UnityEngine.Vector2 A2, UnityEngine.Vector2 B2);
        /// <summary>
        /// This overload builds a global::WorldCoordinate from an IntVector2 and an int room. The
        /// one below adds an int node, which is why the suffixes differ.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::WorldCoordinate hook_MakeWorldCoordinate_IntVector2_int(orig_MakeWorldCoordinate_IntVector2_int orig, global::RWCustom.IntVector2 pos, int room);
        /// <summary>
        /// The extra int node sits after room. Since both are ints, swapping them when calling orig
        /// would still compile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::WorldCoordinate hook_MakeWorldCoordinate_IntVector2_int_int(orig_MakeWorldCoordinate_IntVector2_int_int orig, global::RWCustom.IntVector2 pos, int room, int node);
        /// <summary>
        /// These two ManhattanDistance delegates both return int but differ in their operand types,
        /// IntVector2 versus WorldCoordinate, and the suffix records which is which.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_ManhattanDistance_IntVector2_IntVector2(orig_ManhattanDistance_IntVector2_IntVector2 orig, global::RWCustom.IntVector2 a, global::RWCustom.IntVector2 b);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_ManhattanDistance_WorldCoordinate_WorldCoordinate(orig_ManhattanDistance_WorldCoordinate_WorldCoordinate orig, global::WorldCoordinate a, global::WorldCoordinate b);
        /// <summary>
        /// The parameter is named strToEncrypt and the return is a string. A handler receives that
        /// string before orig does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_Md5Sum(orig_Md5Sum orig, string strToEncrypt);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_MinusOneToOneRangeFloatInfluence(orig_MinusOneToOneRangeFloatInfluence orig, float f, float infl);
        /// <summary>
        /// This delegate takes two floats, f and d, and returns a float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Mod(orig_Mod orig, float f, float d);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 hook_MoveTowards(orig_MoveTowards orig, UnityEngine.Vector2 A, UnityEngine.Vector2 B, float speed);
        /// <summary>
        /// Both colors are UnityEngine.Color structs passed by value, so a handler can tweak A or B
        /// before forwarding them without touching the caller's variables.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Color hook_Multiply(orig_Multiply orig, UnityEngine.Color A, UnityEngine.Color B);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RWCustom.IntVector2 hook_PerpIntVec(orig_PerpIntVec orig, global::RWCustom.IntVector2 intVec);
        /// <summary>
        /// This overload takes a single Vector2. The one below takes two, v1 and v2, and their
        /// suffixes keep the two type names apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 hook_PerpendicularVector_Vector2(orig_PerpendicularVector_Vector2 orig, UnityEngine.Vector2 v);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 hook_PerpendicularVector_Vector2_Vector2(orig_PerpendicularVector_Vector2_Vector2 orig, UnityEngine.Vector2 v1, UnityEngine.Vector2 v2);
        /// <summary>
        /// lookingPoint and lookedAtPoint are both Vector2, followed by a global::FloatRect. A
        /// handler forwarding them must not transpose the two points, since the compiler cannot
        /// catch it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PointBehindRect(orig_PointBehindRect orig, UnityEngine.Vector2 lookingPoint, UnityEngine.Vector2 lookedAtPoint, global::FloatRect rect);
        /// <summary>
        /// This delegate takes a test point p and four corner points r1 through r4, all Vector2,
        /// and returns bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PointInPoly4(orig_PointInPoly4 orig, UnityEngine.Vector2 p, UnityEngine.Vector2 r1, UnityEngine.Vector2 r2, UnityEngine.Vector2 r3, UnityEngine.Vector2 r4);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PointInTriangle(orig_PointInTriangle orig, UnityEngine.Vector2 pt, UnityEngine.Vector2 v1, UnityEngine.Vector2 v2, UnityEngine.Vector2 v3);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_PushFromHalf(orig_PushFromHalf orig, float val, float pushExponent);
        /// <summary>
        /// This is the widest delegate here: three Vector2 values, a FloatRect and four bools
        /// follow orig. The four bool flags are positional, so a handler that forwards them must
        /// keep their order, useAcorner through useDcorner.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 hook_PushOutOfInvisibleArea(orig_PushOutOfInvisibleArea orig, UnityEngine.Vector2 viewPoint, UnityEngine.Vector2 point, UnityEngine.Vector2 lastPoint, global::FloatRect rct, bool useAcorner, bool useBcorner, bool useCcorner, bool useDcorner);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_QuickSaturation(orig_QuickSaturation orig, UnityEngine.Color col);
        /// <summary>
        /// This delegate maps a Color to a UnityEngine.Vector3 rather than to a Color. Its return
        /// type differs from the HSL2RGB delegates above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 hook_RGB2HSL(orig_RGB2HSL orig, UnityEngine.Color color);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Color hook_RGB2RGBA(orig_RGB2RGBA orig, UnityEngine.Color col, float alpha);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Color hook_RGBA2RGB(orig_RGBA2RGB orig, UnityEngine.Color col);
        /// <summary>
        /// This delegate takes only orig and returns a Vector2. As with the other orig-only
        /// delegates, a handler shapes the result purely through what it returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 hook_RNV(orig_RNV orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_RandomDeviation(orig_RandomDeviation orig, float k);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 hook_RandomPointInRect(orig_RandomPointInRect orig, global::FloatRect rct);
        /// <summary>
        /// This delegate takes pos and lastPos as Vector2 plus a FloatRect, and returns a FloatRect
        /// instead of a point.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FloatRect hook_RectCollision(orig_RectCollision orig, UnityEngine.Vector2 pos, UnityEngine.Vector2 lastPos, global::FloatRect rct);
        /// <summary>
        /// This delegate returns a global::RWCustom.IntVector2 computed from a Vector2 position and
        /// a FloatRect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RWCustom.IntVector2 hook_RectZone(orig_RectZone orig, UnityEngine.Vector2 pos, global::FloatRect rect);
        /// <summary>
        /// This one and the delegate below both take and return a string; only their names separate
        /// them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ReplaceLineDelimeters(orig_ReplaceLineDelimeters orig, string s);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ReplaceWordWrapLineDelimeters(orig_ReplaceWordWrapLineDelimeters orig, string s);
        /// <summary>
        /// The two RestrictInRect overloads differ in both parameter and return types: IntVector2
        /// with IntRect, or Vector2 with FloatRect. Each suffix names its parameter pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RWCustom.IntVector2 hook_RestrictInRect_IntVector2_IntRect(orig_RestrictInRect_IntVector2_IntRect orig, global::RWCustom.IntVector2 vec, global::RWCustom.IntRect rect);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 hook_RestrictInRect_Vector2_FloatRect(orig_RestrictInRect_Vector2_FloatRect orig, UnityEngine.Vector2 vec, global::FloatRect rect);
        /// <summary>
        /// Like LegacyRootFolderDirectory, this takes only orig and returns a string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_RootFolderDirectory(orig_RootFolderDirectory orig);
        /// <summary>
        /// This overload takes a vector and an angle named degAng. The one below adds a Vector2
        /// pivot between them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 hook_RotateAroundOrigo(orig_RotateAroundOrigo orig, UnityEngine.Vector2 vec, float degAng);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 hook_RotateAroundVector(orig_RotateAroundVector orig, UnityEngine.Vector2 vec, UnityEngine.Vector2 pivot, float degAng);
        /// <summary>
        /// The two floats here are x and k, returning a float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_SCurve(orig_SCurve orig, float x, float k);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Color hook_Saturate(orig_Saturate orig, UnityEngine.Color col, float saturate);
        /// <summary>
        /// The Screen overloads split by operand type: two Colors returning a Color, or two floats
        /// returning a float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Color hook_Screen_Color_Color(orig_Screen_Color_Color orig, UnityEngine.Color A, UnityEngine.Color B);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Screen_float_float(orig_Screen_float_float orig, float A, float B);
        /// <summary>
        /// The input is an int named seconds and the output is a string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_SecondsToMinutesAndSecondsString(orig_SecondsToMinutesAndSecondsString orig, int seconds);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_SignZero(orig_SignZero orig, float val);
        /// <summary>
        /// This delegate and the ToTitleCase one below each take one string and return one string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToLiteral(orig_ToLiteral orig, string input);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToTitleCase(orig_ToTitleCase orig, string str);
        /// <summary>
        /// This delegate takes three Vector2 points and returns a single float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_TriArea(orig_TriArea orig, UnityEngine.Vector2 p1, UnityEngine.Vector2 p2, UnityEngine.Vector2 p3);
        /// <summary>
        /// This delegate takes two strings, s and delimiter, and returns a string. Both are
        /// reference types that may arrive as null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ValidateSpacedDelimiter(orig_ValidateSpacedDelimiter orig, string s, string delimiter);
        /// <summary>
        /// A Vector2 and a float go in, and a UnityEngine.Vector3 comes out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 hook_Vec3FromVec2(orig_Vec3FromVec2 orig, UnityEngine.Vector2 v, float f);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Color hook_Vec3ToColor(orig_Vec3ToColor orig, UnityEngine.Vector3 vec);
        /// <summary>
        /// This delegate reduces a Vector2 to a single float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_VecToDeg(orig_VecToDeg orig, UnityEngine.Vector2 v);
        /// <summary>
        /// This delegate takes three Vector2 values, A, B and comparePoint, and returns bool. The
        /// order of A and B matters to anyone forwarding the arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_VectorIsCloser(orig_VectorIsCloser orig, UnityEngine.Vector2 A, UnityEngine.Vector2 B, UnityEngine.Vector2 comparePoint);
        /// <summary>
        /// A Vector2 and a FloatRect go in, and a float comes out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_VectorRectDistance(orig_VectorRectDistance orig, UnityEngine.Vector2 vec, global::FloatRect rect);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 hook_VerticalCrossPoint(orig_VerticalCrossPoint orig, UnityEngine.Vector2 A, UnityEngine.Vector2 B, float X);
        /// <summary>
        /// The return type is an array of global::FloatRect.CornerLabel, a type nested in
        /// FloatRect. As with GetScreenOffsets, the array is a reference, so edits to it are shared
        /// by anyone holding it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FloatRect.CornerLabel[] hook_VisibleCornersOnRect(orig_VisibleCornersOnRect orig, UnityEngine.Vector2 viewPos, global::FloatRect rect);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_WorldCoordFloatDist(orig_WorldCoordFloatDist orig, global::WorldCoordinate a, global::WorldCoordinate b);
        /// <summary>
        /// The three floats here, baseValue, maxDeviation and k, share a type, so their order is
        /// not checked by the compiler when a handler forwards them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_WrappedRandomVariation(orig_WrappedRandomVariation orig, float baseValue, float maxDeviation, float k);
        /// <summary>
        /// This delegate, like InitializeRootFolderDirectory, is void with only orig. A handler can
        /// run code before or after orig, or in place of it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_colorToHex(orig_colorToHex orig, UnityEngine.Color col);
        /// <summary>
        /// This delegate takes a string named hex and returns a Color, the reverse pairing of the
        /// colorToHex delegate above it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Color hook_hexToColor(orig_hexToColor orig, string hex);
        /// <summary>
        /// This delegate takes a Vector2 and a float degAng, the same parameter list as
        /// RotateAroundOrigo.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 hook_rotateVectorDeg(orig_rotateVectorDeg orig, UnityEngine.Vector2 vec, float degAng);
        /// <summary>
        /// The parameters are a string sA and an int displace, returning a string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_xorEncrypt(orig_xorEncrypt orig, string sA, int displace);

        /// <summary>
        /// The orig_ delegates from here on have no leading delegate parameter. Each describes a
        /// callable taking exactly the listed arguments, which a hook handler invokes to get the
        /// unwrapped result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_AimFromOneVectorToAnother(UnityEngine.Vector2 p1, UnityEngine.Vector2 p2);
        /// <summary>
        /// This delegate takes two Vector2 values, A and B, and returns a float. Invoking it
        /// directly needs both points.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Angle(UnityEngine.Vector2 A, UnityEngine.Vector2 B);
        /// <summary>
        /// This delegate takes v and depthPoint as Vector2 plus a float d, and returns a Vector2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 orig_ApplyDepthOnVector(UnityEngine.Vector2 v, UnityEngine.Vector2 depthPoint, float d);
        /// <summary>
        /// This delegate and the next both take two IntVector2 values and return bool. Their
        /// parameter lists are identical, so only the names tell them apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AreIntVectorsDiagonalNeighbors(global::RWCustom.IntVector2 A, global::RWCustom.IntVector2 B);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AreIntVectorsNeighbors(global::RWCustom.IntVector2 A, global::RWCustom.IntVector2 B);
        /// <summary>
        /// The floats x and k go in, and a float comes out, matching the parameter names of
        /// hook_SCurve above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_BackwardsSCurve(float x, float k);
        /// <summary>
        /// This delegate takes a point V and two lines given by endpoint pairs: lA1 and lA2, then
        /// lB1 and lB2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_BetweenLines(UnityEngine.Vector2 V, UnityEngine.Vector2 lA1, UnityEngine.Vector2 lA2, UnityEngine.Vector2 lB1, UnityEngine.Vector2 lB2);
        /// <summary>
        /// The first parameter is a global::World. As a reference-type argument it is passed as a
        /// reference, so whatever the invoked method does to that object is visible to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_BetweenRoomsDistance(global::World world, global::WorldCoordinate a, global::WorldCoordinate b);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 orig_Bezier(UnityEngine.Vector2 A, UnityEngine.Vector2 cA, UnityEngine.Vector2 B, UnityEngine.Vector2 cB, float f);
        /// <summary>
        /// This delegate takes eight floats in a fixed order: x1, y1, x2, y2, vx1, vy1, r1 and r2.
        /// Any caller must match that order exactly, because every slot has the same type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_CirclesCollisionTime(float x1, float y1, float x2, float y2, float vx1, float vy1, float r1, float r2);
        /// <summary>
        /// This delegate has the same baseValue, maxDeviation and k parameters as
        /// hook_WrappedRandomVariation, returning a float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_ClampedRandomVariation(float baseValue, float maxDeviation, float k);
        /// <summary>
        /// This overload pair differs by name rather than by suffix: ClosestPointOnLine takes A, B
        /// and P, and ClosestPointOnLineSegment takes A, B and testPos.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 orig_ClosestPointOnLine(UnityEngine.Vector2 A, UnityEngine.Vector2 B, UnityEngine.Vector2 P);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 orig_ClosestPointOnLineSegment(UnityEngine.Vector2 A, UnityEngine.Vector2 B, UnityEngine.Vector2 testPos);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 orig_ColorToVec3(UnityEngine.Color col);
        /// <summary>
        /// This delegate takes a single float and returns a float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Decimal(float f);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 orig_DegToVec(float ang);
        /// <summary>
        /// This delegate takes a Color and a float desaturate, mirroring the Saturate hook's
        /// parameter pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Color orig_Desaturate(UnityEngine.Color col, float desaturate);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 orig_DirVec(UnityEngine.Vector2 p1, UnityEngine.Vector2 p2);
        /// <summary>
        /// Dist and DistNoSqrt below share the exact signature of two Vector2 values returning a
        /// float, yet they remain separate delegate types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Dist(UnityEngine.Vector2 p1, UnityEngine.Vector2 p2);
        /// <summary>
        /// The three DistLess delegates each take two points and a float dst and return bool. The
        /// suffix names the point type: IntVector2, Vector2 or WorldCoordinate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DistLess_IntVector2_IntVector2_float(global::RWCustom.IntVector2 p1, global::RWCustom.IntVector2 p2, float dst);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DistLess_Vector2_Vector2_float(UnityEngine.Vector2 p1, UnityEngine.Vector2 p2, float dst);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DistLess_WorldCoordinate_WorldCoordinate_float(global::WorldCoordinate a, global::WorldCoordinate b, float dst);
        /// <summary>
        /// This delegate takes p1 and p2 as Vector2 and returns a float, the same parameter order
        /// as orig_Dist.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_DistNoSqrt(UnityEngine.Vector2 p1, UnityEngine.Vector2 p2);
    }
}
