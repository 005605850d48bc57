// Game stand-in: the player, with the members the mod reads and the methods it hooks (plain bodies).
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

public partial class PlayerState
{
    public int foodInStomach, quarterFoodPoints;
}

public partial class Player : Creature
{
    public partial struct InputPackage
    {
        public bool jmp, pckp, thrw;
    }

    public enum ObjectGrabability { CantGrab, OneHand, BigOneHand, TwoHands, Drag }

    public SlugcatStats.Name SlugCatClass;
    public PlayerState playerState = new PlayerState();
    public InputPackage[] input = new InputPackage[10];
    public AbstractPhysicalObject objectInStomach;
    public bool isNPC, lungsExhausted;
    public float buoyancy = 0.95f, aerobicLevel, jumpBoost, pyroJumpCooldown, pyroParryCooldown, Submersion;
    public int eatCounter, eatMeat, pyroJumpCounter, canJump, forceSleepCounter, blink;
    public bool submerged => Submersion > 0.5f;

    public Player(AbstractCreature abstractCreature, Vector2 pos, SlugcatStats.Name slugcat) : base(abstractCreature, pos, 2, 2)
    {
        SlugCatClass = slugcat;
    }

    /// <summary>
    /// Only counts stun down and resets buoyancy to 0.95, a small part of the game's update.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void Update(bool eu) { base.Update(eu); buoyancy = 0.95f; }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public int FreeHand()
    {
        for (int i = 0; i < grasps.Length; i++) if (grasps[i] == null) return i;
        return -1;
    }

    public void Blink(int blink) { this.blink = Math.Max(this.blink, blink); }

    public void AddQuarterFood()
    {
        if (++playerState.quarterFoodPoints < 4) return;
        playerState.quarterFoodPoints = 0;
        playerState.foodInStomach++;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void Die() { base.Die(); }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void ReleaseGrasp(int grasp) { base.ReleaseGrasp(grasp); }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SlugcatGrab(PhysicalObject obj, int graspUsed) { grasps[graspUsed] = new Grasp(this, obj, graspUsed); }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ThrownSpear(Spear spear) { spear.thrownBy = this; }

    /// <summary>
    /// Always false in this stub, while the game lets the player swallow some objects.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool CanBeSwallowed(PhysicalObject testObj) { return false; }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public ObjectGrabability Grabability(PhysicalObject obj) { return obj is Creature ? ObjectGrabability.Drag : ObjectGrabability.OneHand; }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SwallowObject(int grasp)
    {
        objectInStomach = grasps[grasp].grabbed.abstractPhysicalObject;
        grasps[grasp] = null;
    }
}
