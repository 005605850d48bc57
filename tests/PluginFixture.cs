/*
 * Sets up a shared test environment. The assembly attribute makes tests run one at a time.
 * PluginFixture loads and enables the plugin once for every test in the "plugin" collection, then
 * sets the global RWCustom.Custom.rainWorld. Scene reads that global when it builds a Siren story
 * session with one room. Its helpers add objects to that room, step a player's updates, write
 * input frames and fill both grasps.
 */
using System;
using System.Linq;
using System.Reflection;
using BepInEx;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>Does the mod loader's part once: finds the [BepInPlugin] class, creates it, calls OnEnable.</summary>
public class PluginFixture
{
    public static readonly Assembly Plugin = Assembly.Load("SirenCALLANIX");

    public PluginFixture()
    {
        // Single throws if no class, or more than one, carries BepInPlugin.
        Type type = Plugin.GetTypes().Single(t => t.GetCustomAttribute<BepInPlugin>() != null);
        // nonPublic lets a private constructor run; GetMethod(string) finds only public methods,
        // so OnEnable must be public.
        type.GetMethod("OnEnable").Invoke(Activator.CreateInstance(type, nonPublic: true), null);
        // Set after OnEnable; Scene's Game initializer reads this, so every Scene must be built
        // after the fixture.
        RWCustom.Custom.rainWorld = new RainWorld();
    }
}

[CollectionDefinition("plugin")]
public class PluginCollection : ICollectionFixture<PluginFixture> { }

/// <summary>A Siren story session with one room, as the game sets it up.</summary>
public class Scene
{
    public static readonly SlugcatStats.Name Siren = new SlugcatStats.Name("Siren");
    public readonly RainWorldGame Game = new RainWorldGame(RWCustom.Custom.rainWorld);
    public readonly Room Room;

    public Scene(SlugcatStats.Name story = null)
    {
        // A null story falls back to Siren.
        Game.session = new StoryGameSession(story ?? Siren, Game);
        Room = new Room(Game);
    }

    public T Add<T>(T obj) where T : UpdatableAndDeletable { Room.AddObject(obj); return obj; }

    public Player Player(Vector2 pos, SlugcatStats.Name name = null) => Add(new Player(new AbstractCreature(), pos, name ?? Siren));

    public Leech Leech(Vector2 pos) => Add(new Leech(new AbstractCreature(), pos));

    public static void Frames(Player player, int frames) { for (int i = 0; i < frames; i++) player.Update(false); }

    public static void Press(Player player, bool pckp = false, bool jmp = false, bool thrw = false, int frame = 0)
    {
        // Replaces the whole package at that index, so flags not passed reset to false.
        player.input[frame] = new Player.InputPackage { pckp = pckp, jmp = jmp, thrw = thrw };
    }

    public static void FillHands(Player player)
    {
        // Grasp slots 0 and 1 each get a fresh Weapon at the player's first chunk.
        for (int i = 0; i < 2; i++) player.grasps[i] = new Creature.Grasp(player, new Weapon(new AbstractPhysicalObject(), player.firstChunk.pos), i);
    }
}
