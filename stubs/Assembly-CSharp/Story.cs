// Game stand-in: the game, its story session and save, Moon's state and conversation, and the
// static helpers the mod calls (plain bodies).
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;

public partial class RainWorld
{
    public Options options = new Options();

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnModsInit() { Debug.Log("RainWorld.OnModsInit: the game's own mod init"); }
}

public partial class Options
{
    public bool friendlyFire;
}

public partial class ModManager
{
    public static bool CoopAvailable;
}

public partial class GameSession
{
    public RainWorldGame game;
}

public partial class StoryGameSession : GameSession
{
    public SlugcatStats.Name saveStateNumber;
    public SaveState saveState = new SaveState();
    public StoryGameSession(SlugcatStats.Name saveStateNumber, RainWorldGame game) { this.saveStateNumber = saveStateNumber; this.game = game; }
}

public partial class SaveState
{
    public MiscWorldSaveData miscWorldSaveData = new MiscWorldSaveData();
}

public partial class MiscWorldSaveData
{
    public SLOrcacleState SLOracleState = new SLOrcacleState();
}

public partial class SLOrcacleState
{
    public int neuronsLeft;

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ForceResetState(SlugcatStats.Name saveStateNumber) { neuronsLeft = 5; }
}

public partial class RainWorldGame
{
    public RainWorld rainWorld;
    public GameSession session;
    public bool IsStorySession => session is StoryGameSession;
    public StoryGameSession GetStorySession => session as StoryGameSession;
    public SlugcatStats.Name StoryCharacter => GetStorySession?.saveStateNumber;

    public RainWorldGame(RainWorld rainWorld) { this.rainWorld = rainWorld; }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool IsMoonActive() => false;

    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool IsMoonHeartActive() => false;

    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool MoonHasRobe() => false;
}

public partial class SlugcatStats
{
    public float lungsFac;

    /// <summary>
    /// This stub ignores the slugcat argument and sets only lungsFac, from malnourishment alone;
    /// the game's constructor sets many stats, and they depend on which slugcat is given.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public SlugcatStats(Name slugcat, bool malnourished) { lungsFac = malnourished ? 1.2f : 1f; }
}

public partial class Conversation
{
    public ID id;
    public List<DialogueEvent> events = new List<DialogueEvent>();
    public Conversation(ID id) { this.id = id; }

    public partial class DialogueEvent
    {
        public Conversation owner;
        public int initialWait;
        public DialogueEvent(Conversation owner, int initialWait) { this.owner = owner; this.initialWait = initialWait; }
    }

    public partial class TextEvent : DialogueEvent
    {
        public string text;
        public int textLinger;
        public TextEvent(Conversation owner, int initialWait, string text, int textLinger) : base(owner, initialWait) { this.text = text; this.textLinger = textLinger; }
    }
}

public partial class SLOracleBehaviorHasMark
{
    public partial class MoonConversation : Conversation
    {
        public SlugcatStats.Name currentSaveFile;

        public MoonConversation(ID id, SlugcatStats.Name currentSaveFile) : base(id)
        {
            this.currentSaveFile = currentSaveFile;
            AddEvents();
        }

        /// <summary>
        /// This stub adds a single text line naming the id for every id, with no wait or linger,
        /// where the game adds its written dialogue for that conversation.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AddEvents() { events.Add(new TextEvent(this, 0, "(the game's own lines for " + id + ")", 0)); }
    }
}

namespace RWCustom
{
    public partial class Custom
    {
        public static RainWorld rainWorld;

        public static float Dist(Vector2 a, Vector2 b) => Vector2.Distance(a, b);
        public static Vector2 DegToVec(float deg) => new Vector2(Mathf.Sin(deg * Mathf.PI / 180f), Mathf.Cos(deg * Mathf.PI / 180f));
        public static float AimFromOneVectorToAnother(Vector2 a, Vector2 b) => Mathf.Atan2(b.x - a.x, b.y - a.y) * 180f / Mathf.PI;
        public static Vector2 RNV() => DegToVec(Random.value * 360f);

        public static Color HSL2RGB(float h, float sl, float l)
        {
            float v = l <= 0.5f ? l * (1f + sl) : l + sl - l * sl;
            if (v <= 0f) return new Color(0f, 0f, 0f);
            float m = l + l - v, sv = (v - m) / v, h6 = h * 6f;
            int sextant = (int)h6 % 6;
            float fract = h6 - (int)h6, vsf = v * sv * fract, mid1 = m + vsf, mid2 = v - vsf;
            switch (sextant)
            {
                case 0: return new Color(v, mid1, m);
                case 1: return new Color(mid2, v, m);
                case 2: return new Color(m, v, mid1);
                case 3: return new Color(m, mid2, v);
                case 4: return new Color(mid1, m, v);
                default: return new Color(v, m, mid2);
            }
        }
    }
}
