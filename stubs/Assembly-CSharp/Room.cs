// Game stand-in: a room keeps what is added to it, the sounds and noises made in it, and its solid
// tiles (20 units a tile) for line of sight.
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class Room
{
    public RainWorldGame game;
    public List<PhysicalObject>[] physicalObjects = { new List<PhysicalObject>() };
    public List<UpdatableAndDeletable> updateList = new List<UpdatableAndDeletable>();
    public List<SoundID> playedSounds = new List<SoundID>();
    public List<Noise.InGameNoise> noises = new List<Noise.InGameNoise>();
    public HashSet<(int x, int y)> solidTiles = new HashSet<(int x, int y)>();
    public SocialEventRecognizer socialEventRecognizer = new SocialEventRecognizer();

    public Room(RainWorldGame game) { this.game = game; }

    public void AddObject(UpdatableAndDeletable obj)
    {
        obj.room = this;
        updateList.Add(obj);
        if (obj is PhysicalObject physicalObject) physicalObjects[0].Add(physicalObject);
    }

    public WorldCoordinate GetWorldCoordinate(Vector2 pos) => new WorldCoordinate(0, (int)Math.Floor(pos.x / 20f), (int)Math.Floor(pos.y / 20f), -1);

    public bool VisualContact(WorldCoordinate a, WorldCoordinate b)
    {
        int steps = Math.Max(Math.Abs(b.x - a.x), Math.Abs(b.y - a.y));
        for (int i = 0; i <= steps; i++)
        {
            float t = steps == 0 ? 0f : (float)i / steps;
            if (solidTiles.Contains(((int)Math.Round(a.x + (b.x - a.x) * t), (int)Math.Round(a.y + (b.y - a.y) * t)))) return false;
        }
        return true;
    }

    /// <summary>
    /// Both overloads only record the sound id, ignoring position, volume and pitch, so nothing is
    /// heard.
    /// </summary>
    public void PlaySound(SoundID soundId, Vector2 pos) { playedSounds.Add(soundId); }

    public void PlaySound(SoundID soundId, Vector2 pos, float vol, float pitch) { playedSounds.Add(soundId); }

    public void InGameNoise(Noise.InGameNoise noise) { noises.Add(noise); }

    /// <summary>
    /// Empty in this stub, where the game shakes the camera.
    /// </summary>
    public void ScreenMovement(Vector2? pos, Vector2 bump, float shake) { }

}

public partial class SocialEventRecognizer
{
    public void WeaponAttack(PhysicalObject weapon, Creature thrower, Creature victim, bool hit) { }
}

namespace Noise
{
    public partial class InGameNoise
    {
        public Vector2 pos;
        public float strength, interesting;
        public PhysicalObject sourceObject;
        public InGameNoise(Vector2 pos, float strength, PhysicalObject sourceObject, float interesting)
        {
            this.pos = pos; this.strength = strength; this.sourceObject = sourceObject; this.interesting = interesting;
        }
    }
}
