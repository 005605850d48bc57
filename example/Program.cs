// The start: like the mod loader, it finds the class marked [BepInPlugin] in the built plug-in,
// creates it and calls OnEnable; like the game, it calls RainWorld.OnModsInit, then prints what the
// plug-in's hooks did.
using System;
using System.Linq;
using System.Reflection;
using BepInEx;
using HarmonyLib;

Assembly pluginAssembly = Assembly.Load("SirenCALLANIX");
Type pluginType = pluginAssembly.GetTypes().Single(t => t.GetCustomAttribute<BepInPlugin>() != null);
BepInPlugin info = pluginType.GetCustomAttribute<BepInPlugin>();
object plugin = Activator.CreateInstance(pluginType, nonPublic: true);
Console.WriteLine($"Loader: found {pluginType.FullName} ({info.GUID}, \"{info.Name}\" {info.Version}), calling OnEnable");
pluginType.GetMethod("OnEnable").Invoke(plugin, null);

Console.WriteLine("Game methods hooked by the plug-in:");
foreach (MethodBase method in Harmony.GetAllPatchedMethods().OrderBy(m => m.DeclaringType.FullName).ThenBy(m => m.Name))
    Console.WriteLine($"  {method.DeclaringType.FullName}.{method.Name}");

RainWorld rainWorld = new RainWorld();
RWCustom.Custom.rainWorld = rainWorld;
Console.WriteLine("Game: RainWorld.OnModsInit");
rainWorld.OnModsInit();
