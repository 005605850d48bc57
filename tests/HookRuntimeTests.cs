// Tests of the hook runtime stand-in (MonoMod over Harmony and Cecil): On hooks, constructor hooks, IL hooks.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Xunit;

namespace HookRuntimeTests
{
    public class Calc
    {
        public int Offset = 1;
        [MethodImpl(MethodImplOptions.NoInlining)] public int Add(int a, int b) => a + b + Offset;
        [MethodImpl(MethodImplOptions.NoInlining)] public static float Half(float x) => x / 2;
    }

    public class Widget
    {
        public int Size;
        [MethodImpl(MethodImplOptions.NoInlining)] public Widget(int size) { Size = size; }
    }

    public class Part
    {
        public List<string> Log = new List<string>();
        public virtual void Paint() => Log.Add("paint");
    }

    public class Painter
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int Draw(Part part, int times)
        {
            for (int i = 0; i < times; i++) part.Paint();
            part.Log.Add("end");
            return part.Log.Count;
        }
    }

    // Declared as the generated On classes declare them.
    public static class OnCalc
    {
        public delegate int orig_Add(Calc self, int a, int b);
        public delegate int hook_Add(orig_Add orig, Calc self, int a, int b);
        public delegate float orig_Half(float x);
        public delegate float hook_Half(orig_Half orig, float x);
        public delegate void orig_ctor(Widget self, int size);
        public delegate void hook_ctor(orig_ctor orig, Widget self, int size);
        public delegate int orig_Draw(Painter self, Part part, int times);
        public delegate int hook_Draw(orig_Draw orig, Painter self, Part part, int times);
    }

    public class HookRuntimeTests
    {
        const BindingFlags All = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;
        static readonly MethodBase AddMethod = typeof(Calc).GetMethod("Add", All, null, new[] { typeof(int), typeof(int) }, null);
        static readonly MethodBase HalfMethod = typeof(Calc).GetMethod("Half", All, null, new[] { typeof(float) }, null);
        static readonly MethodBase Ctor = typeof(Widget).GetConstructor(All, null, new[] { typeof(int) }, null);
        static readonly MethodBase DrawMethod = typeof(Painter).GetMethod("Draw", All, null, new[] { typeof(Part), typeof(int) }, null);

        [Fact]
        public void OnHookWrapsTheMethodUntilRemoved()
        {
            Calc seenSelf = null; int seenA = 0, seenB = 0;
            OnCalc.hook_Add hook = (orig, self, a, b) => { seenSelf = self; seenA = a; seenB = b; return orig(self, a, b) * 10; };
            Calc calc = new Calc();
            HookEndpointManager.Add<OnCalc.hook_Add>(AddMethod, hook);
            try { Assert.Equal(60, calc.Add(2, 3)); }
            finally { HookEndpointManager.Remove<OnCalc.hook_Add>(AddMethod, hook); }
            Assert.Same(calc, seenSelf);
            Assert.Equal((2, 3), (seenA, seenB));
            Assert.Equal(6, calc.Add(2, 3));
        }

        [Fact]
        public void HooksChainLastAddedOutermost()
        {
            List<string> order = new List<string>();
            OnCalc.hook_Half first = (orig, x) => { order.Add("first"); return orig(x) + 1; };
            OnCalc.hook_Half second = (orig, x) => { order.Add("second"); return orig(x * 10) * 2; };
            HookEndpointManager.Add<OnCalc.hook_Half>(HalfMethod, first);
            HookEndpointManager.Add<OnCalc.hook_Half>(HalfMethod, second);
            try { Assert.Equal(42f, Calc.Half(4)); } // second: first(40) * 2, first: body(40) + 1
            finally
            {
                HookEndpointManager.Remove<OnCalc.hook_Half>(HalfMethod, second);
                HookEndpointManager.Remove<OnCalc.hook_Half>(HalfMethod, first);
            }
            Assert.Equal(new[] { "second", "first" }, order);
            Assert.Equal(2f, Calc.Half(4));
        }

        [Fact]
        public void ConstructorHookRunsAroundTheConstructor()
        {
            Widget seen = null; int sizeBefore = -1;
            OnCalc.hook_ctor hook = (orig, self, size) => { seen = self; sizeBefore = self.Size; orig(self, size * 2); self.Size++; };
            HookEndpointManager.Add<OnCalc.hook_ctor>(Ctor, hook);
            Widget widget;
            try { widget = new Widget(3); }
            finally { HookEndpointManager.Remove<OnCalc.hook_ctor>(Ctor, hook); }
            Assert.Same(widget, seen);
            Assert.Equal(0, sizeBefore);
            Assert.Equal(7, widget.Size);
            Assert.Equal(3, new Widget(3).Size);
        }

        static void InsertAfterPaint(ILContext il)
        {
            ILCursor cursor = new ILCursor(il);
            cursor.GotoNext(MoveType.After, x => x.MatchCallvirt<Part>("Paint"));
            cursor.Emit(OpCodes.Ldarg_0);
            cursor.Emit(OpCodes.Ldarg_1);
            cursor.EmitDelegate<Action<Painter, Part>>((self, part) => part.Log.Add("inserted"));
        }

        [Fact]
        public void ILHookInsertsADelegateCallAfterTheMatch()
        {
            OnCalc.hook_Draw hook = (orig, self, part, times) => orig(self, part, times) + 100;
            HookEndpointManager.Modify<OnCalc.hook_Draw>(DrawMethod, (ILContext.Manipulator)InsertAfterPaint);
            HookEndpointManager.Add<OnCalc.hook_Draw>(DrawMethod, hook);
            Part part = new Part();
            try { Assert.Equal(105, new Painter().Draw(part, 2)); } // orig runs the edited body
            finally
            {
                HookEndpointManager.Remove<OnCalc.hook_Draw>(DrawMethod, hook);
                HookEndpointManager.Unmodify<OnCalc.hook_Draw>(DrawMethod, (ILContext.Manipulator)InsertAfterPaint);
            }
            Assert.Equal(new[] { "paint", "inserted", "paint", "inserted", "end" }, part.Log);
            Part plain = new Part();
            Assert.Equal(3, new Painter().Draw(plain, 2));
            Assert.Equal(new[] { "paint", "paint", "end" }, plain.Log);
        }

        [Fact]
        public void FailedMatchThrowsAndLeavesTheMethodAsItWas()
        {
            OnCalc.hook_Add hook = (orig, self, a, b) => -orig(self, a, b);
            ILContext.Manipulator noMatch = il => new ILCursor(il).GotoNext(MoveType.Before, x => x.MatchCallvirt<Part>("Paint"));
            HookEndpointManager.Add<OnCalc.hook_Add>(AddMethod, hook);
            try
            {
                Assert.Throws<KeyNotFoundException>(() => HookEndpointManager.Modify<OnCalc.hook_Add>(AddMethod, noMatch));
                Assert.Equal(-6, new Calc().Add(2, 3));
            }
            finally { HookEndpointManager.Remove<OnCalc.hook_Add>(AddMethod, hook); }
            Assert.Equal(6, new Calc().Add(2, 3)); // unpatched: no stale manipulator is left to re-run
        }
    }
}
