// The start: like the mod loader, it finds the class marked [BepInPlugin] in the built plug-in,
// creates it and calls OnEnable; like the game, it calls RainWorld.OnModsInit, builds a room with a
// Siren player and what each job needs, runs frames and calls with the inputs that set each job off,
// and prints what came back.
using System;
using System.Linq;
using System.Reflection;
using BepInEx;
using HarmonyLib;
using UnityEngine;

// Loads the plug-in by assembly name; a failed load throws here, before anything is hooked.
Assembly pluginAssembly = Assembly.Load("SirenCALLANIX");
// Single throws when no type, or more than one type, carries the attribute.
Type pluginType = pluginAssembly.GetTypes().Single(t => t.GetCustomAttribute<BepInPlugin>() != null);
BepInPlugin info = pluginType.GetCustomAttribute<BepInPlugin>();
// nonPublic: true also lets a parameterless constructor that is not public be used.
object plugin = Activator.CreateInstance(pluginType, nonPublic: true);
Console.WriteLine($"Loader: found {pluginType.FullName} ({info.GUID}, \"{info.Name}\" {info.Version}), calling OnEnable");
// GetMethod with no binding flags finds only a public OnEnable; if it finds none, it returns null
// and the Invoke call throws.
pluginType.GetMethod("OnEnable").Invoke(plugin, null);

Console.WriteLine("1. Start: game methods hooked by OnEnable:");
// Lists every method Harmony reports as patched, sorted by type then name so the output order is
// stable between runs.
foreach (MethodBase method in Harmony.GetAllPatchedMethods().OrderBy(m => m.DeclaringType.FullName).ThenBy(m => m.Name))
    Console.WriteLine($"     {method.DeclaringType.FullName}.{method.Name}");

RainWorld rainWorld = new RainWorld();
// Set before mod init so that any code reading the static Custom.rainWorld gets this instance.
RWCustom.Custom.rainWorld = rainWorld;
Console.WriteLine("2. Mod init: the game calls RainWorld.OnModsInit twice");
rainWorld.OnModsInit();
// A second call shows in the output how the plug-in behaves when its init runs again.
rainWorld.OnModsInit();

SlugcatStats.Name sirenName = new SlugcatStats.Name("Siren");
RainWorldGame game = new RainWorldGame(rainWorld);
game.session = new StoryGameSession(sirenName, game);
Room room = new Room(game);
// Siren stands at x 100, the plant and leech at 250 and the other character far off at 900.
Player siren = new Player(new AbstractCreature(), new Vector2(100f, 100f), sirenName);
Player survivor = new Player(new AbstractCreature(), new Vector2(900f, 100f), SlugcatStats.Name.White);
TentaclePlant plant = new TentaclePlant(new AbstractCreature(), new Vector2(250f, 100f));
Leech caught = new Leech(new AbstractCreature(), new Vector2(250f, 110f));
foreach (UpdatableAndDeletable obj in new UpdatableAndDeletable[] { siren, survivor, plant, caught }) room.AddObject(obj);
// The plant holds the leech in grasp 0, so each shock line can report whether the plant still
// holds it.
plant.grasps[0] = new Creature.Grasp(plant, caught, 0);

siren.Update(false);
survivor.Update(false);
Console.WriteLine($"3. Siren frame: buoyancy Siren {siren.buoyancy}, other character {survivor.buoyancy}");

Console.WriteLine("4./5. Shock and drain: Siren presses pickup and jump once, lets go until drained, then holds them until she dies");
siren.input[0].pckp = siren.input[0].jmp = true;
int lastCounter = 0;
// Stops after 1000 frames even if Siren never dies.
for (int frame = 1; frame <= 1000 && !siren.dead; frame++)
{
    siren.Update(false);
    plant.Update(false);
    // A rising counter counts as a shock and a falling one as a drain; comparing with the last
    // frame tells the two apart.
    if (siren.pyroJumpCounter > lastCounter)
        Console.WriteLine($"     frame {frame}: shock, counter {siren.pyroJumpCounter}, Siren stunned {siren.stun}, plant stunned {plant.stun}, plant holds {(plant.grasps[0] == null ? "nothing" : "the leech")}, breath {siren.aerobicLevel}, sparks so far {room.updateList.OfType<Spark>().Count()}");
    else if (siren.pyroJumpCounter < lastCounter)
        Console.WriteLine($"     frame {frame}: counter drained to {siren.pyroJumpCounter}");
    // Trace: frame 1 gives false, a single press. After that the buttons stay up while the counter
    // is above 0. Once it drains to 0 they become true, and the || keeps them true on every frame
    // after, so they are held until death.
    siren.input[0].pckp = siren.input[0].jmp = frame == 1 ? false : siren.pyroJumpCounter == 0 || siren.input[0].pckp;
    lastCounter = siren.pyroJumpCounter;
}
Console.WriteLine($"     Siren dead {siren.dead}, explosion in the room {room.updateList.OfType<Explosion>().Any()}");

Player diver = new Player(new AbstractCreature(), new Vector2(400f, 100f), sirenName);
room.AddObject(diver);
// Fills both grasps so that the next pickup press comes with both hands full.
Rock(diver, 0); Rock(diver, 1);
diver.input[0].pckp = true;
diver.Update(false);
// Last throws if no sound or noise was recorded, so this line also fails when nothing happened.
Console.WriteLine($"6. Squeak: both hands full + pickup: sound {room.playedSounds.Last()}, blink {diver.blink}, noise made by the squeaker {room.noises.Last().sourceObject == diver}");
// Noise count saved, so later frames can show whether they added any.
int noises = room.noises.Count;
diver.Update(false);
Console.WriteLine($"     next frame: squeak blocked, noises still {room.noises.Count == noises}");
diver.input[0].pckp = false;
// Six frames with pickup released.
for (int i = 0; i < 6; i++) diver.Update(false);
diver.ReleaseGrasp(1);
// Throw is set between the two releases, so the next Update sees both hands empty with throw held.
diver.input[0].thrw = true;
diver.ReleaseGrasp(0);
diver.Update(false);
Console.WriteLine($"7. Grab and release: throw with both hands empty right after a release: noises still {room.noises.Count == noises}");
diver.input[0].thrw = false;

Leech leech = new Leech(new AbstractCreature(), new Vector2(400f, 100f));
room.AddObject(leech);
// Asks the same questions of a Siren and of the other character, side by side.
Console.WriteLine($"8. Eating: Grabability {diver.Grabability(leech)} (other character {survivor.Grabability(leech)}), CanBeSwallowed {diver.CanBeSwallowed(leech)} (other {survivor.CanBeSwallowed(leech)})");
diver.SlugcatGrab(leech, 0);
diver.SwallowObject(0);
Console.WriteLine($"     swallowed: stomach {(diver.objectInStomach == null ? "empty" : "full")}, quarter pips {diver.playerState.quarterFoodPoints}, sound {room.playedSounds.Last()}");

// A fresh spear at the diver's first body chunk, passed straight to ThrownSpear without being
// held.
Spear spear = new Spear(new AbstractPhysicalObject(), diver.firstChunk.pos);
diver.ThrownSpear(spear);
Console.WriteLine($"9. Spear: damage bonus {spear.spearDamageBonus}");

// false is passed as the second constructor argument for both characters.
Console.WriteLine($"10. Lungs: lungsFac Siren {new SlugcatStats(sirenName, false).lungsFac}, other {new SlugcatStats(SlugcatStats.Name.White, false).lungsFac}");

Water water = new Water(room, 50);
RoomCamera camera = new RoomCamera { room = room };
RoomCamera.SpriteLeaser waterLeaser = new RoomCamera.SpriteLeaser();
// Sprites must exist before DrawSprites; index 1 is read, so the leaser needs at least two.
water.InitiateSprites(waterLeaser, camera);
water.DrawSprites(waterLeaser, camera, 0f, Vector2.zero);
Console.WriteLine($"11. Clear water: sprite 1 alpha {waterLeaser.sprites[1].alpha}, scale {waterLeaser.sprites[1].scale}");

PlayerGraphics graphics = new PlayerGraphics(diver);
RoomCamera.SpriteLeaser leaser = new RoomCamera.SpriteLeaser();
// The order matters: sprites are created first, then coloured, updated and drawn.
graphics.InitiateSprites(leaser, camera);
graphics.ApplyPalette(leaser, camera, new RoomPalette());
graphics.MSCUpdate();
graphics.DrawSprites(leaser, camera, 0f, Vector2.zero);
// Checks whether the gills' first sprite was placed in the Midground container.
Console.WriteLine($"12. Gills: {graphics.gills.numberOfSprites} sprites from {graphics.gills.startSprite} of {leaser.sprites.Length}, in Midground {camera.ReturnFContainer("Midground").children.Contains(leaser.sprites[graphics.gills.startSprite])}, colours {graphics.gills.baseColor} / {graphics.gills.effectColor}");

SLOrcacleState moon = game.GetStorySession.saveState.miscWorldSaveData.SLOracleState;
// The state is reset for Siren before the Moon checks read it.
moon.ForceResetState(sirenName);
Console.WriteLine($"13. Moon: neurons after reset {moon.neuronsLeft}, active {game.IsMoonActive()}, heart {game.IsMoonHeartActive()}, robe {game.MoonHasRobe()}");
SLOracleBehaviorHasMark.MoonConversation conversation = new SLOracleBehaviorHasMark.MoonConversation(Conversation.ID.MoonFirstPostMarkConversation, sirenName);
// Only text events are printed; other event kinds in the conversation are skipped.
foreach (Conversation.TextEvent line in conversation.events.OfType<Conversation.TextEvent>()) Console.WriteLine($"     \"{line.text}\"");

Console.WriteLine($"1. Die passes through: a Siren that dies is dead {Die(new Player(new AbstractCreature(), Vector2.zero, sirenName))}");

// Puts a new Weapon at the player's first chunk position into the given grasp slot, with no pickup
// step.
void Rock(Player player, int grasp) => player.grasps[grasp] = new Creature.Grasp(player, new Weapon(new AbstractPhysicalObject(), player.firstChunk.pos), grasp);
// Reports dead straight after Die, so the result shows whether the call went through to the game's
// Die.
bool Die(Player player) { player.Die(); return player.dead; }
