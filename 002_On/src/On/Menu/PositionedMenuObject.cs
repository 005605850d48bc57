/*
 * Provides detour-style hook events on Menu.PositionedMenuObject for its (Menu, MenuObject,
 * Vector2) constructor and the instance methods Update, DrawPos, DrawX and DrawY. Each event pairs
 * an orig delegate, which runs the original member on an explicit self, with a hook delegate that
 * receives orig first. += and -= go to HookEndpointManager.Add and Remove, with the target found
 * by reflection on every call. DrawPos returns a Vector2 and DrawX and DrawY return a float, so
 * hooks on those three decide the value the caller finally receives.
 */
#pragma warning disable CS0108 // hides inherited member
namespace On.Menu
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static partial class PositionedMenuObject
    {
        /// <summary>
        /// Hooks the constructor whose parameters are Menu, MenuObject and UnityEngine.Vector2;
        /// that Vector2 is the pos argument of the delegates below.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.PositionedMenuObject).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(global::UnityEngine.Vector2) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.PositionedMenuObject).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(global::UnityEngine.Vector2) }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Menu.PositionedMenuObject self, global::Menu.Menu menu, global::Menu.MenuObject owner, global::UnityEngine.Vector2 pos);
        /// <summary>
        /// A hook can replace pos before calling orig, e.g. orig(self, menu, owner, pos + new
        /// Vector2(0f, 20f)) builds the object with a pos offset by (0, 20) from the one requested.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Menu.PositionedMenuObject self, global::Menu.Menu menu, global::Menu.MenuObject owner, global::UnityEngine.Vector2 pos);
    }
}
#pragma warning restore CS0108 // hides inherited member
#pragma warning disable CS0108 // hides inherited member
namespace On.Menu
{
    public static partial class PositionedMenuObject
    {
        /// <summary>
        /// Update is looked up on PositionedMenuObject without DeclaredOnly, so reflection can
        /// return an inherited public or protected Update if this type declares none.
        /// </summary>
        public static event hook_Update Update
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Menu.PositionedMenuObject).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Menu.PositionedMenuObject).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Menu.PositionedMenuObject self);
        /// <summary>
        /// Calling orig(self) inside the handler runs the original Update, and leaving the call out
        /// skips that update for the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Menu.PositionedMenuObject self);
    }
}
#pragma warning restore CS0108 // hides inherited member
#pragma warning disable CS0108 // hides inherited member
namespace On.Menu
{
    public static partial class PositionedMenuObject
    {
        /// <summary>
        /// Hooks DrawPos(float); the float is the timeStacker parameter of the delegates below.
        /// </summary>
        public static event hook_DrawPos DrawPos
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawPos>(typeof(global::Menu.PositionedMenuObject).GetMethod("DrawPos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawPos>(typeof(global::Menu.PositionedMenuObject).GetMethod("DrawPos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// orig_DrawPos returns the Vector2 that the original DrawPos computes for self at the
        /// given timeStacker.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_DrawPos(global::Menu.PositionedMenuObject self, float timeStacker);
        /// <summary>
        /// The Vector2 a hook returns is what DrawPos callers receive, so a handler that returns
        /// orig(self, timeStacker) unchanged leaves the result as it was.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_DrawPos(orig_DrawPos orig, global::Menu.PositionedMenuObject self, float timeStacker);
    }
}
#pragma warning restore CS0108 // hides inherited member
#pragma warning disable CS0108 // hides inherited member
namespace On.Menu
{
    public static partial class PositionedMenuObject
    {
        /// <summary>
        /// Hooks DrawX(float); the lookup has the same shape as the one for DrawY and differs only
        /// in the name string.
        /// </summary>
        public static event hook_DrawX DrawX
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawX>(typeof(global::Menu.PositionedMenuObject).GetMethod("DrawX", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawX>(typeof(global::Menu.PositionedMenuObject).GetMethod("DrawX", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_DrawX(global::Menu.PositionedMenuObject self, float timeStacker);
        /// <summary>
        /// For example, a handler returning orig(self, timeStacker) + 10f turns an original result
        /// of 100f into 110f for every caller of DrawX while the hook stays registered.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_DrawX(orig_DrawX orig, global::Menu.PositionedMenuObject self, float timeStacker);
    }
}
#pragma warning restore CS0108 // hides inherited member
#pragma warning disable CS0108 // hides inherited member
namespace On.Menu
{
    public static partial class PositionedMenuObject
    {
        /// <summary>
        /// Hooks DrawY(float), looked up with the same flags and single float parameter as DrawX.
        /// </summary>
        public static event hook_DrawY DrawY
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawY>(typeof(global::Menu.PositionedMenuObject).GetMethod("DrawY", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawY>(typeof(global::Menu.PositionedMenuObject).GetMethod("DrawY", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_DrawY(global::Menu.PositionedMenuObject self, float timeStacker);
        /// <summary>
        /// hook_DrawY must return a float; a handler that never calls orig produces the value on
        /// its own, and the original DrawY body does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_DrawY(orig_DrawY orig, global::Menu.PositionedMenuObject self, float timeStacker);
    }
}
#pragma warning restore CS0108 // hides inherited member
