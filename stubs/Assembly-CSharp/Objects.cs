// Game stand-in: the objects of a room (physical objects, creatures and their parts) with plain
// bodies that keep their state in plain fields.
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class UpdatableAndDeletable
{
    public Room room;
    public virtual void Update(bool eu) { }
}

public partial struct WorldCoordinate
{
    public int room, x, y, abstractNode;
    public WorldCoordinate(int room, int x, int y, int abstractNode) { this.room = room; this.x = x; this.y = y; this.abstractNode = abstractNode; }
}

public partial class AbstractPhysicalObject
{
    public PhysicalObject realizedObject;
    /// <summary>
    /// Computed here from the realized object's first chunk, and default when unrealized, while the
    /// game keeps this position as stored state.
    /// </summary>
    public WorldCoordinate pos => realizedObject == null ? default : realizedObject.room.GetWorldCoordinate(realizedObject.firstChunk.pos);
}

public partial class AbstractCreature : AbstractPhysicalObject { }

public partial class BodyChunk
{
    public PhysicalObject owner;
    public Vector2 pos, vel;
    public BodyChunk(PhysicalObject owner, Vector2 pos) { this.owner = owner; this.pos = pos; }
}

public partial class PhysicalObject : UpdatableAndDeletable
{
    public BodyChunk[] bodyChunks;
    public AbstractPhysicalObject abstractPhysicalObject;
    public BodyChunk firstChunk => bodyChunks[0];

    public PhysicalObject(AbstractPhysicalObject abstractPhysicalObject, Vector2 pos, int chunks)
    {
        this.abstractPhysicalObject = abstractPhysicalObject;
        abstractPhysicalObject.realizedObject = this;
        bodyChunks = new BodyChunk[chunks];
        for (int i = 0; i < chunks; i++) bodyChunks[i] = new BodyChunk(this, pos);
    }
}

public partial class Weapon : PhysicalObject
{
    public Creature thrownBy;
    public Weapon(AbstractPhysicalObject abstractPhysicalObject, Vector2 pos) : base(abstractPhysicalObject, pos, 1) { }
}

public partial class Spear : Weapon
{
    public float spearDamageBonus = 1f;
    public Spear(AbstractPhysicalObject abstractPhysicalObject, Vector2 pos) : base(abstractPhysicalObject, pos) { }
}

public partial class CreatureTemplate
{
    public float baseStunResistance = 1f;
}

public partial class Creature : PhysicalObject
{
    public CreatureTemplate Template = new CreatureTemplate();
    public Grasp[] grasps;
    public int stun;
    public bool dead;
    public AbstractCreature killTag;
    public DamageType lastDamageType;
    public AbstractCreature abstractCreature => (AbstractCreature)abstractPhysicalObject;
    public BodyChunk mainBodyChunk => bodyChunks[0];
    public bool Consious => !dead && stun <= 0;

    public Creature(AbstractCreature abstractCreature, Vector2 pos, int chunks, int hands) : base(abstractCreature, pos, chunks)
    {
        grasps = new Grasp[hands];
    }

    /// <summary>
    /// Only counts stun down by one a tick.
    /// </summary>
    public override void Update(bool eu) { if (stun > 0) stun--; }

    public void SetKillTag(AbstractCreature killer) { killTag = killer; }

    public virtual void Stun(int st) { stun = Math.Max(stun, st); }

    public virtual void Die() { dead = true; }

    /// <summary>
    /// Damage, source, direction and hit chunk are ignored in this stub: it only records the type
    /// and stuns for stunBonus truncated to int, where the game's Violence also applies damage and
    /// knockback.
    /// </summary>
    public virtual void Violence(BodyChunk source, Vector2? directionAndMomentum, BodyChunk hitChunk, PhysicalObject.Appendage.Pos hitAppendage, DamageType type, float damage, float stunBonus)
    {
        lastDamageType = type;
        Stun((int)stunBonus);
    }

    public virtual void ReleaseGrasp(int grasp) { grasps[grasp] = null; }

    public partial class Grasp
    {
        public Creature grabber;
        public PhysicalObject grabbed;
        public int graspUsed;
        public Grasp(Creature grabber, PhysicalObject grabbed, int graspUsed) { this.grabber = grabber; this.grabbed = grabbed; this.graspUsed = graspUsed; }
    }
}

public partial class Leech : Creature
{
    public Leech(AbstractCreature abstractCreature, Vector2 pos) : base(abstractCreature, pos, 1, 1) { }
}

public partial class Spider : Creature
{
    public Spider(AbstractCreature abstractCreature, Vector2 pos) : base(abstractCreature, pos, 1, 1) { }
}

public partial class TentaclePlant : Creature
{
    public TentaclePlant(AbstractCreature abstractCreature, Vector2 pos) : base(abstractCreature, pos, 1, 1) { }
}
