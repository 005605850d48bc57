/*
 * Declares delegate types for SSSwarmerSpawner's SpawnSwarmer, Update and constructor, plus events
 * that wrap the real methods with handlers through MonoMod's HookEndpointManager. Each orig_*
 * delegate takes the instance as self, followed by the method's own parameters. Each hook_*
 * delegate puts an orig_* in front of those, so a handler gets a callable for the underlying
 * method. The handler then decides whether, when and with what arguments to call it. Adding to an
 * event passes the reflected method and handler to Add, and removing passes them to Remove.
 */
namespace On.MoreSlugcats
{
    public static class SSSwarmerSpawner
    {
        /// <summary>
        /// EditorBrowsable Never keeps these delegate types out of completion lists. They still
        /// work when written out or inferred for handler lambdas.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SpawnSwarmer(global::MoreSlugcats.SSSwarmerSpawner self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpawnSwarmer(On.MoreSlugcats.SSSwarmerSpawner.orig_SpawnSwarmer orig, global::MoreSlugcats.SSSwarmerSpawner self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::MoreSlugcats.SSSwarmerSpawner self, bool eu);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(On.MoreSlugcats.SSSwarmerSpawner.orig_Update orig, global::MoreSlugcats.SSSwarmerSpawner self, bool eu);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MoreSlugcats.SSSwarmerSpawner self, global::Room room, global::PlacedObject.ResizableObjectData data);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.MoreSlugcats.SSSwarmerSpawner.orig_ctor orig, global::MoreSlugcats.SSSwarmerSpawner self, global::Room room, global::PlacedObject.ResizableObjectData data);
        /// <summary>
        /// The empty Type array restricts the hook to a parameterless instance SpawnSwarmer of any
        /// visibility.
        /// </summary>
        public static event hook_SpawnSwarmer SpawnSwarmer
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SpawnSwarmer>(typeof(global::MoreSlugcats.SSSwarmerSpawner).GetMethod("SpawnSwarmer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SpawnSwarmer>(typeof(global::MoreSlugcats.SSSwarmerSpawner).GetMethod("SpawnSwarmer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// The Type array holding only bool selects the Update overload that takes one bool,
        /// matching orig_Update's eu parameter.
        /// </summary>
        public static event hook_Update Update
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::MoreSlugcats.SSSwarmerSpawner).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::MoreSlugcats.SSSwarmerSpawner).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool) }, null), value);
        }

        /// <summary>
        /// Handlers wrap object construction itself, so they run for every SSSwarmerSpawner built
        /// through that constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Only the constructor taking a Room and a ResizableObjectData is selected. Any other
            // constructor overload is left unhooked.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::MoreSlugcats.SSSwarmerSpawner).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Room), typeof(global::PlacedObject.ResizableObjectData) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::MoreSlugcats.SSSwarmerSpawner).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Room), typeof(global::PlacedObject.ResizableObjectData) }, null), value);
        }
    }
}
