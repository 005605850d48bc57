/*
 * Attaches and detaches IL manipulators on the game's mod-list menu and on its nested button,
 * slider and search-box types, through static events whose add and remove accessors do all the
 * work. Each accessor finds its target constructor or method by reflection, using the member's
 * name and its exact parameter types. It then passes that member, with the subscriber's
 * manipulator, to HookEndpointManager.Modify or Unmodify; the generic argument names the matching
 * On hook delegate type. So `+=` hands a manipulator over to rewrite the target's IL, and `-=`
 * asks for that manipulator to be taken off. The class keeps no state of its own: what is
 * registered lives in HookEndpointManager, and each remove has to resolve the same member its add
 * did.
 */
using MonoMod;
namespace IL.Menu.Remix;

using MonoMod.Cil;
using Menu.Remix;
using On.Menu.Remix;
using On.Menu.Remix.MixedUI;
using System.Collections.Generic;
using System;
using System.Reflection;
using Menu;
using UnityEngine;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using RWCustom;

/// <summary>
/// Provides IL hooks for <see cref="Menu.Remix.MenuModList"/> and its subclasses.
/// </summary>
public static class MenuModList
{
    /// <summary>
    /// Public together with NonPublic lets private and internal game members resolve, not only
    /// public ones. Instance without Static means a static method looked up with these flags is not
    /// found, and GetMethod returns null. DeclaredOnly is absent, so public and protected instance
    /// members inherited from base classes can match as well as members declared on the type given
    /// to typeof.
    /// </summary>
    private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
    /// <summary>
    /// Only three lookups use these flags: ListButton.RoleSprite, CompareBySelectOrder and
    /// CompareByModName, the static targets. FlattenHierarchy is absent, so static members of base
    /// classes are not searched, and each static target must be declared on the exact type passed
    /// to typeof or the lookup returns null.
    /// </summary>
    private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

    /// <summary>
    /// Provides IL hooks for <see cref="Menu.Remix.MenuModList.ListButton"/>.
    /// </summary>
    public static class ListButton
    {
        /// <summary>
        /// Raised as an <see href="https://cecilifier.me/">IL</see> patch to <see cref="Menu.Remix.MenuModList.ListButton"/>'s constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The parameter array (MenuModList, ListButton.Role) selects the two-argument
            // constructor, with the owning list first. Swapping the two entries would match no
            // constructor and give null. The manipulator edits the constructor body itself, so any
            // code it adds runs while each ListButton is built through this constructor.
            add => HookEndpointManager.Modify<On.Menu.Remix.MenuModList.ListButton.hook_ctor>(typeof(global::Menu.Remix.MenuModList.ListButton).GetConstructor(InstanceFlags, null, new[] { typeof(global::Menu.Remix.MenuModList), typeof(global::Menu.Remix.MenuModList.ListButton.Role) }, null), value);
            // The ConstructorInfo is looked up again here rather than cached. The flags and
            // parameter array are identical to those in the add accessor, which is what makes
            // removal reach the same constructor, so the two accessors must always be changed
            // together.
            remove => HookEndpointManager.Unmodify<On.Menu.Remix.MenuModList.ListButton.hook_ctor>(typeof(global::Menu.Remix.MenuModList.ListButton).GetConstructor(InstanceFlags, null, new[] { typeof(global::Menu.Remix.MenuModList), typeof(global::Menu.Remix.MenuModList.ListButton.Role) }, null), value);
        }

        /// <summary>
        /// Raised as an <see href="https://cecilifier.me/">IL</see> patch to <see cref="Menu.Remix.MenuModList.ListButton.RoleSprite(Role)"/>.
        /// </summary>
        public static event ILContext.Manipulator RoleSprite
        {
            // RoleSprite is static and takes a single Role, so it is found with StaticFlags; the
            // same call with InstanceFlags would return null. A static method has no instance to
            // tell buttons apart, so one manipulator changes the body used by every caller.
            add => HookEndpointManager.Modify<On.Menu.Remix.MenuModList.ListButton.hook_RoleSprite>(typeof(global::Menu.Remix.MenuModList.ListButton).GetMethod("RoleSprite", StaticFlags, null, new[] { typeof(global::Menu.Remix.MenuModList.ListButton.Role) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.Remix.MenuModList.ListButton.hook_RoleSprite>(typeof(global::Menu.Remix.MenuModList.ListButton).GetMethod("RoleSprite", StaticFlags, null, new[] { typeof(global::Menu.Remix.MenuModList.ListButton.Role) }, null), value);
        }

        /// <summary>
        /// Raised as an <see href="https://cecilifier.me/">IL</see> patch to <see cref="Menu.Remix.MenuModList.ListButton.GrafUpdate(float)"/>.
        /// </summary>
        public static event ILContext.Manipulator GrafUpdate
        {
            // The single float parameter chooses this GrafUpdate overload. A lookup with exact
            // parameter types does not fall back to a near match, so Type.EmptyTypes here would
            // look for a parameterless GrafUpdate instead.
            add => HookEndpointManager.Modify<On.Menu.Remix.MenuModList.ListButton.hook_GrafUpdate>(typeof(global::Menu.Remix.MenuModList.ListButton).GetMethod("GrafUpdate", InstanceFlags, null, new[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.Remix.MenuModList.ListButton.hook_GrafUpdate>(typeof(global::Menu.Remix.MenuModList.ListButton).GetMethod("GrafUpdate", InstanceFlags, null, new[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// Raised as an <see href="https://cecilifier.me/">IL</see> patch to <see cref="Menu.Remix.MenuModList.ListButton.Update"/>.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            // Type.EmptyTypes asks for the overload with no parameters. An Update that takes
            // arguments is skipped, even though it has the same name.
            add => HookEndpointManager.Modify<On.Menu.Remix.MenuModList.ListButton.hook_Update>(typeof(global::Menu.Remix.MenuModList.ListButton).GetMethod("Update", InstanceFlags, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.Remix.MenuModList.ListButton.hook_Update>(typeof(global::Menu.Remix.MenuModList.ListButton).GetMethod("Update", InstanceFlags, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Raised as an <see href="https://cecilifier.me/">IL</see> patch to <see cref="Menu.Remix.MenuModList.ListButton.Signal(UIfocusable)"/>.
        /// </summary>
        public static event ILContext.Manipulator Signal
        {
            // The game types are written with global:: because this file sits in namespace
            // IL.Menu.Remix. Unqualified Menu.Remix.MenuModList would bind to
            // IL.Menu.Remix.MenuModList, which is this static class, and reflection would then
            // search the wrong type.
            add => HookEndpointManager.Modify<On.Menu.Remix.MenuModList.ListButton.hook_Signal>(typeof(global::Menu.Remix.MenuModList.ListButton).GetMethod("Signal", InstanceFlags, null, new[] { typeof(global::Menu.Remix.MixedUI.UIfocusable) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.Remix.MenuModList.ListButton.hook_Signal>(typeof(global::Menu.Remix.MenuModList.ListButton).GetMethod("Signal", InstanceFlags, null, new[] { typeof(global::Menu.Remix.MixedUI.UIfocusable) }, null), value);
        }

        /// <summary>
        /// Raised as an <see href="https://cecilifier.me/">IL</see> patch to <see cref="Menu.Remix.MenuModList.ListButton.SignalHold(UIfocusable)"/>.
        /// </summary>
        public static event ILContext.Manipulator SignalHold
        {
            // SignalHold has the same UIfocusable parameter as Signal, so the method name string
            // alone separates the two. These names are not checked at compile time: if the game
            // renames the method, the lookup returns null, and nothing fails until someone
            // subscribes.
            add => HookEndpointManager.Modify<On.Menu.Remix.MenuModList.ListButton.hook_SignalHold>(typeof(global::Menu.Remix.MenuModList.ListButton).GetMethod("SignalHold", InstanceFlags, null, new[] { typeof(global::Menu.Remix.MixedUI.UIfocusable) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.Remix.MenuModList.ListButton.hook_SignalHold>(typeof(global::Menu.Remix.MenuModList.ListButton).GetMethod("SignalHold", InstanceFlags, null, new[] { typeof(global::Menu.Remix.MixedUI.UIfocusable) }, null), value);
        }
    }

    /// <summary>
    /// Provides IL hooks for <see cref="Menu.Remix.MenuModList.ListSlider"/>.
    /// </summary>
    public static class ListSlider
    {
        /// <summary>
        /// Raised as an <see href="https://cecilifier.me/">IL</see> patch to <see cref="Menu.Remix.MenuModList.ListSlider"/>'s constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // This ListSlider constructor takes only the owning MenuModList. Its parameter array
            // has one entry, so a constructor with extra parameters would not be selected.
            add => HookEndpointManager.Modify<On.Menu.Remix.MenuModList.ListSlider.hook_ctor>(typeof(global::Menu.Remix.MenuModList.ListSlider).GetConstructor(InstanceFlags, null, new[] { typeof(global::Menu.Remix.MenuModList) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.Remix.MenuModList.ListSlider.hook_ctor>(typeof(global::Menu.Remix.MenuModList.ListSlider).GetConstructor(InstanceFlags, null, new[] { typeof(global::Menu.Remix.MenuModList) }, null), value);
        }

        /// <summary>
        /// Raised as an <see href="https://cecilifier.me/">IL</see> patch to <see cref="Menu.Remix.MenuModList.ListSlider.GrafUpdate(float)"/>.
        /// </summary>
        public static event ILContext.Manipulator GrafUpdate
        {
            // typeof(ListSlider) scopes the lookup to the slider, so this event is separate from
            // the same-named GrafUpdate events of the other types. If ListSlider only inherits
            // GrafUpdate, the lookup returns the base declaration instead, and the manipulator
            // would change code shared by every type that uses it.
            add => HookEndpointManager.Modify<On.Menu.Remix.MenuModList.ListSlider.hook_GrafUpdate>(typeof(global::Menu.Remix.MenuModList.ListSlider).GetMethod("GrafUpdate", InstanceFlags, null, new[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.Remix.MenuModList.ListSlider.hook_GrafUpdate>(typeof(global::Menu.Remix.MenuModList.ListSlider).GetMethod("GrafUpdate", InstanceFlags, null, new[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// Raised as an <see href="https://cecilifier.me/">IL</see> patch to <see cref="Menu.Remix.MenuModList.ListSlider.Update"/>.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            // The slider's parameterless Update is resolved on its own. A handler added here is
            // not added to ListButton.Update or MenuModList.Update, each of which has its own
            // event.
            add => HookEndpointManager.Modify<On.Menu.Remix.MenuModList.ListSlider.hook_Update>(typeof(global::Menu.Remix.MenuModList.ListSlider).GetMethod("Update", InstanceFlags, null, Type.EmptyTypes, null), value);
            // Removal builds the same lookup again, with InstanceFlags and Type.EmptyTypes, so it
            // reaches the Update the add accessor modified.
            remove => HookEndpointManager.Unmodify<On.Menu.Remix.MenuModList.ListSlider.hook_Update>(typeof(global::Menu.Remix.MenuModList.ListSlider).GetMethod("Update", InstanceFlags, null, Type.EmptyTypes, null), value);
        }
    }

    /// <summary>
    /// Provides IL hooks for <see cref="Menu.Remix.MenuModList.SearchBox"/>.
    /// </summary>
    public static class SearchBox
    {
        /// <summary>
        /// Raised as an <see href="https://cecilifier.me/">IL</see> patch to <see cref="Menu.Remix.MenuModList.SearchBox"/>'s constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // SearchBox, like ListSlider, is built from the owning MenuModList alone. That is why
            // its constructor lookup has a one-element parameter array holding that type.
            add => HookEndpointManager.Modify<On.Menu.Remix.MenuModList.SearchBox.hook_ctor>(typeof(global::Menu.Remix.MenuModList.SearchBox).GetConstructor(InstanceFlags, null, new[] { typeof(global::Menu.Remix.MenuModList) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.Remix.MenuModList.SearchBox.hook_ctor>(typeof(global::Menu.Remix.MenuModList.SearchBox).GetConstructor(InstanceFlags, null, new[] { typeof(global::Menu.Remix.MenuModList) }, null), value);
        }

        /// <summary>
        /// Raised as an <see href="https://cecilifier.me/">IL</see> patch to <see cref="Menu.Remix.MenuModList.SearchBox.DisplayDescription()"/>.
        /// </summary>
        public static event ILContext.Manipulator DisplayDescription
        {
            // DisplayDescription is matched as parameterless. ModButton declares a method with the
            // same name, but it has its own event, because here the declaring type comes from
            // typeof(SearchBox).
            add => HookEndpointManager.Modify<On.Menu.Remix.MenuModList.SearchBox.hook_DisplayDescription>(typeof(global::Menu.Remix.MenuModList.SearchBox).GetMethod("DisplayDescription", InstanceFlags, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.Remix.MenuModList.SearchBox.hook_DisplayDescription>(typeof(global::Menu.Remix.MenuModList.SearchBox).GetMethod("DisplayDescription", InstanceFlags, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Raised as an <see href="https://cecilifier.me/">IL</see> patch to <see cref="Menu.Remix.MenuModList.SearchBox.GrafUpdate(float)"/>.
        /// </summary>
        public static event ILContext.Manipulator GrafUpdate
        {
            // GrafUpdate(float) on the search box. The float type in the array must stay in step
            // with the game's declaration, or the lookup yields null.
            add => HookEndpointManager.Modify<On.Menu.Remix.MenuModList.SearchBox.hook_GrafUpdate>(typeof(global::Menu.Remix.MenuModList.SearchBox).GetMethod("GrafUpdate", InstanceFlags, null, new[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.Remix.MenuModList.SearchBox.hook_GrafUpdate>(typeof(global::Menu.Remix.MenuModList.SearchBox).GetMethod("GrafUpdate", InstanceFlags, null, new[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// Raised as an <see href="https://cecilifier.me/">IL</see> patch to <see cref="Menu.Remix.MenuModList.SearchBox.Change"/>.
        /// </summary>
        public static event ILContext.Manipulator Change
        {
            // Change is resolved with no parameters. Its namesake on ModButton is a separate event
            // with a separate lookup.
            add => HookEndpointManager.Modify<On.Menu.Remix.MenuModList.SearchBox.hook_Change>(typeof(global::Menu.Remix.MenuModList.SearchBox).GetMethod("Change", InstanceFlags, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.Remix.MenuModList.SearchBox.hook_Change>(typeof(global::Menu.Remix.MenuModList.SearchBox).GetMethod("Change", InstanceFlags, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Raised as an <see href="https://cecilifier.me/">IL</see> patch to <see cref="Menu.Remix.MenuModList.SearchBox.Update"/>.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            // Update on the search box, matched as the parameterless overload through
            // Type.EmptyTypes.
            add => HookEndpointManager.Modify<On.Menu.Remix.MenuModList.SearchBox.hook_Update>(typeof(global::Menu.Remix.MenuModList.SearchBox).GetMethod("Update", InstanceFlags, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.Remix.MenuModList.SearchBox.hook_Update>(typeof(global::Menu.Remix.MenuModList.SearchBox).GetMethod("Update", InstanceFlags, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Raised as an <see href="https://cecilifier.me/">IL</see> patch to <see cref="Menu.Remix.MenuModList.SearchBox.SearchDelay(UIconfig, string, string)"/>.
        /// </summary>
        public static event ILContext.Manipulator SearchDelay
        {
            // SearchDelay takes (UIconfig, string, string). The two strings cannot be told apart
            // by type, so only their position in the array counts, and the array must list the
            // three types in declaration order for the match to succeed.
            add => HookEndpointManager.Modify<On.Menu.Remix.MenuModList.SearchBox.hook_SearchDelay>(typeof(global::Menu.Remix.MenuModList.SearchBox).GetMethod("SearchDelay", InstanceFlags, null, new[] { typeof(global::Menu.Remix.MixedUI.UIconfig), typeof(string), typeof(string) }, null), value);
            // Removal repeats the three-type array exactly. A different order or count here would
            // find nothing, so the manipulator attached by add would stay in place.
            remove => HookEndpointManager.Unmodify<On.Menu.Remix.MenuModList.SearchBox.hook_SearchDelay>(typeof(global::Menu.Remix.MenuModList.SearchBox).GetMethod("SearchDelay", InstanceFlags, null, new[] { typeof(global::Menu.Remix.MixedUI.UIconfig), typeof(string), typeof(string) }, null), value);
        }

        /// <summary>
        /// Raised as an <see href="https://cecilifier.me/">IL</see> patch to <see cref="Menu.Remix.MenuModList.SearchBox.SignalSearch"/>.
        /// </summary>
        public static event ILContext.Manipulator SignalSearch
        {
            // SignalSearch is matched as parameterless. Together with SearchDelay it makes up the
            // search box's search path that manipulators can rewrite.
            add => HookEndpointManager.Modify<On.Menu.Remix.MenuModList.SearchBox.hook_SignalSearch>(typeof(global::Menu.Remix.MenuModList.SearchBox).GetMethod("SignalSearch", InstanceFlags, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.Remix.MenuModList.SearchBox.hook_SignalSearch>(typeof(global::Menu.Remix.MenuModList.SearchBox).GetMethod("SignalSearch", InstanceFlags, null, Type.EmptyTypes, null), value);
        }
    }

    /// <summary>
    /// Provides IL hooks for <see cref="Menu.Remix.MenuModList.ModButton"/>.
    /// </summary>
    public static class ModButton
    {
        /// <summary>
        /// Raised as an <see href="https://cecilifier.me/">IL</see> patch to <see cref="Menu.Remix.MenuModList.ModButton._ProcessThumbnail"/>.
        /// </summary>
        public static event ILContext.Manipulator _ProcessThumbnail
        {
            // The leading underscore belongs to the method name string, and the event keeps the
            // same name. The On delegate is hook__ProcessThumbnail, with two underscores: the
            // hook_ prefix followed by the name's own underscore.
            add => HookEndpointManager.Modify<On.Menu.Remix.MenuModList.ModButton.hook__ProcessThumbnail>(typeof(global::Menu.Remix.MenuModList.ModButton).GetMethod("_ProcessThumbnail", InstanceFlags, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.Remix.MenuModList.ModButton.hook__ProcessThumbnail>(typeof(global::Menu.Remix.MenuModList.ModButton).GetMethod("_ProcessThumbnail", InstanceFlags, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Raised as an <see href="https://cecilifier.me/">IL</see> patch to <see cref="Menu.Remix.MenuModList.ModButton._PingThumbnailLoaded(bool)"/>.
        /// </summary>
        public static event ILContext.Manipulator _PingThumbnailLoaded
        {
            // _PingThumbnailLoaded takes one bool. Listing typeof(bool) is what separates it from
            // a parameterless overload, if one exists.
            add => HookEndpointManager.Modify<On.Menu.Remix.MenuModList.ModButton.hook__PingThumbnailLoaded>(typeof(global::Menu.Remix.MenuModList.ModButton).GetMethod("_PingThumbnailLoaded", InstanceFlags, null, new[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.Remix.MenuModList.ModButton.hook__PingThumbnailLoaded>(typeof(global::Menu.Remix.MenuModList.ModButton).GetMethod("_PingThumbnailLoaded", InstanceFlags, null, new[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Raised as an <see href="https://cecilifier.me/">IL</see> patch to <see cref="Menu.Remix.MenuModList.ModButton._UpdateThumbnail"/>.
        /// </summary>
        public static event ILContext.Manipulator _UpdateThumbnail
        {
            // _UpdateThumbnail is matched with no parameters. It is one of three thumbnail methods
            // here (process, ping, update), and each is hooked on its own.
            add => HookEndpointManager.Modify<On.Menu.Remix.MenuModList.ModButton.hook__UpdateThumbnail>(typeof(global::Menu.Remix.MenuModList.ModButton).GetMethod("_UpdateThumbnail", InstanceFlags, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.Remix.MenuModList.ModButton.hook__UpdateThumbnail>(typeof(global::Menu.Remix.MenuModList.ModButton).GetMethod("_UpdateThumbnail", InstanceFlags, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Raised as an <see href="https://cecilifier.me/">IL</see> patch to <see cref="Menu.Remix.MenuModList.ModButton"/>'s constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // ModButton's constructor takes the owning MenuModList followed by an int. The int is
            // part of the signature match, so a constructor with only the list would not be
            // selected.
            add => HookEndpointManager.Modify<On.Menu.Remix.MenuModList.ModButton.hook_ctor>(typeof(global::Menu.Remix.MenuModList.ModButton).GetConstructor(InstanceFlags, null, new[] { typeof(global::Menu.Remix.MenuModList), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.Remix.MenuModList.ModButton.hook_ctor>(typeof(global::Menu.Remix.MenuModList.ModButton).GetConstructor(InstanceFlags, null, new[] { typeof(global::Menu.Remix.MenuModList), typeof(int) }, null), value);
        }

        /// <summary>
        /// Raised as an <see href="https://cecilifier.me/">IL</see> patch to <see cref="Menu.Remix.MenuModList.ModButton.DisplayDescription"/>.
        /// </summary>
        public static event ILContext.Manipulator DisplayDescription
        {
            // ModButton.DisplayDescription, parameterless, found on typeof(ModButton). It is
            // separate from the SearchBox method of the same name.
            add => HookEndpointManager.Modify<On.Menu.Remix.MenuModList.ModButton.hook_DisplayDescription>(typeof(global::Menu.Remix.MenuModList.ModButton).GetMethod("DisplayDescription", InstanceFlags, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.Remix.MenuModList.ModButton.hook_DisplayDescription>(typeof(global::Menu.Remix.MenuModList.ModButton).GetMethod("DisplayDescription", InstanceFlags, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Raised as an <see href="https://cecilifier.me/">IL</see> patch to <see cref="Menu.Remix.MenuModList.ModButton._AuthorsLong(string)"/>.
        /// </summary>
        public static event ILContext.Manipulator _AuthorsLong
        {
            // _AuthorsLong takes one string. Exact matching means an overload taking a different
            // parameter type would be ignored.
            add => HookEndpointManager.Modify<On.Menu.Remix.MenuModList.ModButton.hook__AuthorsLong>(typeof(global::Menu.Remix.MenuModList.ModButton).GetMethod("_AuthorsLong", InstanceFlags, null, new[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.Remix.MenuModList.ModButton.hook__AuthorsLong>(typeof(global::Menu.Remix.MenuModList.ModButton).GetMethod("_AuthorsLong", InstanceFlags, null, new[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// Raised as an <see href="https://cecilifier.me/">IL</see> patch to <see cref="Menu.Remix.MenuModList.ModButton._UpdateIcon(Menu.Remix.MenuModList.ModButton.IconContext)"/>.
        /// </summary>
        public static event ILContext.Manipulator _UpdateIcon
        {
            // IconContext is a nested type of ModButton and is written with its full global::
            // path. The bare name would be looked up inside this file's namespaces first.
            add => HookEndpointManager.Modify<On.Menu.Remix.MenuModList.ModButton.hook__UpdateIcon>(typeof(global::Menu.Remix.MenuModList.ModButton).GetMethod("_UpdateIcon", InstanceFlags, null, new[] { typeof(global::Menu.Remix.MenuModList.ModButton.IconContext) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.Remix.MenuModList.ModButton.hook__UpdateIcon>(typeof(global::Menu.Remix.MenuModList.ModButton).GetMethod("_UpdateIcon", InstanceFlags, null, new[] { typeof(global::Menu.Remix.MenuModList.ModButton.IconContext) }, null), value);
        }

        /// <summary>
        /// Raised as an <see href="https://cecilifier.me/">IL</see> patch to <see cref="Menu.Remix.MenuModList.ModButton.NonMouseSetHeld(bool)"/>.
        /// </summary>
        public static event ILContext.Manipulator NonMouseSetHeld
        {
            // NonMouseSetHeld takes a single bool. The lookup, including non-public members, finds
            // it whatever its access level is.
            add => HookEndpointManager.Modify<On.Menu.Remix.MenuModList.ModButton.hook_NonMouseSetHeld>(typeof(global::Menu.Remix.MenuModList.ModButton).GetMethod("NonMouseSetHeld", InstanceFlags, null, new[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.Remix.MenuModList.ModButton.hook_NonMouseSetHeld>(typeof(global::Menu.Remix.MenuModList.ModButton).GetMethod("NonMouseSetHeld", InstanceFlags, null, new[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Raised as an <see href="https://cecilifier.me/">IL</see> patch to <see cref="Menu.Remix.MenuModList.ModButton.Change"/>.
        /// </summary>
        public static event ILContext.Manipulator Change
        {
            // ModButton.Change is parameterless and is independent of SearchBox.Change.
            add => HookEndpointManager.Modify<On.Menu.Remix.MenuModList.ModButton.hook_Change>(typeof(global::Menu.Remix.MenuModList.ModButton).GetMethod("Change", InstanceFlags, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.Remix.MenuModList.ModButton.hook_Change>(typeof(global::Menu.Remix.MenuModList.ModButton).GetMethod("Change", InstanceFlags, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Raised as an <see href="https://cecilifier.me/">IL</see> patch to <see cref="Menu.Remix.MenuModList.ModButton.GrafUpdate(float)"/>.
        /// </summary>
        public static event ILContext.Manipulator GrafUpdate
        {
            // ModButton.GrafUpdate(float). Each of the four types in this file has its own
            // GrafUpdate event, and a subscriber must choose the type whose method it means to
            // rewrite.
            add => HookEndpointManager.Modify<On.Menu.Remix.MenuModList.ModButton.hook_GrafUpdate>(typeof(global::Menu.Remix.MenuModList.ModButton).GetMethod("GrafUpdate", InstanceFlags, null, new[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.Remix.MenuModList.ModButton.hook_GrafUpdate>(typeof(global::Menu.Remix.MenuModList.ModButton).GetMethod("GrafUpdate", InstanceFlags, null, new[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// Raised as an <see href="https://cecilifier.me/">IL</see> patch to <see cref="Menu.Remix.MenuModList.ModButton.Update"/>.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            // ModButton.Update, matched as the parameterless overload.
            add => HookEndpointManager.Modify<On.Menu.Remix.MenuModList.ModButton.hook_Update>(typeof(global::Menu.Remix.MenuModList.ModButton).GetMethod("Update", InstanceFlags, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.Remix.MenuModList.ModButton.hook_Update>(typeof(global::Menu.Remix.MenuModList.ModButton).GetMethod("Update", InstanceFlags, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Raised as an <see href="https://cecilifier.me/">IL</see> patch to <see cref="Menu.Remix.MenuModList.ModButton.SignalScroll(bool, bool)"/>.
        /// </summary>
        public static event ILContext.Manipulator SignalScroll
        {
            // SignalScroll takes two bools, matched by count and position. (bool) alone or three
            // bools would not match.
            add => HookEndpointManager.Modify<On.Menu.Remix.MenuModList.ModButton.hook_SignalScroll>(typeof(global::Menu.Remix.MenuModList.ModButton).GetMethod("SignalScroll", InstanceFlags, null, new[] { typeof(bool), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.Remix.MenuModList.ModButton.hook_SignalScroll>(typeof(global::Menu.Remix.MenuModList.ModButton).GetMethod("SignalScroll", InstanceFlags, null, new[] { typeof(bool), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Raised as an <see href="https://cecilifier.me/">IL</see> patch to <see cref="Menu.Remix.MenuModList.ModButton.SetColor(Nullable{Color})"/>.
        /// </summary>
        public static event ILContext.Manipulator SetColor
        {
            // typeof(Color?) is Nullable<UnityEngine.Color>, a type distinct from Color. A lookup
            // listing typeof(Color) would therefore find nothing when the parameter is declared as
            // nullable.
            add => HookEndpointManager.Modify<On.Menu.Remix.MenuModList.ModButton.hook_SetColor>(typeof(global::Menu.Remix.MenuModList.ModButton).GetMethod("SetColor", InstanceFlags, null, new[] { typeof(Color?) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.Remix.MenuModList.ModButton.hook_SetColor>(typeof(global::Menu.Remix.MenuModList.ModButton).GetMethod("SetColor", InstanceFlags, null, new[] { typeof(Color?) }, null), value);
        }

        /// <summary>
        /// Raised as an <see href="https://cecilifier.me/">IL</see> patch to <see cref="Menu.Remix.MenuModList.ModButton.UpdateColor"/>.
        /// </summary>
        public static event ILContext.Manipulator UpdateColor
        {
            // UpdateColor is matched with no parameters. It is hooked separately from SetColor, so
            // a change to one leaves the other untouched.
            add => HookEndpointManager.Modify<On.Menu.Remix.MenuModList.ModButton.hook_UpdateColor>(typeof(global::Menu.Remix.MenuModList.ModButton).GetMethod("UpdateColor", InstanceFlags, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.Remix.MenuModList.ModButton.hook_UpdateColor>(typeof(global::Menu.Remix.MenuModList.ModButton).GetMethod("UpdateColor", InstanceFlags, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Raised as an <see href="https://cecilifier.me/">IL</see> patch to <see cref="Menu.Remix.MenuModList.ModButton.SignalToggle"/>.
        /// </summary>
        public static event ILContext.Manipulator SignalToggle
        {
            // SignalToggle is matched as parameterless.
            add => HookEndpointManager.Modify<On.Menu.Remix.MenuModList.ModButton.hook_SignalToggle>(typeof(global::Menu.Remix.MenuModList.ModButton).GetMethod("SignalToggle", InstanceFlags, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.Remix.MenuModList.ModButton.hook_SignalToggle>(typeof(global::Menu.Remix.MenuModList.ModButton).GetMethod("SignalToggle", InstanceFlags, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Raised as an <see href="https://cecilifier.me/">IL</see> patch to <see cref="Menu.Remix.MenuModList.ModButton.Signal(UIfocusable)"/>.
        /// </summary>
        public static event ILContext.Manipulator Signal
        {
            // ModButton.Signal takes only a UIfocusable, while MenuModList.Signal adds an int. The
            // two differ in parameter count as well as in declaring type, and each has its own
            // event.
            add => HookEndpointManager.Modify<On.Menu.Remix.MenuModList.ModButton.hook_Signal>(typeof(global::Menu.Remix.MenuModList.ModButton).GetMethod("Signal", InstanceFlags, null, new[] { typeof(global::Menu.Remix.MixedUI.UIfocusable) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.Remix.MenuModList.ModButton.hook_Signal>(typeof(global::Menu.Remix.MenuModList.ModButton).GetMethod("Signal", InstanceFlags, null, new[] { typeof(global::Menu.Remix.MixedUI.UIfocusable) }, null), value);
        }

        /// <summary>
        /// Raised as an <see href="https://cecilifier.me/">IL</see> patch to <see cref="Menu.Remix.MenuModList.ModButton._NotifyDisabled(string, bool)"/>.
        /// </summary>
        public static event ILContext.Manipulator _NotifyDisabled
        {
            // _NotifyDisabled takes (string, bool) in that order. Reversing the array would match
            // no method.
            add => HookEndpointManager.Modify<On.Menu.Remix.MenuModList.ModButton.hook__NotifyDisabled>(typeof(global::Menu.Remix.MenuModList.ModButton).GetMethod("_NotifyDisabled", InstanceFlags, null, new[] { typeof(string), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.Remix.MenuModList.ModButton.hook__NotifyDisabled>(typeof(global::Menu.Remix.MenuModList.ModButton).GetMethod("_NotifyDisabled", InstanceFlags, null, new[] { typeof(string), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Raised as an <see href="https://cecilifier.me/">IL</see> patch to <see cref="Menu.Remix.MenuModList.ModButton.MatchQuery(string)"/>.
        /// </summary>
        public static event ILContext.Manipulator MatchQuery
        {
            // MatchQuery takes one string. Through this event a manipulator can change how a
            // button is compared against a query.
            add => HookEndpointManager.Modify<On.Menu.Remix.MenuModList.ModButton.hook_MatchQuery>(typeof(global::Menu.Remix.MenuModList.ModButton).GetMethod("MatchQuery", InstanceFlags, null, new[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.Remix.MenuModList.ModButton.hook_MatchQuery>(typeof(global::Menu.Remix.MenuModList.ModButton).GetMethod("MatchQuery", InstanceFlags, null, new[] { typeof(string) }, null), value);
        }
    }

    /// <summary>
    /// Raised as an <see href="https://cecilifier.me/">IL</see> patch to <see cref="Menu.Remix.MenuModList"/>'s constructor.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        // The list's own constructor takes a ConfigMenuTab. It is the only outer-type constructor
        // hooked here, and nested-type constructors are reached through their own nested classes.
        add => HookEndpointManager.Modify<On.Menu.Remix.MenuModList.hook_ctor>(typeof(global::Menu.Remix.MenuModList).GetConstructor(InstanceFlags, null, new[] { typeof(global::Menu.Remix.ConfigMenuTab) }, null), value);
        remove => HookEndpointManager.Unmodify<On.Menu.Remix.MenuModList.hook_ctor>(typeof(global::Menu.Remix.MenuModList).GetConstructor(InstanceFlags, null, new[] { typeof(global::Menu.Remix.ConfigMenuTab) }, null), value);
    }

    /// <summary>
    /// Raised as an <see href="https://cecilifier.me/">IL</see> patch to <see cref="Menu.Remix.MenuModList.RefreshAllButtons"/>.
    /// </summary>
    public static event ILContext.Manipulator RefreshAllButtons
    {
        // RefreshAllButtons is matched with no parameters on the outer type. Its On delegate lives
        // directly in On.Menu.Remix.MenuModList, not in a nested class.
        add => HookEndpointManager.Modify<On.Menu.Remix.MenuModList.hook_RefreshAllButtons>(typeof(global::Menu.Remix.MenuModList).GetMethod("RefreshAllButtons", InstanceFlags, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify<On.Menu.Remix.MenuModList.hook_RefreshAllButtons>(typeof(global::Menu.Remix.MenuModList).GetMethod("RefreshAllButtons", InstanceFlags, null, Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// Raised as an <see href="https://cecilifier.me/">IL</see> patch to <see cref="Menu.Remix.MenuModList.RefreshVisibleButtons"/>.
    /// </summary>
    public static event ILContext.Manipulator RefreshVisibleButtons
    {
        // RefreshVisibleButtons, parameterless, is hooked separately from RefreshAllButtons.
        add => HookEndpointManager.Modify<On.Menu.Remix.MenuModList.hook_RefreshVisibleButtons>(typeof(global::Menu.Remix.MenuModList).GetMethod("RefreshVisibleButtons", InstanceFlags, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify<On.Menu.Remix.MenuModList.hook_RefreshVisibleButtons>(typeof(global::Menu.Remix.MenuModList).GetMethod("RefreshVisibleButtons", InstanceFlags, null, Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// Raised as an <see href="https://cecilifier.me/">IL</see> patch to <see cref="Menu.Remix.MenuModList._CheckRequirementsOrder(List{Menu.Remix.MenuModList.ModButton}&)"/>.
    /// </summary>
    public static event ILContext.Manipulator _CheckRequirementsOrder
    {
        // Reflection describes a ref or out parameter as a by-ref type, so MakeByRefType is
        // needed. typeof(List<ModButton>) alone would not match, and the lookup cannot tell ref
        // from out.
        add => HookEndpointManager.Modify<On.Menu.Remix.MenuModList.hook__CheckRequirementsOrder>(typeof(global::Menu.Remix.MenuModList).GetMethod("_CheckRequirementsOrder", InstanceFlags, null, new[] { typeof(List<global::Menu.Remix.MenuModList.ModButton>).MakeByRefType() }, null), value);
        remove => HookEndpointManager.Unmodify<On.Menu.Remix.MenuModList.hook__CheckRequirementsOrder>(typeof(global::Menu.Remix.MenuModList).GetMethod("_CheckRequirementsOrder", InstanceFlags, null, new[] { typeof(List<global::Menu.Remix.MenuModList.ModButton>).MakeByRefType() }, null), value);
    }

    /// <summary>
    /// Raised as an <see href="https://cecilifier.me/">IL</see> patch to <see cref="Menu.Remix.MenuModList.CompareBySelectOrder(Menu.Remix.MenuModList.ModButton, Menu.Remix.MenuModList.ModButton)"/>.
    /// </summary>
    public static event ILContext.Manipulator CompareBySelectOrder
    {
        // A static comparison taking two ModButtons, hence StaticFlags. Because it is static, a
        // manipulator here changes the comparison for every caller.
        add => HookEndpointManager.Modify<On.Menu.Remix.MenuModList.hook_CompareBySelectOrder>(typeof(global::Menu.Remix.MenuModList).GetMethod("CompareBySelectOrder", StaticFlags, null, new[] { typeof(global::Menu.Remix.MenuModList.ModButton), typeof(global::Menu.Remix.MenuModList.ModButton) }, null), value);
        remove => HookEndpointManager.Unmodify<On.Menu.Remix.MenuModList.hook_CompareBySelectOrder>(typeof(global::Menu.Remix.MenuModList).GetMethod("CompareBySelectOrder", StaticFlags, null, new[] { typeof(global::Menu.Remix.MenuModList.ModButton), typeof(global::Menu.Remix.MenuModList.ModButton) }, null), value);
    }

    /// <summary>
    /// Raised as an <see href="https://cecilifier.me/">IL</see> patch to <see cref="Menu.Remix.MenuModList.CompareByModName(Menu.Remix.MenuModList.ModButton, Menu.Remix.MenuModList.ModButton)"/>.
    /// </summary>
    public static event ILContext.Manipulator CompareByModName
    {
        // Same shape as CompareBySelectOrder: static, with two ModButton parameters. Only the name
        // string picks between the two methods.
        add => HookEndpointManager.Modify<On.Menu.Remix.MenuModList.hook_CompareByModName>(typeof(global::Menu.Remix.MenuModList).GetMethod("CompareByModName", StaticFlags, null, new[] { typeof(global::Menu.Remix.MenuModList.ModButton), typeof(global::Menu.Remix.MenuModList.ModButton) }, null), value);
        remove => HookEndpointManager.Unmodify<On.Menu.Remix.MenuModList.hook_CompareByModName>(typeof(global::Menu.Remix.MenuModList).GetMethod("CompareByModName", StaticFlags, null, new[] { typeof(global::Menu.Remix.MenuModList.ModButton), typeof(global::Menu.Remix.MenuModList.ModButton) }, null), value);
    }

    /// <summary>
    /// Raised as an <see href="https://cecilifier.me/">IL</see> patch to <see cref="Menu.Remix.MenuModList.SwitchSelectMode(bool)"/>.
    /// </summary>
    public static event ILContext.Manipulator SwitchSelectMode
    {
        // SwitchSelectMode takes one bool, found among public and non-public instance members.
        add => HookEndpointManager.Modify<On.Menu.Remix.MenuModList.hook_SwitchSelectMode>(typeof(global::Menu.Remix.MenuModList).GetMethod("SwitchSelectMode", InstanceFlags, null, new[] { typeof(bool) }, null), value);
        remove => HookEndpointManager.Unmodify<On.Menu.Remix.MenuModList.hook_SwitchSelectMode>(typeof(global::Menu.Remix.MenuModList).GetMethod("SwitchSelectMode", InstanceFlags, null, new[] { typeof(bool) }, null), value);
    }

    /// <summary>
    /// Raised as an <see href="https://cecilifier.me/">IL</see> patch to <see cref="Menu.Remix.MenuModList.RefreshSavedSelections"/>.
    /// </summary>
    public static event ILContext.Manipulator RefreshSavedSelections
    {
        // RefreshSavedSelections is matched as parameterless.
        add => HookEndpointManager.Modify<On.Menu.Remix.MenuModList.hook_RefreshSavedSelections>(typeof(global::Menu.Remix.MenuModList).GetMethod("RefreshSavedSelections", InstanceFlags, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify<On.Menu.Remix.MenuModList.hook_RefreshSavedSelections>(typeof(global::Menu.Remix.MenuModList).GetMethod("RefreshSavedSelections", InstanceFlags, null, Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// Raised as an <see href="https://cecilifier.me/">IL</see> patch to <see cref="Menu.Remix.MenuModList._AttachRequirement(Menu.Remix.MenuModList.ModButton, int)"/>.
    /// </summary>
    public static event ILContext.Manipulator _AttachRequirement
    {
        // _AttachRequirement takes (ModButton, int) in that order. The int must come second in the
        // array for the match.
        add => HookEndpointManager.Modify<On.Menu.Remix.MenuModList.hook__AttachRequirement>(typeof(global::Menu.Remix.MenuModList).GetMethod("_AttachRequirement", InstanceFlags, null, new[] { typeof(global::Menu.Remix.MenuModList.ModButton), typeof(int) }, null), value);
        remove => HookEndpointManager.Unmodify<On.Menu.Remix.MenuModList.hook__AttachRequirement>(typeof(global::Menu.Remix.MenuModList).GetMethod("_AttachRequirement", InstanceFlags, null, new[] { typeof(global::Menu.Remix.MenuModList.ModButton), typeof(int) }, null), value);
    }

    /// <summary>
    /// Raised as an <see href="https://cecilifier.me/">IL</see> patch to <see cref="Menu.Remix.MenuModList._AttachDependent(Menu.Remix.MenuModList.ModButton)"/>.
    /// </summary>
    public static event ILContext.Manipulator _AttachDependent
    {
        // _AttachDependent takes a single ModButton. Its one-element array is what separates it
        // from _AttachRequirement's two.
        add => HookEndpointManager.Modify<On.Menu.Remix.MenuModList.hook__AttachDependent>(typeof(global::Menu.Remix.MenuModList).GetMethod("_AttachDependent", InstanceFlags, null, new[] { typeof(global::Menu.Remix.MenuModList.ModButton) }, null), value);
        remove => HookEndpointManager.Unmodify<On.Menu.Remix.MenuModList.hook__AttachDependent>(typeof(global::Menu.Remix.MenuModList).GetMethod("_AttachDependent", InstanceFlags, null, new[] { typeof(global::Menu.Remix.MenuModList.ModButton) }, null), value);
    }

    /// <summary>
    /// Raised as an <see href="https://cecilifier.me/">IL</see> patch to <see cref="Menu.Remix.MenuModList.ScrollToShow(int)"/>.
    /// </summary>
    public static event ILContext.Manipulator ScrollToShow
    {
        // ScrollToShow takes one int.
        add => HookEndpointManager.Modify<On.Menu.Remix.MenuModList.hook_ScrollToShow>(typeof(global::Menu.Remix.MenuModList).GetMethod("ScrollToShow", InstanceFlags, null, new[] { typeof(int) }, null), value);
        remove => HookEndpointManager.Unmodify<On.Menu.Remix.MenuModList.hook_ScrollToShow>(typeof(global::Menu.Remix.MenuModList).GetMethod("ScrollToShow", InstanceFlags, null, new[] { typeof(int) }, null), value);
    }

    /// <summary>
    /// Raised as an <see href="https://cecilifier.me/">IL</see> patch to <see cref="Menu.Remix.MenuModList.GetModButton(string)"/>.
    /// </summary>
    public static event ILContext.Manipulator GetModButton
    {
        // GetModButton takes a string. A method returning a value can be rewritten the same way; a
        // manipulator only has to leave the stack valid at each return.
        add => HookEndpointManager.Modify<On.Menu.Remix.MenuModList.hook_GetModButton>(typeof(global::Menu.Remix.MenuModList).GetMethod("GetModButton", InstanceFlags, null, new[] { typeof(string) }, null), value);
        remove => HookEndpointManager.Unmodify<On.Menu.Remix.MenuModList.hook_GetModButton>(typeof(global::Menu.Remix.MenuModList).GetMethod("GetModButton", InstanceFlags, null, new[] { typeof(string) }, null), value);
    }

    /// <summary>
    /// Raised as an <see href="https://cecilifier.me/">IL</see> patch to <see cref="Menu.Remix.MenuModList.GetModButtonAtTop"/>.
    /// </summary>
    public static event ILContext.Manipulator GetModButtonAtTop
    {
        // GetModButtonAtTop is matched with no parameters.
        add => HookEndpointManager.Modify<On.Menu.Remix.MenuModList.hook_GetModButtonAtTop>(typeof(global::Menu.Remix.MenuModList).GetMethod("GetModButtonAtTop", InstanceFlags, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify<On.Menu.Remix.MenuModList.hook_GetModButtonAtTop>(typeof(global::Menu.Remix.MenuModList).GetMethod("GetModButtonAtTop", InstanceFlags, null, Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// Raised as an <see href="https://cecilifier.me/">IL</see> patch to <see cref="Menu.Remix.MenuModList.GetModButtonAtBottom"/>.
    /// </summary>
    public static event ILContext.Manipulator GetModButtonAtBottom
    {
        // GetModButtonAtBottom is matched with no parameters, with a separate event from the top
        // variant.
        add => HookEndpointManager.Modify<On.Menu.Remix.MenuModList.hook_GetModButtonAtBottom>(typeof(global::Menu.Remix.MenuModList).GetMethod("GetModButtonAtBottom", InstanceFlags, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify<On.Menu.Remix.MenuModList.hook_GetModButtonAtBottom>(typeof(global::Menu.Remix.MenuModList).GetMethod("GetModButtonAtBottom", InstanceFlags, null, Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// Raised as an <see href="https://cecilifier.me/">IL</see> patch to <see cref="Menu.Remix.MenuModList.GrafUpdate(float)"/>.
    /// </summary>
    public static event ILContext.Manipulator GrafUpdate
    {
        // The outer list's own GrafUpdate(float). It is separate from the three nested types'
        // GrafUpdate events.
        add => HookEndpointManager.Modify<On.Menu.Remix.MenuModList.hook_GrafUpdate>(typeof(global::Menu.Remix.MenuModList).GetMethod("GrafUpdate", InstanceFlags, null, new[] { typeof(float) }, null), value);
        remove => HookEndpointManager.Unmodify<On.Menu.Remix.MenuModList.hook_GrafUpdate>(typeof(global::Menu.Remix.MenuModList).GetMethod("GrafUpdate", InstanceFlags, null, new[] { typeof(float) }, null), value);
    }

    /// <summary>
    /// Raised as an <see href="https://cecilifier.me/">IL</see> patch to <see cref="Menu.Remix.MenuModList.Update"/>.
    /// </summary>
    public static event ILContext.Manipulator Update
    {
        // The outer list's parameterless Update.
        add => HookEndpointManager.Modify<On.Menu.Remix.MenuModList.hook_Update>(typeof(global::Menu.Remix.MenuModList).GetMethod("Update", InstanceFlags, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify<On.Menu.Remix.MenuModList.hook_Update>(typeof(global::Menu.Remix.MenuModList).GetMethod("Update", InstanceFlags, null, Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// Raised as an <see href="https://cecilifier.me/">IL</see> patch to <see cref="Menu.Remix.MenuModList.Signal(UIfocusable, int)"/>.
    /// </summary>
    public static event ILContext.Manipulator Signal
    {
        // Signal on the list takes (UIfocusable, int). Both types are required, so the
        // one-parameter Signal of the nested buttons is not matched here.
        add => HookEndpointManager.Modify<On.Menu.Remix.MenuModList.hook_Signal>(typeof(global::Menu.Remix.MenuModList).GetMethod("Signal", InstanceFlags, null, new[] { typeof(global::Menu.Remix.MixedUI.UIfocusable), typeof(int) }, null), value);
        remove => HookEndpointManager.Unmodify<On.Menu.Remix.MenuModList.hook_Signal>(typeof(global::Menu.Remix.MenuModList).GetMethod("Signal", InstanceFlags, null, new[] { typeof(global::Menu.Remix.MixedUI.UIfocusable), typeof(int) }, null), value);
    }

    /// <summary>
    /// Raised as an <see href="https://cecilifier.me/">IL</see> patch to <see cref="Menu.Remix.MenuModList._ToggleMod(Menu.Remix.MenuModList.ModButton)"/>.
    /// </summary>
    public static event ILContext.Manipulator _ToggleMod
    {
        // _ToggleMod takes the ModButton being toggled. Its enable and disable helpers have their
        // own events below.
        add => HookEndpointManager.Modify<On.Menu.Remix.MenuModList.hook__ToggleMod>(typeof(global::Menu.Remix.MenuModList).GetMethod("_ToggleMod", InstanceFlags, null, new[] { typeof(global::Menu.Remix.MenuModList.ModButton) }, null), value);
        remove => HookEndpointManager.Unmodify<On.Menu.Remix.MenuModList.hook__ToggleMod>(typeof(global::Menu.Remix.MenuModList).GetMethod("_ToggleMod", InstanceFlags, null, new[] { typeof(global::Menu.Remix.MenuModList.ModButton) }, null), value);
    }

    /// <summary>
    /// Raised as an <see href="https://cecilifier.me/">IL</see> patch to <see cref="Menu.Remix.MenuModList._ToggleMod_SubEnable(Menu.Remix.MenuModList.ModButton, out int)"/>.
    /// </summary>
    public static event ILContext.Manipulator _ToggleMod_SubEnable
    {
        // The second parameter is an out int, so typeof(int).MakeByRefType() is needed. A plain
        // typeof(int) would leave this lookup returning null.
        add => HookEndpointManager.Modify<On.Menu.Remix.MenuModList.hook__ToggleMod_SubEnable>(typeof(global::Menu.Remix.MenuModList).GetMethod("_ToggleMod_SubEnable", InstanceFlags, null, new[] { typeof(global::Menu.Remix.MenuModList.ModButton), typeof(int).MakeByRefType() }, null), value);
        remove => HookEndpointManager.Unmodify<On.Menu.Remix.MenuModList.hook__ToggleMod_SubEnable>(typeof(global::Menu.Remix.MenuModList).GetMethod("_ToggleMod_SubEnable", InstanceFlags, null, new[] { typeof(global::Menu.Remix.MenuModList.ModButton), typeof(int).MakeByRefType() }, null), value);
    }

    /// <summary>
    /// Raised as an <see href="https://cecilifier.me/">IL</see> patch to <see cref="Menu.Remix.MenuModList._ToggleMod_SubDisable(Menu.Remix.MenuModList.ModButton)"/>.
    /// </summary>
    public static event ILContext.Manipulator _ToggleMod_SubDisable
    {
        // _ToggleMod_SubDisable takes only the ModButton, with no by-ref parameter, unlike the
        // enable helper.
        add => HookEndpointManager.Modify<On.Menu.Remix.MenuModList.hook__ToggleMod_SubDisable>(typeof(global::Menu.Remix.MenuModList).GetMethod("_ToggleMod_SubDisable", InstanceFlags, null, new[] { typeof(global::Menu.Remix.MenuModList.ModButton) }, null), value);
        remove => HookEndpointManager.Unmodify<On.Menu.Remix.MenuModList.hook__ToggleMod_SubDisable>(typeof(global::Menu.Remix.MenuModList).GetMethod("_ToggleMod_SubDisable", InstanceFlags, null, new[] { typeof(global::Menu.Remix.MenuModList.ModButton) }, null), value);
    }

    /// <summary>
    /// Raised as an <see href="https://cecilifier.me/">IL</see> patch to <see cref="Menu.Remix.MenuModList._SetEnableToAllMods(bool)"/>.
    /// </summary>
    public static event ILContext.Manipulator _SetEnableToAllMods
    {
        // _SetEnableToAllMods takes one bool.
        add => HookEndpointManager.Modify<On.Menu.Remix.MenuModList.hook__SetEnableToAllMods>(typeof(global::Menu.Remix.MenuModList).GetMethod("_SetEnableToAllMods", InstanceFlags, null, new[] { typeof(bool) }, null), value);
        remove => HookEndpointManager.Unmodify<On.Menu.Remix.MenuModList.hook__SetEnableToAllMods>(typeof(global::Menu.Remix.MenuModList).GetMethod("_SetEnableToAllMods", InstanceFlags, null, new[] { typeof(bool) }, null), value);
    }

    /// <summary>
    /// Raised as an <see href="https://cecilifier.me/">IL</see> patch to <see cref="Menu.Remix.MenuModList._ClampScrollPos"/>.
    /// </summary>
    public static event ILContext.Manipulator _ClampScrollPos
    {
        // _ClampScrollPos is matched as parameterless.
        add => HookEndpointManager.Modify<On.Menu.Remix.MenuModList.hook__ClampScrollPos>(typeof(global::Menu.Remix.MenuModList).GetMethod("_ClampScrollPos", InstanceFlags, null, Type.EmptyTypes, null), value);
        // Removal repeats the parameterless lookup, so the manipulator comes off the same
        // _ClampScrollPos it was attached to.
        remove => HookEndpointManager.Unmodify<On.Menu.Remix.MenuModList.hook__ClampScrollPos>(typeof(global::Menu.Remix.MenuModList).GetMethod("_ClampScrollPos", InstanceFlags, null, Type.EmptyTypes, null), value);
    }
}
