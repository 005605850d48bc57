using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using On;
using Smoke;
namespace On.Smoke
{
    public static partial class VultureSmoke
    {
    }
}
