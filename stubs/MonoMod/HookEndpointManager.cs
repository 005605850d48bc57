// Hook runtime stand-in (MonoMod.RuntimeDetour.HookGen): the entry point of every On and IL event.
// Each hooked method gets one Harmony patch: a prefix that runs the chain of On hooks in place of the
// method, and a transpiler that runs the IL manipulators on its body. Any change unpatches and re-patches.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.ExceptionServices;
using HarmonyLib;
using MonoMod.Cil;

namespace MonoMod.RuntimeDetour.HookGen
{
    public static class HookEndpointManager
    {
        class Entry
        {
            public MethodBase Method;
            public readonly List<Delegate> Hooks = new List<Delegate>();
            public readonly List<ILContext.Manipulator> Manipulators = new List<ILContext.Manipulator>();
            public Func<object, object[], object> RunHooks; // (self, args) => outermost hook's result
        }

        /// <summary>
        /// MonoMod's own HookEndpointManager applies On hooks as detours and IL manipulators as IL
        /// hooks, without Harmony; here every hooked method is a Harmony patch under this one id,
        /// so it shows in Harmony's list of patched methods.
        /// </summary>
        static readonly Harmony harmony = new Harmony("stubs.monomod.hookendpointmanager");
        static readonly ConcurrentDictionary<RuntimeMethodHandle, Entry> entries = new ConcurrentDictionary<RuntimeMethodHandle, Entry>();
        static readonly object gate = new object();
        // Set by the innermost orig just before it calls the method: the prefix then lets the body run.
        [ThreadStatic] internal static MethodBase callingBody;

        public static void Add<T>(MethodBase method, Delegate hookDelegate) where T : Delegate
            => Change(method, e => e.Hooks.Add(hookDelegate), e => e.Hooks.Remove(hookDelegate));

        public static void Remove<T>(MethodBase method, Delegate hookDelegate) where T : Delegate
            => Change(method, e => e.Hooks.Remove(hookDelegate), null);

        public static void Modify<T>(MethodBase method, Delegate callback) where T : Delegate
            => Change(method, e => e.Manipulators.Add((ILContext.Manipulator)callback), e => e.Manipulators.Remove((ILContext.Manipulator)callback));

        public static void Unmodify<T>(MethodBase method, Delegate callback) where T : Delegate
            => Change(method, e => e.Manipulators.Remove((ILContext.Manipulator)callback), null);

        public static void Add(MethodBase method, Delegate hookDelegate) => Add<Delegate>(method, hookDelegate);
        public static void Remove(MethodBase method, Delegate hookDelegate) => Remove<Delegate>(method, hookDelegate);
        public static void Modify(MethodBase method, Delegate callback) => Modify<Delegate>(method, callback);
        public static void Unmodify(MethodBase method, Delegate callback) => Unmodify<Delegate>(method, callback);

        // Edits the method's lists and re-patches it; if that fails, undoes the edit, re-patches as before and rethrows.
        static void Change(MethodBase method, Action<Entry> edit, Action<Entry> undo)
        {
            lock (gate)
            {
                Entry e = entries.GetOrAdd(method.MethodHandle, _ => new Entry { Method = method });
                edit(e);
                try { Apply(e); }
                catch (Exception ex) when (undo != null)
                {
                    undo(e);
                    Apply(e);
                    // Harmony calls the transpiler by reflection: rethrow what the manipulator threw
                    ExceptionDispatchInfo.Throw(ex is TargetInvocationException && ex.InnerException != null ? ex.InnerException : ex);
                }
            }
        }

        static void Apply(Entry e)
        {
            if (Harmony.GetPatchInfo(e.Method) != null)
                harmony.Unpatch(e.Method, HarmonyPatchType.All, harmony.Id);
            e.RunHooks = e.Hooks.Count > 0 ? BuildChain(e) : null;
            if (e.Hooks.Count == 0 && e.Manipulators.Count == 0)
                return;
            harmony.Patch(e.Method,
                prefix: e.Hooks.Count == 0 ? null : new HarmonyMethod(Own(e.Method is MethodInfo mi && mi.ReturnType != typeof(void) ? nameof(Prefix) : nameof(PrefixVoid))),
                transpiler: e.Manipulators.Count == 0 ? null : new HarmonyMethod(Own(nameof(Transpiler))));
        }

        static MethodInfo Own(string name) => typeof(HookEndpointManager).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Static);

        static bool Prefix(MethodBase __originalMethod, object __instance, object[] __args, ref object __result)
        {
            if (callingBody != __originalMethod) { __result = entries[__originalMethod.MethodHandle].RunHooks(__instance, __args); return false; }
            callingBody = null;
            return true;
        }

        static bool PrefixVoid(MethodBase __originalMethod, object __instance, object[] __args)
        {
            object unused = null;
            return Prefix(__originalMethod, __instance, __args, ref unused);
        }

        static IEnumerable<CodeInstruction> Transpiler(IEnumerable<CodeInstruction> instructions, ILGenerator generator, MethodBase original)
        {
            ILContext il = new ILContext(original, instructions);
            foreach (ILContext.Manipulator manipulator in entries[original.MethodHandle].Manipulators)
                manipulator(il);
            return il.ToCodeInstructions(generator);
        }

        // Builds orig delegates from the inside out: the method's body, then each hook in the order added.
        static Func<object, object[], object> BuildChain(Entry e)
        {
            Type origType = e.Hooks[0].Method.GetParameters()[0].ParameterType;
            ParameterExpression[] ps = origType.GetMethod("Invoke").GetParameters().Select(p => Expression.Parameter(p.ParameterType, p.Name)).ToArray();
            Expression flag = Expression.Field(null, typeof(HookEndpointManager).GetField(nameof(callingBody), BindingFlags.NonPublic | BindingFlags.Static));
            Delegate orig = Expression.Lambda(origType, Expression.Block(
                Expression.Assign(flag, Expression.Constant(e.Method, typeof(MethodBase))),
                Expression.TryFinally(Expression.Invoke(Expression.Constant(CallBody(e.Method, origType)), ps), Expression.Assign(flag, Expression.Constant(null, typeof(MethodBase))))), ps).Compile();
            foreach (Delegate hook in e.Hooks)
                orig = Expression.Lambda(origType, Expression.Invoke(Expression.Constant(hook), ps.Prepend<Expression>(Expression.Constant(orig))), ps).Compile();

            ParameterExpression self = Expression.Parameter(typeof(object)), args = Expression.Parameter(typeof(object[]));
            int first = e.Method.IsStatic ? 0 : 1;
            Expression call = Expression.Invoke(Expression.Constant(orig), ps.Select((p, i) =>
                Expression.Convert(i < first ? self : Expression.ArrayIndex(args, Expression.Constant(i - first)), p.Type)));
            Expression body = call.Type == typeof(void) ? Expression.Block(call, Expression.Constant(null)) : Expression.Convert(call, typeof(object));
            return Expression.Lambda<Func<object, object[], object>>(body, self, args).Compile();
        }

        // A delegate of type origType that calls the method directly (no virtual dispatch; on a constructor, re-runs it on self).
        static Delegate CallBody(MethodBase method, Type origType)
        {
            MethodInfo invoke = origType.GetMethod("Invoke");
            DynamicMethod dm = new DynamicMethod("orig_" + method.Name, invoke.ReturnType, invoke.GetParameters().Select(p => p.ParameterType).ToArray(), typeof(HookEndpointManager).Module, true);
            ILGenerator il = dm.GetILGenerator();
            for (int i = 0; i < invoke.GetParameters().Length; i++)
                il.Emit(OpCodes.Ldarg, i);
            if (method is ConstructorInfo ctor) il.Emit(OpCodes.Call, ctor);
            else il.Emit(OpCodes.Call, (MethodInfo)method);
            il.Emit(OpCodes.Ret);
            return dm.CreateDelegate(origType);
        }
    }
}
