#pragma warning disable CS0108
#pragma warning disable CS0114
#pragma warning disable CS0618
#pragma warning disable CS1591
#pragma warning disable CS1573

using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On
{
	/// <summary>
	/// Shares the game class's name, so inside namespace On the bare name RoomSettings means this
	/// static class, and every reference to the game type has to be written global::RoomSettings.
	/// </summary>
	public static class RoomSettings
	{
		/// <summary>
		/// A handler gets the original method as orig plus the instance as self; calling orig(self)
		/// runs the original body, or the next hook in line, and a handler that never calls it
		/// skips that body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(RoomSettings.orig_Reset orig, global::RoomSettings self);
		/// <summary>
		/// Matches the game's parameterless instance Reset, with the receiver as an explicit first
		/// parameter so a hook can pass it on.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::RoomSettings self);
		/// <summary>
		/// Handlers added here run in place of RoomSettings.Reset for every instance, since the
		/// lookup targets the method itself, not one object.
		/// </summary>
		public static event RoomSettings.hook_Reset Reset
		{
			add
			{
				// The flags take public and non-public instance methods but no static ones, and
				// the empty Type array chooses the overload that has no parameters.
				HookEndpointManager.Add<RoomSettings.hook_Reset>(typeof(global::RoomSettings).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			}
			remove
			{
				// Repeats the same lookup so that Remove gets the same method that Add was given;
				// pass the very delegate instance that was added, since a second lambda with the
				// same body is a different delegate.
				HookEndpointManager.Remove<RoomSettings.hook_Reset>(typeof(global::RoomSettings).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			}
		}
		/// <summary>
		/// Hooks the five-argument constructor; self is the new object, and its fields stay at
		/// their defaults until the handler calls orig with the name, region, template flags and
		/// player character.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(RoomSettings.orig_ctor orig, global::RoomSettings self, string name, global::Region region, bool template, bool firstTemplate, global::SlugcatStats.Name playerChar);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoomSettings self, string name, global::Region region, bool template, bool firstTemplate, global::SlugcatStats.Name playerChar);
		/// <summary>
		/// Named ctor because a constructor has no method name that an event could reuse.
		/// </summary>
		public static event RoomSettings.hook_ctor ctor
		{
			add
			{
				// GetConstructor picks the overload by the exact order of the parameter types
				// (string, Region, bool, bool, SlugcatStats.Name), so a constructor with the same
				// types in another order would not match.
				HookEndpointManager.Add<RoomSettings.hook_ctor>(typeof(global::RoomSettings).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(global::Region), typeof(bool), typeof(bool), typeof(global::SlugcatStats.Name)}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<RoomSettings.hook_ctor>(typeof(global::RoomSettings).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(global::Region), typeof(bool), typeof(bool), typeof(global::SlugcatStats.Name)}, null), value);
			}
		}
		/// <summary>
		/// The region argument reaches the original only through orig, so a handler may pass a
		/// different Region or the same one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FindParent(RoomSettings.orig_FindParent orig, global::RoomSettings self, global::Region region);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FindParent(global::RoomSettings self, global::Region region);
		/// <summary>
		/// Targets the instance method FindParent that takes a single Region.
		/// </summary>
		public static event RoomSettings.hook_FindParent FindParent
		{
			add
			{
				HookEndpointManager.Add<RoomSettings.hook_FindParent>(typeof(global::RoomSettings).GetMethod("FindParent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Region)}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<RoomSettings.hook_FindParent>(typeof(global::RoomSettings).GetMethod("FindParent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Region)}, null), value);
			}
		}
		/// <summary>
		/// The first of three Save overloads; the names Save, Save_Name and Save_string_bool keep
		/// the events apart while all three look up the method name "Save".
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Save(RoomSettings.orig_Save orig, global::RoomSettings self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Save(global::RoomSettings self);
		/// <summary>
		/// Hooks only the parameterless Save, and not the two overloads that take arguments.
		/// </summary>
		public static event RoomSettings.hook_Save Save
		{
			add
			{
				// The empty parameter list is what separates this lookup from the
				// Save(SlugcatStats.Name) and Save(string, bool) lookups below.
				HookEndpointManager.Add<RoomSettings.hook_Save>(typeof(global::RoomSettings).GetMethod("Save", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<RoomSettings.hook_Save>(typeof(global::RoomSettings).GetMethod("Save", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			}
		}
		/// <summary>
		/// The _Name suffix comes from the one parameter type, SlugcatStats.Name, that tells this
		/// Save apart.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Save_Name(RoomSettings.orig_Save_Name orig, global::RoomSettings self, global::SlugcatStats.Name slugcat);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Save_Name(global::RoomSettings self, global::SlugcatStats.Name slugcat);
		public static event RoomSettings.hook_Save_Name Save_Name
		{
			add
			{
				// Same method name as the plain Save, told apart only by the one-element Type
				// array.
				HookEndpointManager.Add<RoomSettings.hook_Save_Name>(typeof(global::RoomSettings).GetMethod("Save", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::SlugcatStats.Name)}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<RoomSettings.hook_Save_Name>(typeof(global::RoomSettings).GetMethod("Save", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::SlugcatStats.Name)}, null), value);
			}
		}
		/// <summary>
		/// A string-returning hook: whatever the handler returns is what the caller of SpecificPath
		/// receives, whether it came from orig(self, id) or was built by the handler.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_SpecificPath(RoomSettings.orig_SpecificPath orig, global::RoomSettings self, global::SlugcatStats.Name id);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_SpecificPath(global::RoomSettings self, global::SlugcatStats.Name id);
		/// <summary>
		/// Targets SpecificPath(SlugcatStats.Name); the parameter is named id here, unlike the
		/// playerChar and slugcat names used elsewhere.
		/// </summary>
		public static event RoomSettings.hook_SpecificPath SpecificPath
		{
			add
			{
				HookEndpointManager.Add<RoomSettings.hook_SpecificPath>(typeof(global::RoomSettings).GetMethod("SpecificPath", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::SlugcatStats.Name)}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<RoomSettings.hook_SpecificPath>(typeof(global::RoomSettings).GetMethod("SpecificPath", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::SlugcatStats.Name)}, null), value);
			}
		}
		/// <summary>
		/// The suffix lists both parameter types, string and bool, to keep the name apart from the
		/// other two Save events.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Save_string_bool(RoomSettings.orig_Save_string_bool orig, global::RoomSettings self, string path, bool saveAsTemplate);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Save_string_bool(global::RoomSettings self, string path, bool saveAsTemplate);
		public static event RoomSettings.hook_Save_string_bool Save_string_bool
		{
			add
			{
				// Resolves Save(string, bool); the order string then bool must match the game's
				// declaration for the lookup to find it.
				HookEndpointManager.Add<RoomSettings.hook_Save_string_bool>(typeof(global::RoomSettings).GetMethod("Save", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(bool)}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<RoomSettings.hook_Save_string_bool>(typeof(global::RoomSettings).GetMethod("Save", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(bool)}, null), value);
			}
		}
		/// <summary>
		/// The bool that the handler returns replaces the result of Load, so a handler that returns
		/// without calling orig also decides the value the caller sees.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Load(RoomSettings.orig_Load orig, global::RoomSettings self, global::SlugcatStats.Name playerChar);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Load(global::RoomSettings self, global::SlugcatStats.Name playerChar);
		/// <summary>
		/// Hooks Load(SlugcatStats.Name) on every RoomSettings instance.
		/// </summary>
		public static event RoomSettings.hook_Load Load
		{
			add
			{
				HookEndpointManager.Add<RoomSettings.hook_Load>(typeof(global::RoomSettings).GetMethod("Load", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::SlugcatStats.Name)}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<RoomSettings.hook_Load>(typeof(global::RoomSettings).GetMethod("Load", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::SlugcatStats.Name)}, null), value);
			}
		}
		/// <summary>
		/// The array s is passed by reference, so a handler that changes its elements before
		/// calling orig changes what the original reads.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadEffects(RoomSettings.orig_LoadEffects orig, global::RoomSettings self, string[] s);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LoadEffects(global::RoomSettings self, string[] s);
		/// <summary>
		/// Targets LoadEffects(string[]), the string array being the only parameter.
		/// </summary>
		public static event RoomSettings.hook_LoadEffects LoadEffects
		{
			add
			{
				HookEndpointManager.Add<RoomSettings.hook_LoadEffects>(typeof(global::RoomSettings).GetMethod("LoadEffects", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string[])}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<RoomSettings.hook_LoadEffects>(typeof(global::RoomSettings).GetMethod("LoadEffects", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string[])}, null), value);
			}
		}
		/// <summary>
		/// Unlike the other loaders, this one takes the player character as well as the string
		/// array, so both must be given to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadPlacedObjects(RoomSettings.orig_LoadPlacedObjects orig, global::RoomSettings self, string[] s, global::SlugcatStats.Name playerChar);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LoadPlacedObjects(global::RoomSettings self, string[] s, global::SlugcatStats.Name playerChar);
		public static event RoomSettings.hook_LoadPlacedObjects LoadPlacedObjects
		{
			add
			{
				// The Type array lists string[] then SlugcatStats.Name, which is the order the
				// game method declares.
				HookEndpointManager.Add<RoomSettings.hook_LoadPlacedObjects>(typeof(global::RoomSettings).GetMethod("LoadPlacedObjects", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string[]), typeof(global::SlugcatStats.Name)}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<RoomSettings.hook_LoadPlacedObjects>(typeof(global::RoomSettings).GetMethod("LoadPlacedObjects", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string[]), typeof(global::SlugcatStats.Name)}, null), value);
			}
		}
		/// <summary>
		/// Same shape as LoadEffects: instance plus one string array.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadAmbientSounds(RoomSettings.orig_LoadAmbientSounds orig, global::RoomSettings self, string[] s);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LoadAmbientSounds(global::RoomSettings self, string[] s);
		/// <summary>
		/// Hooks LoadAmbientSounds(string[]).
		/// </summary>
		public static event RoomSettings.hook_LoadAmbientSounds LoadAmbientSounds
		{
			add
			{
				HookEndpointManager.Add<RoomSettings.hook_LoadAmbientSounds>(typeof(global::RoomSettings).GetMethod("LoadAmbientSounds", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string[])}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<RoomSettings.hook_LoadAmbientSounds>(typeof(global::RoomSettings).GetMethod("LoadAmbientSounds", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string[])}, null), value);
			}
		}
		/// <summary>
		/// Same shape as the other single-array loaders.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadTriggers(RoomSettings.orig_LoadTriggers orig, global::RoomSettings self, string[] s);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LoadTriggers(global::RoomSettings self, string[] s);
		/// <summary>
		/// Hooks LoadTriggers(string[]).
		/// </summary>
		public static event RoomSettings.hook_LoadTriggers LoadTriggers
		{
			add
			{
				HookEndpointManager.Add<RoomSettings.hook_LoadTriggers>(typeof(global::RoomSettings).GetMethod("LoadTriggers", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string[])}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<RoomSettings.hook_LoadTriggers>(typeof(global::RoomSettings).GetMethod("LoadTriggers", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string[])}, null), value);
			}
		}
		/// <summary>
		/// Same shape as the other single-array loaders.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadFadePalette(RoomSettings.orig_LoadFadePalette orig, global::RoomSettings self, string[] s);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LoadFadePalette(global::RoomSettings self, string[] s);
		/// <summary>
		/// Hooks LoadFadePalette(string[]).
		/// </summary>
		public static event RoomSettings.hook_LoadFadePalette LoadFadePalette
		{
			add
			{
				HookEndpointManager.Add<RoomSettings.hook_LoadFadePalette>(typeof(global::RoomSettings).GetMethod("LoadFadePalette", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string[])}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<RoomSettings.hook_LoadFadePalette>(typeof(global::RoomSettings).GetMethod("LoadFadePalette", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string[])}, null), value);
			}
		}
		/// <summary>
		/// Takes no arguments beyond self, so orig(self) is the whole call to the original.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InheritEffects(RoomSettings.orig_InheritEffects orig, global::RoomSettings self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InheritEffects(global::RoomSettings self);
		/// <summary>
		/// Hooks the parameterless InheritEffects.
		/// </summary>
		public static event RoomSettings.hook_InheritEffects InheritEffects
		{
			add
			{
				HookEndpointManager.Add<RoomSettings.hook_InheritEffects>(typeof(global::RoomSettings).GetMethod("InheritEffects", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<RoomSettings.hook_InheritEffects>(typeof(global::RoomSettings).GetMethod("InheritEffects", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			}
		}
		/// <summary>
		/// Takes no arguments beyond self, like InheritEffects.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InheritAmbientSounds(RoomSettings.orig_InheritAmbientSounds orig, global::RoomSettings self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InheritAmbientSounds(global::RoomSettings self);
		/// <summary>
		/// Hooks the parameterless InheritAmbientSounds.
		/// </summary>
		public static event RoomSettings.hook_InheritAmbientSounds InheritAmbientSounds
		{
			add
			{
				HookEndpointManager.Add<RoomSettings.hook_InheritAmbientSounds>(typeof(global::RoomSettings).GetMethod("InheritAmbientSounds", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<RoomSettings.hook_InheritAmbientSounds>(typeof(global::RoomSettings).GetMethod("InheritAmbientSounds", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			}
		}
		/// <summary>
		/// The type argument is the nested RoomSettings.RoomEffect.Type, written with global:: so
		/// that it cannot resolve to the RoomEffect class declared below.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RemoveEffect(RoomSettings.orig_RemoveEffect orig, global::RoomSettings self, global::RoomSettings.RoomEffect.Type type);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RemoveEffect(global::RoomSettings self, global::RoomSettings.RoomEffect.Type type);
		/// <summary>
		/// Hooks RemoveEffect(RoomSettings.RoomEffect.Type).
		/// </summary>
		public static event RoomSettings.hook_RemoveEffect RemoveEffect
		{
			add
			{
				HookEndpointManager.Add<RoomSettings.hook_RemoveEffect>(typeof(global::RoomSettings).GetMethod("RemoveEffect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoomSettings.RoomEffect.Type)}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<RoomSettings.hook_RemoveEffect>(typeof(global::RoomSettings).GetMethod("RemoveEffect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoomSettings.RoomEffect.Type)}, null), value);
			}
		}
		/// <summary>
		/// The parameters are an AmbientSound.Type and a sample name string, in that order,
		/// matching the lookup below.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RemoveAmbientSound(RoomSettings.orig_RemoveAmbientSound orig, global::RoomSettings self, global::AmbientSound.Type type, string sampleName);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RemoveAmbientSound(global::RoomSettings self, global::AmbientSound.Type type, string sampleName);
		/// <summary>
		/// Hooks RemoveAmbientSound(AmbientSound.Type, string).
		/// </summary>
		public static event RoomSettings.hook_RemoveAmbientSound RemoveAmbientSound
		{
			add
			{
				HookEndpointManager.Add<RoomSettings.hook_RemoveAmbientSound>(typeof(global::RoomSettings).GetMethod("RemoveAmbientSound", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::AmbientSound.Type), typeof(string)}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<RoomSettings.hook_RemoveAmbientSound>(typeof(global::RoomSettings).GetMethod("RemoveAmbientSound", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::AmbientSound.Type), typeof(string)}, null), value);
			}
		}
		/// <summary>
		/// Has the same signature as SaveAsTemplate below, yet the two are separate delegate types
		/// and separate events, each bound to its own method name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetTemplate(RoomSettings.orig_SetTemplate orig, global::RoomSettings self, string buttonText, global::Region region);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetTemplate(global::RoomSettings self, string buttonText, global::Region region);
		/// <summary>
		/// Hooks SetTemplate(string, Region).
		/// </summary>
		public static event RoomSettings.hook_SetTemplate SetTemplate
		{
			add
			{
				HookEndpointManager.Add<RoomSettings.hook_SetTemplate>(typeof(global::RoomSettings).GetMethod("SetTemplate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(global::Region)}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<RoomSettings.hook_SetTemplate>(typeof(global::RoomSettings).GetMethod("SetTemplate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(global::Region)}, null), value);
			}
		}
		/// <summary>
		/// Same parameters as SetTemplate; a handler on one event does not run for the other.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SaveAsTemplate(RoomSettings.orig_SaveAsTemplate orig, global::RoomSettings self, string buttonText, global::Region region);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SaveAsTemplate(global::RoomSettings self, string buttonText, global::Region region);
		/// <summary>
		/// Hooks SaveAsTemplate(string, Region).
		/// </summary>
		public static event RoomSettings.hook_SaveAsTemplate SaveAsTemplate
		{
			add
			{
				HookEndpointManager.Add<RoomSettings.hook_SaveAsTemplate>(typeof(global::RoomSettings).GetMethod("SaveAsTemplate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(global::Region)}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<RoomSettings.hook_SaveAsTemplate>(typeof(global::RoomSettings).GetMethod("SaveAsTemplate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(global::Region)}, null), value);
			}
		}
		/// <summary>
		/// The handler's return value is the RoomEffect the caller gets back, so it may return
		/// orig's result, another instance, or whatever the handler builds.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoomSettings.RoomEffect hook_GetEffect(RoomSettings.orig_GetEffect orig, global::RoomSettings self, global::RoomSettings.RoomEffect.Type type);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoomSettings.RoomEffect orig_GetEffect(global::RoomSettings self, global::RoomSettings.RoomEffect.Type type);
		/// <summary>
		/// Hooks GetEffect(RoomSettings.RoomEffect.Type).
		/// </summary>
		public static event RoomSettings.hook_GetEffect GetEffect
		{
			add
			{
				HookEndpointManager.Add<RoomSettings.hook_GetEffect>(typeof(global::RoomSettings).GetMethod("GetEffect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoomSettings.RoomEffect.Type)}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<RoomSettings.hook_GetEffect>(typeof(global::RoomSettings).GetMethod("GetEffect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoomSettings.RoomEffect.Type)}, null), value);
			}
		}
		/// <summary>
		/// The float that the handler returns replaces the amount; a handler returning orig(self,
		/// type) * 2f turns an original 0.5 into 1.0 for every caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_GetEffectAmount(RoomSettings.orig_GetEffectAmount orig, global::RoomSettings self, global::RoomSettings.RoomEffect.Type type);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_GetEffectAmount(global::RoomSettings self, global::RoomSettings.RoomEffect.Type type);
		/// <summary>
		/// Hooks GetEffectAmount(RoomSettings.RoomEffect.Type).
		/// </summary>
		public static event RoomSettings.hook_GetEffectAmount GetEffectAmount
		{
			add
			{
				HookEndpointManager.Add<RoomSettings.hook_GetEffectAmount>(typeof(global::RoomSettings).GetMethod("GetEffectAmount", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoomSettings.RoomEffect.Type)}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<RoomSettings.hook_GetEffectAmount>(typeof(global::RoomSettings).GetMethod("GetEffectAmount", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoomSettings.RoomEffect.Type)}, null), value);
			}
		}
		/// <summary>
		/// Holds the hooks for the nested game class RoomSettings.RoomEffect, following the same
		/// delegate-pair-and-event layout as the outer class.
		/// </summary>
		public static class RoomEffect
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate string hook_ToString(RoomSettings.RoomEffect.orig_ToString orig, global::RoomSettings.RoomEffect self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate string orig_ToString(global::RoomSettings.RoomEffect self);
			public static event RoomSettings.RoomEffect.hook_ToString ToString
			{
				add
				{
					// Written as global::System.Type because inside this class the bare name Type
					// means the nested class Type declared below, not System.Type.
					HookEndpointManager.Add<RoomSettings.RoomEffect.hook_ToString>(typeof(global::RoomSettings.RoomEffect).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<RoomSettings.RoomEffect.hook_ToString>(typeof(global::RoomSettings.RoomEffect).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
				}
			}
			/// <summary>
			/// The string array reaches the original through orig, so a handler can rewrite it
			/// before the effect reads its fields from it.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_FromString(RoomSettings.RoomEffect.orig_FromString orig, global::RoomSettings.RoomEffect self, string[] s);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_FromString(global::RoomSettings.RoomEffect self, string[] s);
			/// <summary>
			/// Hooks FromString(string[]) on RoomEffect.
			/// </summary>
			public static event RoomSettings.RoomEffect.hook_FromString FromString
			{
				add
				{
					HookEndpointManager.Add<RoomSettings.RoomEffect.hook_FromString>(typeof(global::RoomSettings.RoomEffect).GetMethod("FromString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{typeof(string[])}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<RoomSettings.RoomEffect.hook_FromString>(typeof(global::RoomSettings.RoomEffect).GetMethod("FromString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{typeof(string[])}, null), value);
				}
			}
			/// <summary>
			/// Hooks the RoomEffect constructor that takes an effect type, an amount and an
			/// inherited flag; self is the new effect, still unset until orig runs.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(RoomSettings.RoomEffect.orig_ctor orig, global::RoomSettings.RoomEffect self, global::RoomSettings.RoomEffect.Type type, float amount, bool inherited);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::RoomSettings.RoomEffect self, global::RoomSettings.RoomEffect.Type type, float amount, bool inherited);
			public static event RoomSettings.RoomEffect.hook_ctor ctor
			{
				add
				{
					// Resolves the constructor with the parameter types RoomEffect.Type, float and
					// bool, in that order.
					HookEndpointManager.Add<RoomSettings.RoomEffect.hook_ctor>(typeof(global::RoomSettings.RoomEffect).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::RoomSettings.RoomEffect.Type), typeof(float), typeof(bool)}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<RoomSettings.RoomEffect.hook_ctor>(typeof(global::RoomSettings.RoomEffect).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::RoomSettings.RoomEffect.Type), typeof(float), typeof(bool)}, null), value);
				}
			}
			/// <summary>
			/// Holds the hooks for RoomSettings.RoomEffect.Type, which is built from a string value
			/// and a register flag.
			/// </summary>
			public static class Type
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_cctor(RoomSettings.RoomEffect.Type.orig_cctor orig);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_cctor();
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(RoomSettings.RoomEffect.Type.orig_ctor orig, global::RoomSettings.RoomEffect.Type self, string value, bool register);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::RoomSettings.RoomEffect.Type self, string value, bool register);
				/// <summary>
				/// Hooks the Type constructor, so a handler runs each time a RoomEffect.Type
				/// instance is created through it.
				/// </summary>
				public static event RoomSettings.RoomEffect.Type.hook_ctor ctor
				{
					add
					{
						// Matches the constructor taking (string, bool), with System.Type written
						// in full for the same shadowing reason as above.
						HookEndpointManager.Add<RoomSettings.RoomEffect.Type.hook_ctor>(typeof(global::RoomSettings.RoomEffect.Type).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{typeof(string), typeof(bool)}, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<RoomSettings.RoomEffect.Type.hook_ctor>(typeof(global::RoomSettings.RoomEffect.Type).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{typeof(string), typeof(bool)}, null), value);
					}
				}
			}
		}
		/// <summary>
		/// Holds the hook for the constructor of the nested game class RoomSettings.FadePalette.
		/// </summary>
		public static class FadePalette
		{
			/// <summary>
			/// Both arguments are ints, palette then screens, and reach the constructor body only
			/// through orig.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(RoomSettings.FadePalette.orig_ctor orig, global::RoomSettings.FadePalette self, int palette, int screens);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::RoomSettings.FadePalette self, int palette, int screens);
			public static event RoomSettings.FadePalette.hook_ctor ctor
			{
				add
				{
					// Here Type means System.Type again, since this class sits outside RoomEffect
					// and its nested Type class.
					HookEndpointManager.Add<RoomSettings.FadePalette.hook_ctor>(typeof(global::RoomSettings.FadePalette).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int)}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<RoomSettings.FadePalette.hook_ctor>(typeof(global::RoomSettings.FadePalette).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int), typeof(int)}, null), value);
				}
			}
		}
	}
}
