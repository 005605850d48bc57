// Game stand-in: the visual effects the mod adds to a room, as plain objects that keep their
// arguments.
using UnityEngine;

public partial class CosmeticSprite : UpdatableAndDeletable
{
    public Vector2 pos;
}

public partial class Spark : CosmeticSprite
{
    public Color color;
    public Spark(Vector2 pos, Vector2 vel, Color color, LizardGraphics lizard, int standardLifeTime, int exceptionalLifeTime) { this.pos = pos; this.color = color; }
}

public partial class Explosion : UpdatableAndDeletable
{
    public PhysicalObject sourceObject;
    public float rad;
    /// <summary>
    /// Keeps only room, source and radius and drops force, damage, stun and the rest, so nothing is
    /// pushed or hurt, unlike the game's Explosion, which applies them to objects in range.
    /// </summary>
    public Explosion(Room room, PhysicalObject sourceObject, Vector2 pos, int lifeTime, float rad, float force, float damage, float stun, float deafen, Creature killTagHolder, float killTagHolderDmgFactor, float minStun, float backgroundNoise)
    {
        this.room = room; this.sourceObject = sourceObject; this.rad = rad;
    }

    public partial class ExplosionSmoke : CosmeticSprite
    {
        public ExplosionSmoke(Vector2 pos, Vector2 vel, float intensity) { this.pos = pos; }
    }

    public partial class ExplosionLight : CosmeticSprite
    {
        public Color color;
        public ExplosionLight(Vector2 pos, float rad, float alpha, int lifeTime, Color lightColor) { this.pos = pos; color = lightColor; }
    }
}

public partial class ExplosionSpikes : CosmeticSprite
{
    public ExplosionSpikes(Room room, Vector2 pos, int spikes, float innerRad, float lifeTime, float width, float length, Color color) { this.pos = pos; }
}

public partial class UnderwaterShock : UpdatableAndDeletable
{
    public float rad;
    public UnderwaterShock(Room room, PhysicalObject expemtObject, Vector2 pos, int lifeTime, float rad, float damage, Creature killTagHolder, Color color) { this.rad = rad; }
}

public partial class ShockWave : UpdatableAndDeletable
{
    public ShockWave(Vector2 pos, float size, float intensity, int lifeTime, bool highLayer = false) { }
}

public partial class ZapCoil
{
    public partial class ZapFlash : CosmeticSprite
    {
        public ZapFlash(Vector2 pos, float size) { this.pos = pos; }
    }
}

public partial class CreatureSpasmer : UpdatableAndDeletable
{
    public Creature crit;
    public int spasms;
    public CreatureSpasmer(Creature crit, bool allowDead, int spasms) { this.crit = crit; this.spasms = spasms; }
}
