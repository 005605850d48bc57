/*
 * Lets other code wrap constructors and methods of the menu's SlideShowMenuScene, its nested
 * CameraMovementEditor and that editor's PointVisualizer at runtime, by exposing each of them as a
 * static event. Every target member gets a pair of delegate types. The orig_ delegate mirrors the
 * target's signature with the instance as its first argument, and the hook_ delegate takes that
 * orig plus the same arguments. Subscribing with += resolves the target by reflection and passes
 * it, together with the handler, to MonoMod's HookEndpointManager.Add; -= repeats the same lookup
 * and calls Remove. The nested static classes follow the nesting of the game types, and no class
 * here keeps any state.
 */
namespace On.Menu
{
  /// <summary>
  /// Contains all available hooks to the SlideShowMenuScene class.
  /// </summary>
  public static class SlideShowMenuScene
  {
    /// <summary>
    /// Calling form of the original constructor body: the already allocated scene comes first, then
    /// the menu, owner and scene ID in the order the constructor declares them. A hook invokes this
    /// to run the constructor's own code.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Menu.SlideShowMenuScene self, global::Menu.Menu menu, global::Menu.MenuObject owner, global::Menu.MenuScene.SceneID sceneID);
    /// <summary>
    /// Handler shape for the constructor. Code before the orig call sees the object before the
    /// constructor body has run, and code after it sees whatever fields that body set. A handler
    /// that never calls orig leaves the body unrun.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(SlideShowMenuScene.orig_ctor orig, global::Menu.SlideShowMenuScene self, global::Menu.Menu menu, global::Menu.MenuObject owner, global::Menu.MenuScene.SceneID sceneID);
    /// <summary>
    /// Add a manual hook to Menu.SlideShowMenuScene..ctor(Menu.Menu,Menu.MenuObject,Menu.MenuScene.SceneID). DO NOT TOUCH .add OR .remove DIRECTLY. Use "+=" and "-=".
    /// </summary>
    public static event SlideShowMenuScene.hook_ctor ctor
    {
      // Runs on +=. Nothing is cached, so the target is looked up by reflection again on every
      // subscription.
      add
      {
        // Instance plus both visibility flags finds the constructor whether or not it is public,
        // but never a static constructor. The Type array must list Menu, MenuObject and SceneID in
        // exactly this order, or GetConstructor matches nothing and returns null.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SlideShowMenuScene.hook_ctor>((typeof(global::Menu.SlideShowMenuScene).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(global::Menu.MenuScene.SceneID)}, null)), value);
      }
      // Runs on -=. It has to resolve the same constructor that add resolved, so that the manager
      // looks for the registration under the same target.
      remove
      {
        // Unsubscribe with the very delegate instance that was subscribed. A lambda written out
        // again at the -= site is a different delegate and does not equal the stored one.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SlideShowMenuScene.hook_ctor>((typeof(global::Menu.SlideShowMenuScene).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(global::Menu.MenuScene.SceneID)}, null)), value);
      }
    }
    /// <summary>
    /// Calling form of the scene's parameterless Update. Invoking it from a hook runs the
    /// unmodified method body on that instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Update(global::Menu.SlideShowMenuScene self);
    /// <summary>
    /// Code a handler places before its orig call runs ahead of the original Update, and code
    /// placed after it sees the state the original left behind.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Update(SlideShowMenuScene.orig_Update orig, global::Menu.SlideShowMenuScene self);
    /// <summary>
    /// Add a manual hook to void Menu.SlideShowMenuScene.Update(). DO NOT TOUCH .add OR .remove DIRECTLY. Use "+=" and "-=".
    /// </summary>
    public static event SlideShowMenuScene.hook_Update Update
    {
      add
      {
        // GetMethod with the name and an empty Type array picks only the overload of Update that
        // has no parameters. An Update overload that takes arguments would not be the one hooked
        // here.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SlideShowMenuScene.hook_Update>((typeof(global::Menu.SlideShowMenuScene).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null)), value);
      }
      remove
      {
        // This lookup must stay identical to the one in add. If the flags or the parameter list
        // changed in only one accessor, removals would target a different method than additions,
        // or none at all.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SlideShowMenuScene.hook_Update>((typeof(global::Menu.SlideShowMenuScene).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null)), value);
      }
    }
    /// <summary>
    /// Calling form of the parameterless, void ApplySceneSpecificAlphas, with the scene instance as
    /// the only argument.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ApplySceneSpecificAlphas(global::Menu.SlideShowMenuScene self);
    /// <summary>
    /// A handler receives the instance and orig. Returning without calling orig skips the original
    /// body for that call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ApplySceneSpecificAlphas(SlideShowMenuScene.orig_ApplySceneSpecificAlphas orig, global::Menu.SlideShowMenuScene self);
    /// <summary>
    /// Add a manual hook to void Menu.SlideShowMenuScene.ApplySceneSpecificAlphas(). DO NOT TOUCH .add OR .remove DIRECTLY. Use "+=" and "-=".
    /// </summary>
    public static event SlideShowMenuScene.hook_ApplySceneSpecificAlphas ApplySceneSpecificAlphas
    {
      add
      {
        // The empty Type array restricts the match to the parameterless overload, and the
        // NonPublic flag lets the lookup succeed even when the method is private.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SlideShowMenuScene.hook_ApplySceneSpecificAlphas>((typeof(global::Menu.SlideShowMenuScene).GetMethod("ApplySceneSpecificAlphas", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null)), value);
      }
      remove
      {
        // This lookup mirrors the add accessor exactly, so removal looks for the registration
        // under the same MethodInfo.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SlideShowMenuScene.hook_ApplySceneSpecificAlphas>((typeof(global::Menu.SlideShowMenuScene).GetMethod("ApplySceneSpecificAlphas", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null)), value);
      }
    }
    /// <summary>
    /// Calling form of DisplayTimeToPointCoordinate: it takes the instance and one float and
    /// returns a float, which is the value the original computes for f.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_DisplayTimeToPointCoordinate(global::Menu.SlideShowMenuScene self, float f);
    /// <summary>
    /// The float a handler returns is what every caller of the method receives. For example,
    /// returning orig(self, f) + 1 turns an original result of 0.25 into 1.25. Returning a constant
    /// without calling orig replaces the computation entirely.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_DisplayTimeToPointCoordinate(SlideShowMenuScene.orig_DisplayTimeToPointCoordinate orig, global::Menu.SlideShowMenuScene self, float f);
    /// <summary>
    /// Add a manual hook to System.Single Menu.SlideShowMenuScene.DisplayTimeToPointCoordinate(System.Single). DO NOT TOUCH .add OR .remove DIRECTLY. Use "+=" and "-=".
    /// </summary>
    public static event SlideShowMenuScene.hook_DisplayTimeToPointCoordinate DisplayTimeToPointCoordinate
    {
      add
      {
        // The Type array names a single float, so only the overload whose one parameter is
        // System.Single matches. An overload taking a double would not be selected.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SlideShowMenuScene.hook_DisplayTimeToPointCoordinate>((typeof(global::Menu.SlideShowMenuScene).GetMethod("DisplayTimeToPointCoordinate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(float)}, null)), value);
      }
      remove
      {
        // The remove accessor repeats the single-float lookup so that it reaches the same target
        // as add.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SlideShowMenuScene.hook_DisplayTimeToPointCoordinate>((typeof(global::Menu.SlideShowMenuScene).GetMethod("DisplayTimeToPointCoordinate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(float)}, null)), value);
      }
    }
    /// <summary>
    /// Calling form of CameraPosition: the instance and one float in, a UnityEngine.Vector2 out.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate UnityEngine.Vector2 orig_CameraPosition(global::Menu.SlideShowMenuScene self, float f);
    /// <summary>
    /// A handler can adjust the Vector2 before callers see it. For example, if orig(self, f) yields
    /// (100, 50) and the handler adds (0, 10), callers get (100, 60).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate UnityEngine.Vector2 hook_CameraPosition(SlideShowMenuScene.orig_CameraPosition orig, global::Menu.SlideShowMenuScene self, float f);
    /// <summary>
    /// Add a manual hook to UnityEngine.Vector2 Menu.SlideShowMenuScene.CameraPosition(System.Single). DO NOT TOUCH .add OR .remove DIRECTLY. Use "+=" and "-=".
    /// </summary>
    public static event SlideShowMenuScene.hook_CameraPosition CameraPosition
    {
      add
      {
        // Matched by name and by a single float parameter, with the same instance, public and
        // non-public flags used throughout this class.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SlideShowMenuScene.hook_CameraPosition>((typeof(global::Menu.SlideShowMenuScene).GetMethod("CameraPosition", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(float)}, null)), value);
      }
      remove
      {
        // Removal resolves CameraPosition(float) the same way, so the handler is looked up under
        // the method it was added to.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SlideShowMenuScene.hook_CameraPosition>((typeof(global::Menu.SlideShowMenuScene).GetMethod("CameraPosition", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(float)}, null)), value);
      }
    }
    /// <summary>
    /// Calling form of PosBetweenSegments: the instance, two int segment indices and a float,
    /// returning a Vector2. Both indices share a type, so a handler that forwards them to orig in
    /// swapped order still compiles but passes them in the wrong order.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate UnityEngine.Vector2 orig_PosBetweenSegments(global::Menu.SlideShowMenuScene self, int firstSegment, int nextSegment, float f);
    /// <summary>
    /// The handler's parameter list has to line up with orig_PosBetweenSegments after the orig
    /// argument, and the Vector2 it returns becomes the result callers see.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate UnityEngine.Vector2 hook_PosBetweenSegments(SlideShowMenuScene.orig_PosBetweenSegments orig, global::Menu.SlideShowMenuScene self, int firstSegment, int nextSegment, float f);
    /// <summary>
    /// Add a manual hook to UnityEngine.Vector2 Menu.SlideShowMenuScene.PosBetweenSegments(System.Int32,System.Int32,System.Single). DO NOT TOUCH .add OR .remove DIRECTLY. Use "+=" and "-=".
    /// </summary>
    public static event SlideShowMenuScene.hook_PosBetweenSegments PosBetweenSegments
    {
      add
      {
        // The Type array int, int, float must follow the declared parameter order. Listing the
        // float first would match no method and yield a null target.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SlideShowMenuScene.hook_PosBetweenSegments>((typeof(global::Menu.SlideShowMenuScene).GetMethod("PosBetweenSegments", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(int), typeof(int), typeof(float)}, null)), value);
      }
      remove
      {
        // The same three-type lookup runs again on removal, and it must stay in step with the add
        // accessor above.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SlideShowMenuScene.hook_PosBetweenSegments>((typeof(global::Menu.SlideShowMenuScene).GetMethod("PosBetweenSegments", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(int), typeof(int), typeof(float)}, null)), value);
      }
    }
    /// <summary>
    /// Calling form of DirectionOfSegment: one int index and the instance, returning a Vector2.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate UnityEngine.Vector2 orig_DirectionOfSegment(global::Menu.SlideShowMenuScene self, int i);
    /// <summary>
    /// A handler that wants the original value for an index calls orig(self, i) and may alter the
    /// returned vector before handing it back.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate UnityEngine.Vector2 hook_DirectionOfSegment(SlideShowMenuScene.orig_DirectionOfSegment orig, global::Menu.SlideShowMenuScene self, int i);
    /// <summary>
    /// Add a manual hook to UnityEngine.Vector2 Menu.SlideShowMenuScene.DirectionOfSegment(System.Int32). DO NOT TOUCH .add OR .remove DIRECTLY. Use "+=" and "-=".
    /// </summary>
    public static event SlideShowMenuScene.hook_DirectionOfSegment DirectionOfSegment
    {
      add
      {
        // The method is looked up by name with exactly one int parameter.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SlideShowMenuScene.hook_DirectionOfSegment>((typeof(global::Menu.SlideShowMenuScene).GetMethod("DirectionOfSegment", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(int)}, null)), value);
      }
      remove
      {
        // Mirrors the add lookup, so the same int overload is targeted on removal.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SlideShowMenuScene.hook_DirectionOfSegment>((typeof(global::Menu.SlideShowMenuScene).GetMethod("DirectionOfSegment", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(int)}, null)), value);
      }
    }
    /// <summary>
    /// Calling form of DepthPosition: a float in and a float out, with the instance first.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_DepthPosition(global::Menu.SlideShowMenuScene self, float f);
    /// <summary>
    /// The float a handler returns replaces the method's result. For example, if orig gives 3 and
    /// the handler returns orig(self, f) * 0.5f, callers receive 1.5.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_DepthPosition(SlideShowMenuScene.orig_DepthPosition orig, global::Menu.SlideShowMenuScene self, float f);
    /// <summary>
    /// Add a manual hook to System.Single Menu.SlideShowMenuScene.DepthPosition(System.Single). DO NOT TOUCH .add OR .remove DIRECTLY. Use "+=" and "-=".
    /// </summary>
    public static event SlideShowMenuScene.hook_DepthPosition DepthPosition
    {
      add
      {
        // Resolved through the single-float overload, in the same way as the other float-taking
        // methods in this class.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SlideShowMenuScene.hook_DepthPosition>((typeof(global::Menu.SlideShowMenuScene).GetMethod("DepthPosition", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(float)}, null)), value);
      }
      remove
      {
        // Removal needs this to resolve the same MethodInfo as add did.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SlideShowMenuScene.hook_DepthPosition>((typeof(global::Menu.SlideShowMenuScene).GetMethod("DepthPosition", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(float)}, null)), value);
      }
    }
    /// <summary>
    /// Calling form of the parameterless, void SaveToFile.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SaveToFile(global::Menu.SlideShowMenuScene self);
    /// <summary>
    /// A handler that returns without invoking orig stops the original SaveToFile body from running
    /// for that call, and nothing else in this class runs it instead.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SaveToFile(SlideShowMenuScene.orig_SaveToFile orig, global::Menu.SlideShowMenuScene self);
    /// <summary>
    /// Add a manual hook to void Menu.SlideShowMenuScene.SaveToFile(). DO NOT TOUCH .add OR .remove DIRECTLY. Use "+=" and "-=".
    /// </summary>
    public static event SlideShowMenuScene.hook_SaveToFile SaveToFile
    {
      add
      {
        // Found by name, with no parameters, among both public and non-public instance methods.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SlideShowMenuScene.hook_SaveToFile>((typeof(global::Menu.SlideShowMenuScene).GetMethod("SaveToFile", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null)), value);
      }
      remove
      {
        // Repeats the add lookup for removal.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SlideShowMenuScene.hook_SaveToFile>((typeof(global::Menu.SlideShowMenuScene).GetMethod("SaveToFile", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null)), value);
      }
    }
    /// <summary>
    /// Contains all available hooks to the SlideShowMenuScene.CameraMovementEditor class.
    /// </summary>
    public static class CameraMovementEditor
    {
      /// <summary>
      /// Calling form of the editor's constructor: the new editor instance comes first, followed by
      /// the SlideShowMenuScene it is constructed with.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::Menu.SlideShowMenuScene.CameraMovementEditor self, global::Menu.SlideShowMenuScene scene);
      /// <summary>
      /// Handler shape for the editor constructor. Work that needs the editor's fields to be set
      /// belongs after the orig call.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_ctor(SlideShowMenuScene.CameraMovementEditor.orig_ctor orig, global::Menu.SlideShowMenuScene.CameraMovementEditor self, global::Menu.SlideShowMenuScene scene);
      /// <summary>
      /// Add a manual hook to Menu.SlideShowMenuScene/CameraMovementEditor..ctor(Menu.SlideShowMenuScene). DO NOT TOUCH .add OR .remove DIRECTLY. Use "+=" and "-=".
      /// </summary>
      public static event SlideShowMenuScene.CameraMovementEditor.hook_ctor ctor
      {
        add
        {
          // typeof names the nested editor type rather than the outer scene, and its constructor
          // is matched by a single SlideShowMenuScene parameter.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SlideShowMenuScene.CameraMovementEditor.hook_ctor>((typeof(global::Menu.SlideShowMenuScene.CameraMovementEditor).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::Menu.SlideShowMenuScene)}, null)), value);
        }
        remove
        {
          // Removal performs the same nested-type constructor lookup as add.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SlideShowMenuScene.CameraMovementEditor.hook_ctor>((typeof(global::Menu.SlideShowMenuScene.CameraMovementEditor).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::Menu.SlideShowMenuScene)}, null)), value);
        }
      }
      /// <summary>
      /// Calling form of the editor's own parameterless Update, separate from the scene's Update
      /// hooked above.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_Update(global::Menu.SlideShowMenuScene.CameraMovementEditor self);
      /// <summary>
      /// This delegate has the editor, not the scene, as self. A handler for the scene's Update
      /// cannot be subscribed here, because the delegate types differ.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_Update(SlideShowMenuScene.CameraMovementEditor.orig_Update orig, global::Menu.SlideShowMenuScene.CameraMovementEditor self);
      /// <summary>
      /// Add a manual hook to void Menu.SlideShowMenuScene/CameraMovementEditor.Update(). DO NOT TOUCH .add OR .remove DIRECTLY. Use "+=" and "-=".
      /// </summary>
      public static event SlideShowMenuScene.CameraMovementEditor.hook_Update Update
      {
        add
        {
          // Looked up on the editor type, so this hooks the editor's Update only and leaves the
          // scene's Update to the outer event.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SlideShowMenuScene.CameraMovementEditor.hook_Update>((typeof(global::Menu.SlideShowMenuScene.CameraMovementEditor).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null)), value);
        }
        remove
        {
          // Removal repeats the editor-scoped lookup.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SlideShowMenuScene.CameraMovementEditor.hook_Update>((typeof(global::Menu.SlideShowMenuScene.CameraMovementEditor).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null)), value);
        }
      }
      /// <summary>
      /// Calling form of ChangeDepthOfPoint: the editor instance and one int named point.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_ChangeDepthOfPoint(global::Menu.SlideShowMenuScene.CameraMovementEditor self, int point);
      /// <summary>
      /// A handler can inspect or replace the point index before forwarding it to orig.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_ChangeDepthOfPoint(SlideShowMenuScene.CameraMovementEditor.orig_ChangeDepthOfPoint orig, global::Menu.SlideShowMenuScene.CameraMovementEditor self, int point);
      /// <summary>
      /// Add a manual hook to void Menu.SlideShowMenuScene/CameraMovementEditor.ChangeDepthOfPoint(System.Int32). DO NOT TOUCH .add OR .remove DIRECTLY. Use "+=" and "-=".
      /// </summary>
      public static event SlideShowMenuScene.CameraMovementEditor.hook_ChangeDepthOfPoint ChangeDepthOfPoint
      {
        add
        {
          // Matched by name and a single int parameter on the editor type.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SlideShowMenuScene.CameraMovementEditor.hook_ChangeDepthOfPoint>((typeof(global::Menu.SlideShowMenuScene.CameraMovementEditor).GetMethod("ChangeDepthOfPoint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(int)}, null)), value);
        }
        remove
        {
          // Removal resolves the same int overload as add.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SlideShowMenuScene.CameraMovementEditor.hook_ChangeDepthOfPoint>((typeof(global::Menu.SlideShowMenuScene.CameraMovementEditor).GetMethod("ChangeDepthOfPoint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(int)}, null)), value);
        }
      }
      /// <summary>
      /// Calling form of the editor's parameterless AddAPoint.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_AddAPoint(global::Menu.SlideShowMenuScene.CameraMovementEditor self);
      /// <summary>
      /// A handler may run its own code before or after orig, or leave orig uncalled to suppress
      /// the original body for that call.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_AddAPoint(SlideShowMenuScene.CameraMovementEditor.orig_AddAPoint orig, global::Menu.SlideShowMenuScene.CameraMovementEditor self);
      /// <summary>
      /// Add a manual hook to void Menu.SlideShowMenuScene/CameraMovementEditor.AddAPoint(). DO NOT TOUCH .add OR .remove DIRECTLY. Use "+=" and "-=".
      /// </summary>
      public static event SlideShowMenuScene.CameraMovementEditor.hook_AddAPoint AddAPoint
      {
        add
        {
          // Parameterless lookup on the editor type with instance, public and non-public flags.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SlideShowMenuScene.CameraMovementEditor.hook_AddAPoint>((typeof(global::Menu.SlideShowMenuScene.CameraMovementEditor).GetMethod("AddAPoint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null)), value);
        }
        remove
        {
          // Removal uses the identical lookup.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SlideShowMenuScene.CameraMovementEditor.hook_AddAPoint>((typeof(global::Menu.SlideShowMenuScene.CameraMovementEditor).GetMethod("AddAPoint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null)), value);
        }
      }
      /// <summary>
      /// Calling form of the editor's parameterless RemoveAPoint.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_RemoveAPoint(global::Menu.SlideShowMenuScene.CameraMovementEditor self);
      /// <summary>
      /// Same handler pattern as AddAPoint: the instance and orig, with no other arguments and no
      /// return value.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_RemoveAPoint(SlideShowMenuScene.CameraMovementEditor.orig_RemoveAPoint orig, global::Menu.SlideShowMenuScene.CameraMovementEditor self);
      /// <summary>
      /// Add a manual hook to void Menu.SlideShowMenuScene/CameraMovementEditor.RemoveAPoint(). DO NOT TOUCH .add OR .remove DIRECTLY. Use "+=" and "-=".
      /// </summary>
      public static event SlideShowMenuScene.CameraMovementEditor.hook_RemoveAPoint RemoveAPoint
      {
        add
        {
          // Resolved by name with an empty parameter list.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SlideShowMenuScene.CameraMovementEditor.hook_RemoveAPoint>((typeof(global::Menu.SlideShowMenuScene.CameraMovementEditor).GetMethod("RemoveAPoint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null)), value);
        }
        remove
        {
          // Removal mirrors the add lookup.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SlideShowMenuScene.CameraMovementEditor.hook_RemoveAPoint>((typeof(global::Menu.SlideShowMenuScene.CameraMovementEditor).GetMethod("RemoveAPoint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null)), value);
        }
      }
      /// <summary>
      /// Calling form of the editor's parameterless WriteAndClear.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_WriteAndClear(global::Menu.SlideShowMenuScene.CameraMovementEditor self);
      /// <summary>
      /// A handler that calls orig runs the original body, and code placed after that call runs
      /// once it returns.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_WriteAndClear(SlideShowMenuScene.CameraMovementEditor.orig_WriteAndClear orig, global::Menu.SlideShowMenuScene.CameraMovementEditor self);
      /// <summary>
      /// Add a manual hook to void Menu.SlideShowMenuScene/CameraMovementEditor.WriteAndClear(). DO NOT TOUCH .add OR .remove DIRECTLY. Use "+=" and "-=".
      /// </summary>
      public static event SlideShowMenuScene.CameraMovementEditor.hook_WriteAndClear WriteAndClear
      {
        add
        {
          // Looked up by name, with no parameters, on the editor type.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SlideShowMenuScene.CameraMovementEditor.hook_WriteAndClear>((typeof(global::Menu.SlideShowMenuScene.CameraMovementEditor).GetMethod("WriteAndClear", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null)), value);
        }
        remove
        {
          // Removal resolves the same method.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SlideShowMenuScene.CameraMovementEditor.hook_WriteAndClear>((typeof(global::Menu.SlideShowMenuScene.CameraMovementEditor).GetMethod("WriteAndClear", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null)), value);
        }
      }
      /// <summary>
      /// Contains all available hooks to the SlideShowMenuScene.CameraMovementEditor.PointVisualizer class.
      /// </summary>
      public static class PointVisualizer
      {
        /// <summary>
        /// Calling form of the point visualizer's constructor: the new instance, the owning editor,
        /// and an int index, in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Menu.SlideShowMenuScene.CameraMovementEditor.PointVisualizer self, global::Menu.SlideShowMenuScene.CameraMovementEditor movEditor, int index);
        /// <summary>
        /// Handler shape for the visualizer constructor. Reading fields the constructor sets only
        /// works after the orig call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(SlideShowMenuScene.CameraMovementEditor.PointVisualizer.orig_ctor orig, global::Menu.SlideShowMenuScene.CameraMovementEditor.PointVisualizer self, global::Menu.SlideShowMenuScene.CameraMovementEditor movEditor, int index);
        /// <summary>
        /// Add a manual hook to Menu.SlideShowMenuScene/CameraMovementEditor/PointVisualizer..ctor(Menu.SlideShowMenuScene.CameraMovementEditor,System.Int32). DO NOT TOUCH .add OR .remove DIRECTLY. Use "+=" and "-=".
        /// </summary>
        public static event SlideShowMenuScene.CameraMovementEditor.PointVisualizer.hook_ctor ctor
        {
          add
          {
            // typeof names the visualizer, which sits two levels deep in the scene type. The
            // parameter list must be the editor type followed by int.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SlideShowMenuScene.CameraMovementEditor.PointVisualizer.hook_ctor>((typeof(global::Menu.SlideShowMenuScene.CameraMovementEditor.PointVisualizer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::Menu.SlideShowMenuScene.CameraMovementEditor), typeof(int)}, null)), value);
          }
          remove
          {
            // Removal performs the same two-parameter constructor lookup on the visualizer type.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SlideShowMenuScene.CameraMovementEditor.PointVisualizer.hook_ctor>((typeof(global::Menu.SlideShowMenuScene.CameraMovementEditor.PointVisualizer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::Menu.SlideShowMenuScene.CameraMovementEditor), typeof(int)}, null)), value);
          }
        }
        /// <summary>
        /// Calling form of the visualizer's parameterless Update, distinct from the Update methods
        /// of the scene and the editor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Menu.SlideShowMenuScene.CameraMovementEditor.PointVisualizer self);
        /// <summary>
        /// Its self is the visualizer, so this delegate cannot be exchanged with the editor's or
        /// the scene's hook_Update.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(SlideShowMenuScene.CameraMovementEditor.PointVisualizer.orig_Update orig, global::Menu.SlideShowMenuScene.CameraMovementEditor.PointVisualizer self);
        /// <summary>
        /// Add a manual hook to void Menu.SlideShowMenuScene/CameraMovementEditor/PointVisualizer.Update(). DO NOT TOUCH .add OR .remove DIRECTLY. Use "+=" and "-=".
        /// </summary>
        public static event SlideShowMenuScene.CameraMovementEditor.PointVisualizer.hook_Update Update
        {
          add
          {
            // Looked up on the visualizer type, with no parameters.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SlideShowMenuScene.CameraMovementEditor.PointVisualizer.hook_Update>((typeof(global::Menu.SlideShowMenuScene.CameraMovementEditor.PointVisualizer).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null)), value);
          }
          remove
          {
            // Removal repeats the visualizer-scoped lookup.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SlideShowMenuScene.CameraMovementEditor.PointVisualizer.hook_Update>((typeof(global::Menu.SlideShowMenuScene.CameraMovementEditor.PointVisualizer).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null)), value);
          }
        }
        /// <summary>
        /// Calling form of the parameterless UpdateDepthLabelText on the visualizer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateDepthLabelText(global::Menu.SlideShowMenuScene.CameraMovementEditor.PointVisualizer self);
        /// <summary>
        /// A handler may run code before or after orig, or skip orig to leave the original body
        /// unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateDepthLabelText(SlideShowMenuScene.CameraMovementEditor.PointVisualizer.orig_UpdateDepthLabelText orig, global::Menu.SlideShowMenuScene.CameraMovementEditor.PointVisualizer self);
        /// <summary>
        /// Add a manual hook to void Menu.SlideShowMenuScene/CameraMovementEditor/PointVisualizer.UpdateDepthLabelText(). DO NOT TOUCH .add OR .remove DIRECTLY. Use "+=" and "-=".
        /// </summary>
        public static event SlideShowMenuScene.CameraMovementEditor.PointVisualizer.hook_UpdateDepthLabelText UpdateDepthLabelText
        {
          add
          {
            // Found by name, with an empty parameter list, among public and non-public instance
            // methods.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SlideShowMenuScene.CameraMovementEditor.PointVisualizer.hook_UpdateDepthLabelText>((typeof(global::Menu.SlideShowMenuScene.CameraMovementEditor.PointVisualizer).GetMethod("UpdateDepthLabelText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null)), value);
          }
          remove
          {
            // Removal mirrors add.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SlideShowMenuScene.CameraMovementEditor.PointVisualizer.hook_UpdateDepthLabelText>((typeof(global::Menu.SlideShowMenuScene.CameraMovementEditor.PointVisualizer).GetMethod("UpdateDepthLabelText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null)), value);
          }
        }
        /// <summary>
        /// Calling form of the visualizer's parameterless ClearSprites.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearSprites(global::Menu.SlideShowMenuScene.CameraMovementEditor.PointVisualizer self);
        /// <summary>
        /// If a handler does not call orig, the original ClearSprites body does not run for that
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearSprites(SlideShowMenuScene.CameraMovementEditor.PointVisualizer.orig_ClearSprites orig, global::Menu.SlideShowMenuScene.CameraMovementEditor.PointVisualizer self);
        /// <summary>
        /// Add a manual hook to void Menu.SlideShowMenuScene/CameraMovementEditor/PointVisualizer.ClearSprites(). DO NOT TOUCH .add OR .remove DIRECTLY. Use "+=" and "-=".
        /// </summary>
        public static event SlideShowMenuScene.CameraMovementEditor.PointVisualizer.hook_ClearSprites ClearSprites
        {
          add
          {
            // Resolved by name and an empty Type array on the visualizer type.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SlideShowMenuScene.CameraMovementEditor.PointVisualizer.hook_ClearSprites>((typeof(global::Menu.SlideShowMenuScene.CameraMovementEditor.PointVisualizer).GetMethod("ClearSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null)), value);
          }
          remove
          {
            // Removal uses the same lookup, so unsubscribing reaches the registration made by add.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SlideShowMenuScene.CameraMovementEditor.PointVisualizer.hook_ClearSprites>((typeof(global::Menu.SlideShowMenuScene.CameraMovementEditor.PointVisualizer).GetMethod("ClearSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null)), value);
          }
        }
      }
    }
  }
}
#pragma warning restore CS0626, CS1591
