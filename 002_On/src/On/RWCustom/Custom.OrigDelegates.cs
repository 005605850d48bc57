/*
 * Declares a run of public delegate types inside the static partial class On.RWCustom.Custom. Each
 * is named orig_ plus a method name, and where a base name repeats, a suffix of parameter types
 * follows it. Nothing here holds state or runs code; the types only fix parameter lists and return
 * types. Vector2, Vector3 and Color come from UnityEngine, and IntVector2, IntRect,
 * WorldCoordinate and FloatRect come from outside this namespace. Every declaration carries the
 * same attribute, which hides it from editor completion while leaving it public and fully usable.
 */
using System.ComponentModel;
using UnityEngine;

namespace On.RWCustom
{
	public static partial class Custom
	{
		/// <summary>
		/// EditorBrowsableState.Never only keeps the type out of completion lists when it is
		/// referenced from another assembly. It changes neither accessibility nor binding, so code
		/// can still declare a variable of orig_DistanceBetweenZeroToOneFloats and assign a lambda
		/// such as (a, b) =&gt; 0f to it. Each declaration below repeats the attribute, so a new
		/// delegate added without it would appear in completion.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_DistanceBetweenZeroToOneFloats(float a, float b);

		/// <summary>
		/// Parameter names matter only for named arguments. A positional caller depends on the
		/// order (V, l2, l1), where l2 comes before l1, and all three share the Vector2 type, so
		/// the compiler cannot catch a swap.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_DistanceToLine(Vector2 V, Vector2 l2, Vector2 l1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2 orig_EncodeFloatRG(float v);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_ExponentMap(float val, float rangeLower, float rangeHigher, float exponent);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_Factorial(int n);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2 orig_FlattenVectorAlongAxis(Vector2 vec, float axis, float fac);

		/// <summary>
		/// Delegate types are nominal, so a Func&lt;string, string, string&gt; instance cannot be
		/// assigned to orig_GetBaseFileNameWithoutPrefix even though the shapes match. Convert a
		/// method group or lambda to this type directly, or wrap the Func as new
		/// orig_GetBaseFileNameWithoutPrefix(func.Invoke).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetBaseFileNameWithoutPrefix(string path, string prefix);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetDisplayFont();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetFont();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float[] orig_GetScreenOffsets();

		/// <summary>
		/// Where two delegates share a base name, the suffix is exactly their parameter types in
		/// order, never the return type. HSL2RGB_float_float_float takes (h, sl, l),
		/// HSL2RGB_float_float_float_float adds a, and both return Color. The same scheme separates
		/// InsideRect, LerpMap, MakeWorldCoordinate, ManhattanDistance, PerpendicularVector,
		/// RestrictInRect and Screen below.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Color orig_HSL2RGB_float_float_float(float h, float sl, float l);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Color orig_HSL2RGB_float_float_float_float(float h, float sl, float l, float a);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2 orig_HorizontalCrossPoint(Vector2 A, Vector2 B, float Y);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_InRange(float f, float xA, float xB);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InitializeRootFolderDirectory();

		/// <summary>
		/// Inside namespace On.RWCustom, a bare RWCustom.IntVector2 would bind RWCustom to
		/// On.RWCustom, which is found while searching outward through On. The global:: prefix is
		/// therefore needed to reach the outer RWCustom namespace, and dropping it would break name
		/// lookup.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_InsideRect_IntVector2_IntRect(global::RWCustom.IntVector2 vec, global::RWCustom.IntRect rect);

		/// <summary>
		/// This form takes the point as separate x and y ints rather than an IntVector2. Both
		/// InsideRect delegates return bool and take the IntRect last.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_InsideRect_int_int_IntRect(int x, int y, global::RWCustom.IntRect rect);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_IntClamp(int val, int inclMin, int inclMax);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2 orig_IntVector2ToVector2(global::RWCustom.IntVector2 ivect2);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_IntVectorsOpposite(global::RWCustom.IntVector2 a, global::RWCustom.IntVector2 b);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2 orig_InverseKinematic(Vector2 va, Vector2 vc, float A, float B, float flip);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_IsDigitString(string str);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_IsPointBetweenPoints(Vector2 A, Vector2 B, Vector2 v2);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_LegacyRootFolderDirectory();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_LerpAndTick(float from, float to, float lerp, float tick);

		/// <summary>
		/// Every delegate here with Ease in its name has the identical (float start, float end,
		/// float perc) to float shape, yet each is a distinct type. An instance of one cannot be
		/// stored in a variable of another, although a single lambda converts to any of them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_LerpBackEaseIn(float start, float end, float perc);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_LerpBackEaseInOut(float start, float end, float perc);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_LerpBackEaseOut(float start, float end, float perc);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_LerpBackEaseOutIn(float start, float end, float perc);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_LerpCircEaseIn(float start, float end, float perc);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_LerpCircEaseInOut(float start, float end, float perc);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_LerpCircEaseOut(float start, float end, float perc);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_LerpCircEaseOutIn(float start, float end, float perc);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_LerpElasticEaseIn(float start, float end, float perc);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_LerpElasticEaseInOut(float start, float end, float perc);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_LerpElasticEaseOut(float start, float end, float perc);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_LerpElasticEaseOutIn(float start, float end, float perc);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_LerpExpEaseIn(float start, float end, float perc);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_LerpExpEaseInOut(float start, float end, float perc);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_LerpExpEaseOut(float start, float end, float perc);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_LerpExpEaseOutIn(float start, float end, float perc);

		/// <summary>
		/// The two LerpMap delegates differ only by the trailing exponent, so the suffix grows from
		/// five float entries to six.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_LerpMap_float_float_float_float_float(float val, float fromA, float toA, float fromB, float toB);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_LerpMap_float_float_float_float_float_float(float val, float fromA, float toA, float fromB, float toB, float exponent);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_LerpQuadEaseIn(float start, float end, float perc);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_LerpQuadEaseInOut(float start, float end, float perc);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_LerpQuadEaseOut(float start, float end, float perc);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_LerpQuadEaseOutIn(float start, float end, float perc);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_LerpSinEaseInOut(float start, float end, float perc);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2 orig_LineIntersection(Vector2 A1, Vector2 B1, Vector2 A2, Vector2 B2);

		/// <summary>
		/// The room parameter, and node in the second form, are plain ints. The global:: prefix
		/// pins WorldCoordinate and FloatRect to the global namespace even if On or On.RWCustom
		/// declared a type with the same name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::WorldCoordinate orig_MakeWorldCoordinate_IntVector2_int(global::RWCustom.IntVector2 pos, int room);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::WorldCoordinate orig_MakeWorldCoordinate_IntVector2_int_int(global::RWCustom.IntVector2 pos, int room, int node);

		/// <summary>
		/// Both ManhattanDistance delegates return int. One takes two IntVector2 values and the
		/// other two WorldCoordinate values, which the suffix spells out.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_ManhattanDistance_IntVector2_IntVector2(global::RWCustom.IntVector2 a, global::RWCustom.IntVector2 b);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_ManhattanDistance_WorldCoordinate_WorldCoordinate(global::WorldCoordinate a, global::WorldCoordinate b);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_Md5Sum(string strToEncrypt);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_MinusOneToOneRangeFloatInfluence(float f, float infl);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_Mod(float f, float d);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2 orig_MoveTowards(Vector2 A, Vector2 B, float speed);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Color orig_Multiply(Color A, Color B);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RWCustom.IntVector2 orig_PerpIntVec(global::RWCustom.IntVector2 intVec);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2 orig_PerpendicularVector_Vector2(Vector2 v);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2 orig_PerpendicularVector_Vector2_Vector2(Vector2 v1, Vector2 v2);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_PointBehindRect(Vector2 lookingPoint, Vector2 lookedAtPoint, global::FloatRect rect);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_PointInPoly4(Vector2 p, Vector2 r1, Vector2 r2, Vector2 r3, Vector2 r4);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_PointInTriangle(Vector2 pt, Vector2 v1, Vector2 v2, Vector2 v3);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_PushFromHalf(float val, float pushExponent);

		/// <summary>
		/// The four bool flags follow the rect in the order A, B, C, D. Positional callers must
		/// keep that order, since all four share one type and a swap still compiles.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2 orig_PushOutOfInvisibleArea(Vector2 viewPoint, Vector2 point, Vector2 lastPoint, global::FloatRect rct, bool useAcorner, bool useBcorner, bool useCcorner, bool useDcorner);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_QuickSaturation(Color col);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector3 orig_RGB2HSL(Color color);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Color orig_RGB2RGBA(Color col, float alpha);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Color orig_RGBA2RGB(Color col);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2 orig_RNV();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_RandomDeviation(float k);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2 orig_RandomPointInRect(global::FloatRect rct);

		/// <summary>
		/// The result is a global::FloatRect rather than a bool, so a wrapper must produce a whole
		/// rect value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::FloatRect orig_RectCollision(Vector2 pos, Vector2 lastPos, global::FloatRect rct);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RWCustom.IntVector2 orig_RectZone(Vector2 pos, global::FloatRect rect);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_ReplaceLineDelimeters(string s);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_ReplaceWordWrapLineDelimeters(string s);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RWCustom.IntVector2 orig_RestrictInRect_IntVector2_IntRect(global::RWCustom.IntVector2 vec, global::RWCustom.IntRect rect);

		/// <summary>
		/// Each RestrictInRect delegate returns the same type as its first argument. The IntVector2
		/// form pairs with IntRect, and the Vector2 form pairs with FloatRect.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2 orig_RestrictInRect_Vector2_FloatRect(Vector2 vec, global::FloatRect rect);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_RootFolderDirectory();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2 orig_RotateAroundOrigo(Vector2 vec, float degAng);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2 orig_RotateAroundVector(Vector2 vec, Vector2 pivot, float degAng);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_SCurve(float x, float k);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Color orig_Saturate(Color col, float saturate);

		/// <summary>
		/// Screen_Color_Color and Screen_float_float share a base name. Each returns the type of
		/// its two arguments, so only the suffix tells them apart.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Color orig_Screen_Color_Color(Color A, Color B);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_Screen_float_float(float A, float B);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_SecondsToMinutesAndSecondsString(int seconds);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_SignZero(float val);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_ToLiteral(string input);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_ToTitleCase(string str);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_TriArea(Vector2 p1, Vector2 p2, Vector2 p3);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_ValidateSpacedDelimiter(string s, string delimiter);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector3 orig_Vec3FromVec2(Vector2 v, float f);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Color orig_Vec3ToColor(Vector3 vec);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_VecToDeg(Vector2 v);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_VectorIsCloser(Vector2 A, Vector2 B, Vector2 comparePoint);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_VectorRectDistance(Vector2 vec, global::FloatRect rect);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2 orig_VerticalCrossPoint(Vector2 A, Vector2 B, float X);

		/// <summary>
		/// The return type is an array of FloatRect.CornerLabel, a type nested in FloatRect and
		/// reached through the same global:: qualifier.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::FloatRect.CornerLabel[] orig_VisibleCornersOnRect(Vector2 viewPos, global::FloatRect rect);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_WorldCoordFloatDist(global::WorldCoordinate a, global::WorldCoordinate b);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_WrappedRandomVariation(float baseValue, float maxDeviation, float k);

		/// <summary>
		/// Like InitializeRootFolderDirectory, this delegate takes no arguments and returns void,
		/// so any parameterless void method converts to it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_colorToHex(Color col);

		/// <summary>
		/// Its signature is the reverse of orig_colorToHex, taking a string and returning a Color.
		/// The lowercase first letter is part of the type name and must be matched exactly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Color orig_hexToColor(string hex);

		/// <summary>
		/// This has the same (Vector2 vec, float degAng) to Vector2 shape as
		/// orig_RotateAroundOrigo, but the two are separate types and an instance of one is not
		/// assignable to the other.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2 orig_rotateVectorDeg(Vector2 vec, float degAng);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_xorEncrypt(string sA, int displace);
	}
}
