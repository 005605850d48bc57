// Game stand-in (Assembly-CSharp): every game type that the hook library or the plug-in names,
// as empty partial declarations; the members that the plug-in, the start and the tests use, and the
// methods the plug-in hooks, stand in the other files of this folder.
#pragma warning disable
public partial class AIModule { }
public partial class AItile
{
    public partial class Accessibility { }
}
public partial class AbstractConsumable { }
public partial class AbstractCreature
{
    public partial class Personality { }
}
public partial class AbstractCreatureAI { }
public partial class AbstractPhysicalObject
{
    public partial class AbstractObjectStick { }
    public partial class AbstractObjectType { }
    public partial class AbstractSpearAppendageStick { }
    public partial class AbstractSpearStick { }
    public partial class CreatureGripStick { }
    public partial class ImpaledOnSpearStick { }
}
public partial class AbstractRoom
{
    public partial class CreatureRoomAttraction { }
}
public partial class AbstractRoomNode
{
    public partial class Type { }
}
public partial class AbstractWorldEntity { }
public partial class AdrenalineEffect { }
public partial class AmbientSound
{
    public partial class Type { }
}
public partial class Ant { }
public partial class ArenaGameSession { }
public partial class ArenaSitting
{
    public partial class ArenaPlayer { }
}
public partial class ArtificialIntelligence { }
public partial class AtlasAnimator { }
public partial class BigEelAI
{
    public partial class Behavior { }
}
public partial class BigEelPather { }
public partial class BodyChunk { }
public partial class BodyPart { }
public partial class CicadaAbstractAI { }
public partial class CicadaGraphics { }
public partial class CicadaPather { }
public partial class CollectToken
{
    public partial class CollectTokenData { }
}
public partial class Configurable<T> { }
public partial class ConfigurableBase { }
public partial class Conversation
{
    public partial class ID { }
    public partial interface IOwnAConversation { }
}
public partial class CorruptionSpore { }
public partial class Creature
{
    public partial class DamageType { }
    public partial class Grasp { }
}
public partial class CreatureLooker { }
public partial class CreatureSpasmer { }
public partial class CreatureTemplate
{
    public partial class Relationship
    {
        public partial class Type { }
    }
    public partial class Type { }
    public partial class WaterRelationship { }
}
public partial class DaddyAI
{
    public partial class Behavior { }
}
public partial class DaddyBubble { }
public partial class DaddyGraphics
{
    public partial class DaddyBubbleOwner { }
}
public partial class DaddyLongLegs
{
    public partial class DaddyState { }
    public partial class EatObject { }
}
public partial class DataPearl
{
    public partial class AbstractDataPearl
    {
        public partial class DataPearlType { }
    }
}
public partial class Deer { }
public partial class DeerTentacle { }
public partial class DirectionalSound { }
public partial class DopplerAffectedSound { }
public partial class DreamsState
{
    public partial class DreamID { }
}
public partial class ElectricDeath
{
    public partial class LightFlash { }
    public partial class SparkFlash { }
}
public partial class EntityID { }
public partial class EventTrigger
{
    public partial class TriggerType { }
}
public partial class Explosion { }
public partial class FContainer { }
public partial class FLabel { }
public partial class FLabelAlignment { }
public partial class FTextParams { }
public partial class FloatRect
{
    public partial class CornerLabel { }
}
public partial class FloatTweener
{
    public partial class FloatTween { }
    public partial class FloatTweenBasic { }
    public partial class FloatTweenExponent { }
    public partial class FloatTweenMixer { }
    public partial class FloatTweenUpAndDown { }
    public partial class TweenType { }
}
public partial class FlyGraphics { }
public partial class GarbageWorm { }
public partial class GarbageWormGraphics { }
public partial class GarbageWormState { }
public partial class GrassHopper { }
public partial class HSLColor { }
public partial interface IDrawable { }
public partial interface IOwnMycelia { }
public partial interface IPlayerEdible { }
public partial interface ISingleCameraDrawable { }
public partial class IconSymbol
{
    public partial class IconSymbolData { }
}
public partial class InGameTranslator
{
    public partial class LanguageID { }
}
public partial class JetFishAI
{
    public partial class Behavior { }
}
public partial class JokeRifle
{
    public partial class AbstractRifle
    {
        public partial class AmmoType { }
    }
}
public partial class Lantern { }
public partial class LanternStick { }
public partial class Lizard { }
public partial class LizardBubble { }
public partial class LizardGraphics { }
public partial class LizardSpit { }
public partial class MainLoopProcess { }
public partial class MenuMicrophone
{
    public partial class MenuSoundLoop { }
}
public partial class MirosBirdAI
{
    public partial class Behavior { }
    public partial class TrackedCreatureState { }
}
public partial class MirosBirdAbstractAI { }
public partial class MirosBirdPather { }
public partial class ModManager
{
    public partial class Mod { }
}
public partial class MouseSpark { }
public partial class MovementConnection
{
    public partial class MovementType { }
}
public partial class MultiplayerUnlocks
{
    public partial class SandboxUnlockID { }
}
public partial class MusicEvent { }
public partial class NeuronSpark { }
public partial class NoiseTracker
{
    public partial class TheorizedSource { }
}
public partial class OmniDirectionalSound { }
public partial class OptionInterface { }
public partial class Options
{
    public partial class ControlSetup
    {
        public partial class Preset { }
    }
    public partial class JollyCameraInputSpeed { }
    public partial class JollyColorMode { }
    public partial class JollyDifficulty { }
    public partial class Quality { }
}
public partial class Oracle { }
public partial class Overseer { }
public partial class OverseerAbstractAI { }
public partial class OverseerCarcass
{
    public partial class AbstractOverseerCarcass { }
}
public partial class OverseerEffect { }
public partial class PathCost
{
    public partial class Legality { }
}
public partial class PathFinder
{
    public partial class PathingCell { }
}
public partial class PhysicalObject
{
    public partial class Appendage
    {
        public partial class Pos { }
    }
}
public partial class PlacedObject
{
    public partial class CellDistortionData { }
    public partial class ConsumableObjectData { }
    public partial class CustomDecalData { }
    public partial class Data { }
    public partial class DataPearlData { }
    public partial class DayNightData { }
    public partial class DeepProcessingData { }
    public partial class EnergySwirlData
    {
        public partial class ColorType { }
    }
    public partial class FairyParticleData
    {
        public partial class SpriteType { }
    }
    public partial class FilterData { }
    public partial class GridRectObjectData { }
    public partial class InsectGroupData { }
    public partial class LightFixtureData
    {
        public partial class Type { }
    }
    public partial class LightSourceData
    {
        public partial class BlinkType { }
        public partial class ColorType { }
    }
    public partial class LightningMachineData { }
    public partial class LocalBlizzardData { }
    public partial class MultiplayerItemData
    {
        public partial class Type { }
    }
    public partial class OEsphereData { }
    public partial class QuadObjectData { }
    public partial class ResizableObjectData { }
    public partial class SSLightRodData { }
    public partial class ScavengerOutpostData { }
    public partial class SnowSourceData
    {
        public partial class Shape { }
    }
    public partial class SteamPipeData { }
    public partial class Type { }
    public partial class VoidSpawnEggData { }
}
public partial class Player
{
    public partial class AbstractOnBackStick { }
    public partial class AnimationIndex { }
    public partial class BodyModeIndex { }
    public partial struct InputPackage { }
    public partial class NPCStats { }
    public partial class NullController { }
    public partial class PlayerController { }
    public partial class SlugOnBack { }
    public partial class SpearOnBack { }
    public partial class Tongue
    {
        public partial class Mode { }
    }
}
public partial class PlayerGraphics { }
public partial class PlayerProgression { }
public partial class PlayerSessionRecord
{
    public partial class KillRecord { }
}
public partial class ProcessManager
{
    public partial class ProcessID { }
}
public partial class ProjectedImage { }
public partial class PuffBallSkin { }
public partial class RainWorld { }
public partial class RainWorldGame
{
    public partial class SetupValues { }
}
public partial class Region
{
    public partial class RegionParams { }
}
public partial class RelationshipTracker
{
    public partial class DynamicRelationship { }
    public partial class TrackedCreatureState { }
}
public partial class RockFlea { }
public partial class Room { }
public partial class RoomCamera
{
    public partial class CameraCutsceneType { }
    public partial class SpriteLeaser { }
}
public partial class RoomPalette { }
public partial class RoomSettings
{
    public partial class FadePalette { }
    public partial class RoomEffect
    {
        public partial class Type { }
    }
}
public partial class SLOracleBehaviorHasMark
{
    public partial class MoonConversation { }
}
public partial class SLOrcacleState { }
public partial class SandboxGameSession { }
public partial class SandboxOverlayOwner { }
public partial class SaveState { }
public partial class ScavengerGraphics { }
public partial class ScavengerTradeSpot { }
public partial class ScavengerTreasury { }
public partial class SharedPhysics
{
    public partial class CollisionResult { }
}
public partial class ShockWave { }
public partial class ShortcutData { }
public partial class ShortcutHandler
{
    public partial class ShortCutVessel { }
}
public partial class SkyDandelions
{
    public partial class DandelionStalk { }
    public partial class SkyDandelion { }
}
public partial class SlimeMoldLight { }
public partial class SlugcatGhost { }
public partial class SlugcatStats
{
    public partial class Name { }
}
public partial class SnailGraphics { }
public partial class SocialEventRecognizer
{
    public partial class EventID { }
    public partial class OwnedItemOnGround { }
}
public partial class SootMark { }
public partial class SoundID { }
public partial class Spark { }
public partial class Spear { }
public partial class SpotLight { }
public partial class SpotSound { }
public partial class SpotTrigger { }
public partial class StaticWorld { }
public partial class SteamManager { }
public partial class StopMusicEvent { }
public partial class SuperStructureFuses { }
public partial class TempleGuard { }
public partial class TentaclePlant { }
public partial class TileConnectionResistance { }
public partial class TileTypeResistance { }
public partial class Tracker
{
    public partial class CreatureRepresentation { }
}
public partial class TriggeredEvent
{
    public partial class EventType { }
}
public partial class TutorialControlsPageOwner { }
public partial class UniqueAbstractObject { }
public partial class UpdatableAndDeletable { }
public partial class Vulture { }
public partial class VultureAbstractAI
{
    public partial class CoordAndInt { }
}
public partial class VultureAppendage { }
public partial class VultureFeather { }
public partial class VultureGraphics
{
    public partial class BeakGraphic { }
    public partial class EyeTrail { }
    public partial class WingColorWave { }
}
public partial class VultureMask
{
    public partial class AbstractVultureMask { }
    public partial class MaskType { }
}
public partial class VulturePather { }
public partial class VultureTentacle
{
    public partial class Mode { }
}
public partial class Water
{
    public partial class BubbleEmitter { }
    public partial class RippleWave { }
    public partial class SurfacePoint { }
    public partial class WaterSoundObject { }
}
public partial class WaterFall { }
public partial class WaterNut
{
    public partial class AbstractWaterNut { }
    public partial class Stalk { }
}
public partial class Weapon
{
    public partial class Mode { }
}
public partial class WinState
{
    public partial class EndgameID { }
    public partial class EndgameTracker { }
}
public partial class World
{
    public partial class CreatureSpawner { }
}
public partial struct WorldCoordinate { }
public partial class WorldLoader
{
    public partial class Activity { }
    public partial class BatMigrationBlockage { }
    public partial class ConditionalLink { }
    public partial class LoadingContext { }
}
public partial class WormGrass
{
    public partial class Worm
    {
        public partial class Segment { }
    }
    public partial class WormGrassPatch
    {
        public partial class CreatureAndPull { }
    }
}
public partial class ZapCoil
{
    public partial class ZapFlash { }
}

namespace ArenaBehaviors
{
    public partial class ArenaGameBehavior { }
    public partial class ChallengeBehavior { }
    public partial class EarlyRain { }
    public partial class Evilifier { }
    public partial class ExitManager { }
    public partial class NoRain { }
    public partial class RespawnFlies { }
    public partial class SandboxEditor
    {
        public partial class CreatureOrItemIcon { }
        public partial class EditCursor { }
        public partial class InDenCreatureIcon { }
        public partial class PlacedIcon { }
        public partial class PlacedIconData { }
        public partial class StayOutOfTerrainIcon { }
    }
    public partial class StartBump { }
}

namespace AssemblyCSharp
{
    public partial class MinHeap { }
}

namespace CoralBrain
{
    public partial class BrainFloater { }
    public partial class CircuitConnector { }
    public partial class CircuitCrab { }
    public partial class CoralCircuit
    {
        public partial class CircuitBit { }
    }
    public partial class CoralNeuron { }
    public partial class CoralNeuronSystem { }
    public partial class CoralStem { }
    public partial class CrabLeg { }
    public partial interface IOwnProjectedCircles { }
    public partial class Mycelium
    {
        public partial class MyceliaConnection { }
    }
    public partial class ProjectedCircle { }
    public partial class SSMusicTrigger { }
    public partial class StemSegment { }
}

namespace DevInterface
{
    public partial class AddEffectButton { }
    public partial class AddObjectButton { }
    public partial class AddSoundButton { }
    public partial class AddSoundType { }
    public partial class AddTriggerButton { }
    public partial class AmbientSoundPanel
    {
        public partial class SoundPanelSlider { }
    }
    public partial class Arrow { }
    public partial class ArrowButton { }
    public partial class Button { }
    public partial class ConsumableRepresentation
    {
        public partial class ConsumableControlPanel
        {
            public partial class ConsumableSlider { }
        }
        public partial class DataPearlControlPanel { }
        public partial class VoidSpawnEggControlPanel { }
    }
    public partial class ConversationLoader { }
    public partial class CustomDecalRepresentation
    {
        public partial class CustomDecalControlPanel
        {
            public partial class CustomDecalControlSlider { }
        }
        public partial class SelectDecalPanel { }
    }
    public partial class Cycler { }
    public partial class DangerTypeCycler { }
    public partial class DeepProcessingRepresentation
    {
        public partial class DeepProcessingControlPanel
        {
            public partial class DeepProcessControlSlider { }
        }
    }
    public partial class DevTools { }
    public partial class DevUI { }
    public partial class DevUILabel { }
    public partial class DevUINode { }
    public partial class DevUISignalType { }
    public partial class DialogPage { }
    public partial class DirectionalSoundHandle { }
    public partial class EffectPanel
    {
        public partial class EffectPanelSlider { }
    }
    public partial class FilterRepresentation
    {
        public partial class FilterControlPanel { }
    }
    public partial class GridRectObjectRepresentation { }
    public partial class Handle { }
    public partial class InheritFromTemplateMenu { }
    public partial class InsectGroupRepresentation
    {
        public partial class InsectGroupPanel
        {
            public partial class InsectGroupSlider { }
        }
    }
    public partial class LightBeamRepresentation
    {
        public partial class LightBeamControlPanel
        {
            public partial class LightBeamSlider { }
            public partial class RateControlSlider { }
        }
    }
    public partial class LightSourceRepresentation
    {
        public partial class LightControlPanel
        {
            public partial class LightControlSlider { }
            public partial class RateControlSlider { }
        }
    }
    public partial class LineRect { }
    public partial class MapObject
    {
        public partial class RoomRepresentation { }
    }
    public partial class MapPage
    {
        public partial class CreatureVis { }
        public partial class ModeCycler { }
    }
    public partial class MapRenderDefaultMaterial
    {
        public partial class MapHandle { }
        public partial class MapRenderDefaultMaterialPanel { }
    }
    public partial class MapRenderOutput { }
    public partial class MiniMap { }
    public partial class MouseOverSwitchColorLabel { }
    public partial class MultiplayerItemRepresentation
    {
        public partial class MultiplayerItemControlPanel
        {
            public partial class ChanceControlSlider { }
        }
    }
    public partial class MusicEventPanel
    {
        public partial class MusicEventSlider { }
    }
    public partial class ObjectsPage
    {
        public partial class DevObjectCategories { }
    }
    public partial class Page { }
    public partial class PaletteController { }
    public partial class PaletteFadeSlider { }
    public partial class Panel
    {
        public partial class HorizontalDivider { }
    }
    public partial class PlacedObjectRepresentation { }
    public partial class PositionedDevUINode { }
    public partial class QuadObjectRepresentation { }
    public partial class RainbowRepresentation
    {
        public partial class RainbowControlPanel
        {
            public partial class FadeSlider { }
        }
    }
    public partial class RectangularDevUINode { }
    public partial class ReliableDirectionRep
    {
        public partial class DirectionControlPanel { }
    }
    public partial class ResizeableObjectRepresentation { }
    public partial class RoomAttractivenessPanel
    {
        public partial class Category { }
        public partial class CreatureButton { }
        public partial class ToolSwitcher { }
    }
    public partial class RoomPanel { }
    public partial class RoomSettingSlider
    {
        public partial class Type { }
    }
    public partial class RoomSettingsPage
    {
        public partial class DevEffectsCategories { }
    }
    public partial class SSLightRodRepresentation
    {
        public partial class SSLightRodControlPanel
        {
            public partial class DepthControlSlider { }
        }
    }
    public partial class SaveAsTemplateMenu { }
    public partial class ScavOutpostRepresentation
    {
        public partial class ScavOutpostControlPanel
        {
            public partial class DepthControlSlider { }
        }
    }
    public partial class SelectDialogPanel { }
    public partial class SelectEventPanel { }
    public partial class SelectSongPanel { }
    public partial class ShowProjectedImageEventPanel { }
    public partial class Slider
    {
        public partial class SliderNub { }
    }
    public partial class SoundPage
    {
        public partial class SoundTypes { }
    }
    public partial class SpotSoundHandle { }
    public partial class SpotTriggerHandle { }
    public partial class StandardEventPanel { }
    public partial class StopMusicEventPanel { }
    public partial class SwitchPageButton { }
    public partial class TileObjectRepresentation { }
    public partial class TokenRepresentation
    {
        public partial class TokenControlPanel
        {
            public partial class IndexControlSlider { }
        }
    }
    public partial class TrashBin { }
    public partial class TriggerPanel
    {
        public partial class TriggerPanelSlider { }
    }
    public partial class TriggersPage { }
}

namespace Expedition
{
    public partial class AchievementChallenge { }
    public partial class Aura { }
    public partial class Challenge { }
    public partial class ChallengeOrganizer { }
    public partial class ChallengeTools
    {
        public partial class ExpeditionCreature { }
    }
    public partial class CycleScoreChallenge { }
    public partial class DepthsFinishScript { }
    public partial class EchoChallenge { }
    public partial class EggSpot { }
    public partial class Eggspedition { }
    public partial class ExpLog { }
    public partial class Expedition { }
    public partial class ExpeditionCoreFile { }
    public partial class ExpeditionData { }
    public partial class ExpeditionEnums
    {
        public partial class ProcessID { }
        public partial class SliderID { }
    }
    public partial class ExpeditionGame
    {
        public partial class BurdenTracker { }
        public partial class PursuedTracker { }
        public partial class SlowTimeTracker { }
        public partial class UnlockTracker { }
    }
    public partial class ExpeditionProgression
    {
        public partial struct Mission { }
        public partial class Quest { }
        public partial class WinPackage { }
    }
    public partial class GlobalScoreChallenge { }
    public partial class HuntChallenge { }
    public partial class NeuronDeliveryChallenge { }
    public partial class PearlDeliveryChallenge { }
    public partial class PearlHoardChallenge { }
    public partial class PinChallenge { }
    public partial class VistaChallenge
    {
        public partial class VistaPoint { }
    }
}

namespace HUD
{
    public partial class DialogBox
    {
        public partial class Message { }
    }
    public partial class ExpeditionHUD { }
    public partial class FadeCircle { }
    public partial class GeneralMultiplayerHud { }
    public partial class HUD
    {
        public partial class OwnerType { }
    }
    public partial class HUDCircle
    {
        public partial class SnapToGraphic { }
    }
    public partial class HudPart { }
    public partial interface IOwnAHUD { }
    public partial class KarmaMeter { }
    public partial class Map
    {
        public partial class MapData { }
    }
    public partial class PlayerPositionPing { }
    public partial class PlayerSpecificMultiplayerHud
    {
        public partial class KillList
        {
            public partial class SymbolHolder { }
        }
        public partial class Part { }
        public partial class PlayerArrow { }
        public partial class PlayerDeathBump { }
        public partial class ScoreCounter { }
    }
    public partial class RainMeter { }
    public partial class RoomTransition { }
    public partial class SlowTimeHUD { }
    public partial class SubregionTracker { }
    public partial class TextPrompt
    {
        public partial class InfoID { }
        public partial class Message { }
        public partial class MusicMessage { }
        public partial class SymbolsMessage { }
    }
}

namespace JollyCoop
{
    public partial class JollyCoop { }
    public partial class JollyCustom { }
    public partial class JollyEnums
    {
        public partial class JollyManualPages { }
        public partial class Name { }
    }
}

namespace JollyCoop.JollyHUD
{
    public partial class JollyMeter
    {
        public partial class PlayerIcon { }
    }
    public partial class JollyPlayerSpecificHud
    {
        public partial class JollyDeathBump { }
        public partial class JollyOffRoom { }
        public partial class JollyPart { }
        public partial class JollyPlayerArrow { }
        public partial class JollyPointer { }
    }
}

namespace JollyCoop.JollyManual
{
    public partial class CameraFirst { }
    public partial class CameraSecond { }
    public partial class DifficultiesPage { }
    public partial class Pointing { }
    public partial class SelectingSlugcat { }
    public partial class Surviving { }
}

namespace JollyCoop.JollyMenu
{
    public partial class ColorChangeDialog
    {
        public partial class ColorSlider { }
    }
    public partial class JollyPlayerOptions { }
    public partial class JollySetupDialog { }
    public partial class JollySlidingMenu { }
    public partial class SymbolButtonToggle { }
    public partial class SymbolButtonTogglePupButton { }
}

namespace LizardCosmetics
{
    public partial class Antennae { }
    public partial class AxolotlGills { }
    public partial class BodyScales { }
    public partial class BumpHawk { }
    public partial class JumpRings { }
    public partial class LongBodyScales { }
    public partial class LongHeadScales { }
    public partial class LongShoulderScales { }
    public partial class ShortBodyScales { }
    public partial class SpineSpikes { }
    public partial class TailFin { }
    public partial class TailGeckoScales { }
    public partial class TailTuft { }
    public partial class Template
    {
        public partial class SpritesOverlap { }
    }
    public partial class Whiskers { }
    public partial class WingScales { }
}

namespace Menu
{
    public partial class ArenaOverlay
    {
        public partial class Phase { }
    }
    public partial class ArenaOverlayResultBox { }
    public partial class ArenaSettingsInterface { }
    public partial class BigArrowButton { }
    public partial class BigSimpleButton { }
    public partial class BurdenManualPage { }
    public partial class ButtonTemplate { }
    public partial class ChallengeControlsManualPage { }
    public partial class ChallengeManualPage { }
    public partial class ChallengeSelectPage { }
    public partial class CharacterSelectPage { }
    public partial class CheckBox
    {
        public partial interface IOwnCheckBox { }
    }
    public partial class CircularMenuObject { }
    public partial class ControlMap { }
    public partial class ControlsButton { }
    public partial class CreditsObject { }
    public partial class CreditsTextAndImage { }
    public partial class CustomEndGameScreen { }
    public partial class CustomMessageButton { }
    public partial class CustomProgressionDialog { }
    public partial class DarkGradient { }
    public partial class DemoModeEndScreen { }
    public partial class Dialog { }
    public partial class DialogBoxAsyncWait { }
    public partial class DialogBoxMultiButtonNotify { }
    public partial class DialogBoxNotify { }
    public partial class DialogConfirm { }
    public partial class DialogControllerDisconnect { }
    public partial class DialogNotify { }
    public partial class DreamScreen { }
    public partial class EndCredits
    {
        public partial class Stage { }
    }
    public partial class EndgameMeter
    {
        public partial class FloatMeter { }
        public partial class Meter { }
        public partial class NotchMeter { }
    }
    public partial class EndgameTokens
    {
        public partial class Token { }
    }
    public partial class ExpeditionJukebox { }
    public partial class ExpeditionManualDialog { }
    public partial class ExpeditionMenu { }
    public partial class ExpeditionWinScreen { }
    public partial class FastTravelScreen { }
    public partial class FilterDialog { }
    public partial class FinalResultbox { }
    public partial class GameplayPage { }
    public partial class GhostEncounterScreen { }
    public partial class GradientsContainer { }
    public partial class HorizontalSlider { }
    public partial class InfoWindow { }
    public partial class InitializationScreen { }
    public partial class InputOptionsMenu
    {
        public partial class DeviceButton { }
        public partial class InputSelectButton { }
        public partial class PlayerButton { }
        public partial class PresetButton { }
    }
    public partial class InputSelectScreen { }
    public partial class InputTesterHolder
    {
        public partial class Back { }
        public partial class InputTester
        {
            public partial class TestButton { }
        }
    }
    public partial class IntMessageButton { }
    public partial class IntroductionPage { }
    public partial class JukeboxManualPage
    {
        public void GrafUpdate() { }
        /// <summary>
        /// Empty body: nothing is removed here, while the game's menu objects take their sprites
        /// off the display.
        /// </summary>
        public void RemoveSprites() { }
    }
    public partial class KarmaLadder
    {
        public partial class KarmaSymbol { }
        public partial class Phase { }
    }
    public partial class KarmaLadderScreen
    {
        public partial class SleepDeathScreenDataPackage { }
    }
    public partial class KillsDisplayer { }
    public partial class LongScrollingCredits { }
    public partial class MainMenu
    {
        public partial class AxisAction { }
        public partial class UnlockCheatSequence { }
    }
    public partial class ManualDialog { }
    public partial class ManualPage { }
    public partial class Menu
    {
        public partial class MenuColors { }
    }
    public partial class MenuContainer { }
    public partial class MenuDepthIllustration
    {
        public partial class MenuShader { }
    }
    public partial class MenuDialogBox { }
    public partial class MenuIllustration
    {
        public partial class CrossfadeType { }
    }
    public partial class MenuLabel { }
    public partial class MenuObject { }
    public partial class MenuScene
    {
        public partial class SceneID { }
    }
    public partial class MissionButton { }
    public partial class MissionManualPage
    {
        public void GrafUpdate() { }
        public void RemoveSprites() { }
    }
    public partial class MissionTooltip { }
    public partial class ModdingMenu { }
    public partial class MouseCursor { }
    public partial class MultiplayerMenu { }
    public partial class MultiplayerResults
    {
        public partial class Phase { }
    }
    public partial class MultipleChoiceArray
    {
        public partial interface IOwnMultipleChoiceArray { }
        public partial class MultipleChoiceButton { }
    }
    public partial class MusicProgressSlider { }
    public partial class MusicTrackButton { }
    public partial class MusicTrackContainer { }
    public partial class MusicVisualizer { }
    public partial class MuteButton { }
    public partial class OptionsMenu { }
    public partial class Page { }
    public partial class PauseMenu { }
    public partial class PerkButton { }
    public partial class PerkManualPage
    {
        public void GrafUpdate() { }
        public void RemoveSprites() { }
    }
    public partial class PerkManualPageFour { }
    public partial class PerkManualPageThree { }
    public partial class PerkManualPageTwo { }
    public partial class PlayerJoinButton { }
    public partial class PlayerResultMenu { }
    public partial class PositionedMenuObject { }
    public partial class ProgressionPage { }
    public partial class QuestButton { }
    public partial class QuestManualPage
    {
        public void GrafUpdate() { }
        public void RemoveSprites() { }
    }
    public partial class RainEffect
    {
        public partial class RainDrop { }
    }
    public partial class RectangularMenuObject { }
    public partial class RegionSelectMenu { }
    public partial class RoundedRect { }
    public partial class SandboxEditorSelector
    {
        public partial class ActionButton
        {
            public partial class Action { }
        }
        public partial class Button { }
        public partial class ButtonCursor { }
        public partial class ConfigButton { }
        public partial class CreatureOrItemButton { }
        public partial class LockedButton { }
        public partial class RandomizeButton { }
        public partial class RectButton { }
    }
    public partial class SandboxOverlay
    {
        public partial class MouseDragger { }
    }
    public partial class SandboxSettingsInterface
    {
        public partial class KillScore { }
        public partial class LockedScore { }
        public partial class MiscScore { }
        public partial class PageButton { }
        public partial class ScoreController
        {
            public partial class ScoreDragger { }
        }
    }
    public partial class SelectOneButton { }
    public partial class SimpleButton { }
    public partial class SleepAndDeathScreen { }
    public partial class SleepScreenKills { }
    public partial class SlideShowMenuScene
    {
        public partial class CameraMovementEditor
        {
            public partial class PointVisualizer { }
        }
    }
    public partial class Slider
    {
        public partial class SliderID { }
    }
    public partial class SlugcatManualPage { }
    public partial class SlugcatSelectMenu
    {
        public partial class CustomColorInterface { }
        public partial class SaveGameData { }
        public partial class SlugcatPage { }
        public partial class SlugcatPageContinue { }
        public partial class SlugcatPageNewGame { }
    }
    public partial class StatsDialog { }
    public partial class SubtleSliderNob { }
    public partial class SymbolButton { }
    public partial class TrashBin { }
    public partial class TutorialControlsPage { }
    public partial class UnlockDialog { }
    public partial class UnlocksIndicator { }
    public partial class VerticalSlider { }
}

namespace Menu.Remix
{
    public partial class ConfigConnector { }
    public partial class ConfigMenuTab
    {
        public partial class ButtonManager { }
    }
    public partial class ConfigTabController
    {
        public partial class TabScrollButton { }
        public partial class TabSelectButton { }
    }
    public partial class DupelicateKeyException { }
    public partial class ElementFormatException { }
    public partial class GeneralInitializeException { }
    public partial class GenericUpdateException { }
    public partial class InternalOI
    {
        public partial class Reason { }
    }
    public partial class InternalOI_Auto { }
    public partial class InternalOI_Stats { }
    public partial class InternalOI_Test { }
    public partial class InvalidActionException { }
    public partial class InvalidGetPropertyException { }
    public partial class InvalidMenuObjAccessException { }
    public partial class InvalidModNameException { }
    public partial class InvalidSlugcatException { }
    public partial class LoadDataException { }
    public partial class MenuModList
    {
        public partial class ListButton
        {
            public partial class Role { }
        }
        public partial class ListSlider { }
        public partial class ModButton
        {
            public partial class IconContext { }
        }
        public partial class SearchBox { }
    }
    public partial class MenuTab { }
    public partial class MenuTabWrapper { }
    public partial class MultiuseConfigurableException { }
    public partial class NoProgDataException { }
    public partial class NoTabException { }
    public partial class NullModException { }
    public partial class OptionalText
    {
        public partial class ID { }
    }
    public partial class SaveDataException { }
    public partial class StandardBoard { }
    public partial class UIelementWrapper { }
    public partial class UniClipboard { }
}

namespace Menu.Remix.MixedUI
{
    public partial class BumpBehaviour
    {
        public partial class ButtonType { }
    }
    public partial class CanBeTypedExt { }
    public partial class DyeableRect { }
    public partial class EnumHelper { }
    public partial class GlowGradient { }
    public partial interface ICanBeTyped { }
    public partial interface IHoldUIelements { }
    public partial class ListItem { }
    public partial class LoremIpsum { }
    public partial class OnEventHandler { }
    public partial class OnGrafUpdateHandler { }
    public partial class OnHeldHandler { }
    public partial class OnSignalHandler { }
    public partial class OnUIQueueEventHandler { }
    public partial class OnValueChangeHandler { }
    public partial class OpCheckBox
    {
        public partial class Queue { }
    }
    public partial class OpColorPicker
    {
        public partial class PickerMode { }
        public partial class Queue { }
    }
    public partial class OpContainer { }
    public partial class OpDragger
    {
        public partial class Queue { }
    }
    public partial class OpFloatSlider
    {
        public partial class Queue { }
    }
    public partial class OpHoldButton
    {
        public partial class QueueCircular { }
        public partial class QueueRectangular { }
    }
    public partial class OpImage
    {
        public partial class QueueSprite { }
        public partial class QueueTexture { }
    }
    public partial class OpKeyBinder
    {
        public partial class BindController { }
        public partial class Queue { }
    }
    public partial class OpLabel
    {
        public partial class Queue { }
    }
    public partial class OpLabelLong
    {
        public partial class Queue { }
    }
    public partial class OpListBox
    {
        public partial class Queue { }
    }
    public partial class OpRadioButton { }
    public partial class OpRadioButtonGroup
    {
        public partial class Queue { }
    }
    public partial class OpRect { }
    public partial class OpResourceList
    {
        public partial class QueueEnum { }
        public partial class QueueSpecial { }
    }
    public partial class OpResourceSelector
    {
        public partial class QueueEnum { }
        public partial class QueueSpecial { }
        public partial class SpecialEnum { }
    }
    public partial class OpScrollBox { }
    public partial class OpSimpleButton
    {
        public partial class Queue { }
    }
    public partial class OpSimpleImageButton
    {
        public partial class QueueSprite { }
        public partial class QueueTexture { }
    }
    public partial class OpSlider
    {
        public partial class Queue { }
    }
    public partial class OpSliderTick
    {
        public partial class Queue { }
    }
    public partial class OpTab { }
    public partial class OpTextBox
    {
        public partial class Queue { }
    }
    public partial class OpUpdown
    {
        public partial class QueueFloat { }
        public partial class QueueInt { }
    }
    public partial class TypingHandler { }
    public partial class UIQueue { }
    public partial class UIconfig
    {
        public partial class ConfigQueue { }
    }
    public partial class UIelement { }
    public partial class UIfocusable
    {
        public partial class FocusableQueue { }
        public partial class NextDirection { }
    }
}

namespace Menu.Remix.MixedUI.ValueTypes
{
    public partial interface IValueBool { }
    public partial interface IValueFloat { }
    public partial interface IValueInt { }
    public partial class ValueExt { }
}

namespace MoreSlugcats
{
    public partial class AbstractBullet { }
    public partial class AmmoMeter { }
    public partial class AncientBot
    {
        public partial class Animation { }
        public partial class FollowMode { }
    }
    public partial class BackgroundOptionsMenu { }
    public partial class BigJellyFish { }
    public partial class BigJellyState { }
    public partial class BlinkingFlower
    {
        public partial class Petal { }
    }
    public partial class BlizzardGraphics { }
    public partial class BlizzardSound { }
    public partial class Bullet { }
    public partial class CLOracleBehavior
    {
        public partial class CLConversation { }
    }
    public partial class CellDistortion { }
    public partial class CellDistortionRepresentation
    {
        public partial class CellDistortionPanel
        {
            public partial class CellDistortionSlider { }
        }
    }
    public partial class CentipedeShellCosmetic { }
    public partial class ChallengeInformation
    {
        public partial class ChallengeMeta
        {
            public partial class WinCondition { }
        }
    }
    public partial class ChatLogDisplay
    {
        public partial class Message { }
    }
    public partial class ChatlogData
    {
        public partial class ChatlogID { }
    }
    public partial class ClimbableVine
    {
        public partial class ClimbVineGraphic { }
    }
    public partial class ClimbableVineRenderer { }
    public partial class ColdRoom
    {
        public partial class ColdBreath { }
    }
    public partial class CollectionsMenu
    {
        public partial class ConversationLoader { }
        public partial class PearlReadContext { }
    }
    public partial class CollisionField
    {
        public partial class AbstractCollisionField { }
        public partial class Type { }
    }
    public partial class ConsoleVisualizer { }
    public partial class CutsceneArtificer
    {
        public partial class Phase { }
        public partial class StartController { }
    }
    public partial class CutsceneArtificerRobo
    {
        public partial class Phase { }
        public partial class StartController { }
    }
    public partial class DandelionPeach
    {
        public partial class Stalk { }
    }
    public partial class DatingSim
    {
        public partial class Message { }
    }
    public partial class DayNightRepresentation
    {
        public partial class DayNightControlPanel
        {
            public partial class PaletteController { }
        }
    }
    public partial class DebugMTCycler { }
    public partial class DemoEndScreen { }
    public partial class DyeableRect { }
    public partial class ElectricSpear { }
    public partial class EnergyCell { }
    public partial class EnergySwirl { }
    public partial class EnergySwirlRepresentation
    {
        public partial class EnergySwirlPanel
        {
            public partial class EnergySwirlSlider { }
        }
    }
    public partial class FadeOut { }
    public partial class FairyParticle
    {
        public partial class LerpMethod { }
    }
    public partial class FairyParticleRepresentation
    {
        public partial class FairyParticleControlPanel
        {
            public partial class FairyControlSlider { }
        }
        public partial class SelectPresetPanel { }
    }
    public partial class FiltrationPowerController { }
    public partial class FireEgg
    {
        public partial class AbstractBugEgg { }
    }
    public partial class GhostPing { }
    public partial class GlowWeed
    {
        public partial class Stalk { }
    }
    public partial class GooieDuck { }
    public partial class GourmandCombatTutorial { }
    public partial class GourmandCombos
    {
        public partial class CraftDat { }
    }
    public partial class GourmandMeter
    {
        public partial class CollectionSymbol { }
    }
    public partial class HRGuardManager { }
    public partial class HRKarmaShrine { }
    public partial class HalcyonPearl { }
    public partial class HalcyonSong { }
    public partial class HypothermiaMeter { }
    public partial interface IProvideWarmth
    {
        public partial class Position { }
    }
    public partial class InputCircularRegion { }
    public partial class Inspector
    {
        public partial class InspectorState { }
    }
    public partial class InspectorAI
    {
        public partial class Behavior { }
    }
    public partial class InspectorGraphics
    {
        public partial class InspectorHeadRopeGraphics { }
    }
    public partial class KarmaVectorX { }
    public partial class LightningBolt { }
    public partial class LightningMachine
    {
        public partial class Impact { }
    }
    public partial class LightningMachineRepresentation
    {
        public partial class LightningMachinePanel
        {
            public partial class LightningMachineSlider { }
        }
    }
    public partial class LillyPuck
    {
        public partial class AbstractLillyPuck { }
        public partial class Stalk { }
    }
    public partial class LocalBlizzard { }
    public partial class LocalBlizzardRepresentation
    {
        public partial class LocalBlizzardPanel
        {
            public partial class LocalBlizzardSlider { }
        }
    }
    public partial class Love
    {
        public partial class RebootTransition { }
        public partial class WireframeMesh { }
    }
    public partial class MMFEnums
    {
        public partial class LizardVoiceEmotion { }
        public partial class MMFSoundID { }
        public partial class OverseerHologramMessage { }
        public partial class PlayerConcern { }
        public partial class ProcessID { }
        public partial class SliderID { }
        public partial class Tutorial { }
    }
    public partial class MMFOptionInterface { }
    public partial class MSArteryWaterFlow { }
    public partial class MSCRoomSpecificScript
    {
        public partial class ArtificerDream
        {
            public partial class StartController { }
        }
        public partial class ArtificerDream_1 { }
        public partial class ArtificerDream_2 { }
        public partial class ArtificerDream_3 { }
        public partial class ArtificerDream_4 { }
        public partial class ArtificerDream_5 { }
        public partial class ArtificerDream_6 { }
        public partial class DM_ROOF03GradientGravity { }
        public partial class DS_RIVSTARTcutscene { }
        public partial class GW_E02_RivEnding { }
        public partial class GW_EDGE03_SCAVTUT { }
        public partial class GW_PIPE02_SCAVTUT { }
        public partial class GW_TOWER01_SCAVTUT { }
        public partial class InterlinkControl { }
        public partial class InvSpawnLocation { }
        public partial class LC_FINAL { }
        public partial class MS_COMMS_RivEnding { }
        public partial class MS_CORESTARTUPHEART { }
        public partial class MS_HEARTWARP { }
        public partial class MS_bitterstart { }
        public partial class OE_BACKFILTER { }
        public partial class OE_CAVE03_warp { }
        public partial class OE_CAVE10 { }
        public partial class OE_FINAL01 { }
        public partial class OE_GourmandEnding
        {
            public partial class EndingController { }
        }
        public partial class OE_NPCControl
        {
            public partial class NPCController { }
        }
        public partial class OE_PUMP01_pusher { }
        public partial class OE_TREETOP { }
        public partial class OE_WORMPIT { }
        public partial class RM_CORE_EnergyCell { }
        public partial class RifleTutorial { }
        public partial class SH_GOR02 { }
        public partial class SI_A07_RivEnding { }
        public partial class SI_C02_tut { }
        public partial class SI_SAINTENDING { }
        public partial class SI_SAINTINTRO_tut { }
        public partial class SL_AI_Behavior { }
        public partial class SU_PMPSTATION01_safety { }
        public partial class SpearmasterEnding
        {
            public partial class AttractedGlyph { }
        }
        public partial class randomGodsSoundSource { }
    }
    public partial class MSSirenSong { }
    public partial class MaulingTutorial { }
    public partial class MoreSlugcatsEnums
    {
        public partial class AbstractObjectType { }
        public partial class ConversationID { }
        public partial class CreatureTemplateType { }
        public partial class DamageType { }
        public partial class DataPearlType { }
        public partial class DeathRainMode { }
        public partial class DreamID { }
        public partial class EggBugBehavior { }
        public partial class EndgameID { }
        public partial class GameTypeID { }
        public partial class GateRequirement { }
        public partial class GhostID { }
        public partial class LevelUnlockID { }
        public partial class MSCSoundID { }
        public partial class MainWormBehaviorPhase { }
        public partial class MenuSceneID { }
        public partial class MiscItemType { }
        public partial class OracleID { }
        public partial class OverseerHologramMessage { }
        public partial class OwnerType { }
        public partial class PlacedObjectType { }
        public partial class ProcessID { }
        public partial class RoomEffectType { }
        public partial class RoomRainDangerType { }
        public partial class SSOracleBehaviorAction { }
        public partial class SSOracleBehaviorSubBehavID { }
        public partial class SandboxUnlockID { }
        public partial class ScavengerAnimationID { }
        public partial class SlideShowID { }
        public partial class SlugcatStatsName { }
        public partial class TickerID { }
        public partial class Tutorial { }
    }
    public partial class MoreSlugcatsOptionInterface { }
    public partial class OEsphereRepresentation
    {
        public partial class OEspherePanel
        {
            public partial class OEsphereSlider { }
        }
    }
    public partial class OracleBotResync
    {
        public partial class Connection { }
    }
    public partial class OracleCutsceneBehavior { }
    public partial class OraclePanicDisplay
    {
        public partial class PanicIcon { }
    }
    public partial class PersistentObjectTracker { }
    public partial class PlayerNPCState { }
    public partial class ProjectionCircle { }
    public partial class SLOracleRivuletEnding { }
    public partial class SMEndingSong { }
    public partial class SSOracleRotBehavior
    {
        public partial class RMConversation { }
    }
    public partial class SSSwarmerSpawner { }
    public partial class STOracleBehavior
    {
        public partial class ExtraGraphics { }
        public partial class KarmicBomb { }
        public partial class KarmicGrid { }
        public partial class Laser
        {
            public partial class Type { }
        }
        public partial class Phase { }
        public partial class SimpleDan
        {
            public partial class DestroyType { }
        }
        public partial class SineDan { }
    }
    public partial class SaintEndingSong { }
    public partial class ScribbleDreamScreen { }
    public partial class ScribbleDreamScreenOld { }
    public partial class SlugNPCAI
    {
        public partial class BehaviorType { }
        public partial class CombatDebug { }
        public partial class Food { }
        public partial class PathingAssist { }
        public partial class PersonalityDebug { }
        public partial class SlugNPCTrackState { }
    }
    public partial class Snow { }
    public partial class SnowSource { }
    public partial class SnowSourceRepresentation
    {
        public partial class SnowSourcePanel
        {
            public partial class SnowSourceSlider { }
        }
    }
    public partial class SpearMasterPearl
    {
        public partial class AbstractSpearMasterPearl { }
    }
    public partial class SpecialUnlockScreen
    {
        public void GrafUpdate() { }
        public void Singal() { }
        public void Update() { }
    }
    public partial class SteamPipe { }
    public partial class SteamPipeRepresentation { }
    public partial class StowawayBugAI
    {
        public partial class Behavior { }
    }
    public partial class StowawayBugGraphics
    {
        public partial class StowawayRopeGraphics { }
    }
    public partial class StowawayBugState { }
    public partial class TipScreen { }
    public partial class Vine { }
    public partial class VoidChain
    {
        public partial class ChainFragment { }
        public partial class ChainGraphic { }
        public partial class Halo { }
    }
    public partial class VoidParticle { }
    public partial class VultureMaskGraphics
    {
        public partial class CosmeticPearlString { }
    }
    public partial class Yeek { }
    public partial class YeekAI
    {
        public partial class Behavior { }
    }
    public partial class YeekGraphics
    {
        public partial class YeekFeather { }
    }
    public partial class YeekState
    {
        public void Feed() { }
        public void hungerIntensity() { }
        public void newMaxHunger() { }
    }
}

namespace Music
{
    public partial class GhostSong { }
    public partial class IntroRollMusic { }
    public partial class MenuOrSlideShowSong { }
    public partial class MultiplayerDJ { }
    public partial class MusicPiece
    {
        public partial class SubTrack { }
    }
    public partial class MusicPlayer
    {
        public partial class MusicContext { }
    }
    public partial class PlayerThreatTracker { }
    public partial class ProceduralMusic
    {
        public partial class ProceduralMusicInstruction
        {
            public partial class Layer { }
            public partial class Track { }
        }
    }
    public partial class SSSong { }
    public partial class Song { }
}

namespace Noise
{
    public partial class ImpactNoise { }
    public partial class InGameNoise { }
}

namespace OverseerHolograms
{
    public partial class AngryHologram { }
    public partial class GateScene
    {
        public partial class SceneID { }
        public partial class SubScene
        {
            public partial class GateSceneActor
            {
                public partial class ActorID { }
                public partial class Layer { }
            }
            public partial class GateSceneMark { }
            public partial class GateSceneMoon { }
            public partial class GateSceneMoonBall { }
            public partial class GateSceneMoonTalkText { }
            public partial class MoonHalo { }
            public partial class SubSceneID { }
        }
    }
    public partial interface IOwnAHoloImage { }
    public partial class OverseerHologram
    {
        public partial class Message { }
    }
    public partial class OverseerImage
    {
        public partial class Frame { }
        public partial class HoloImage { }
        public partial class ImageID { }
    }
}

namespace RWCustom
{
    public partial class Custom { }
    public partial class IntRect { }
    public partial struct IntVector2 { }
}

namespace ScavTradeInstruction
{
    public partial class ScavengerTradeInstructionTrigger { }
}

namespace ScavengerCosmetic
{
    public partial class BackDecals
    {
        public partial class Pattern { }
    }
    public partial class BackTuftsAndRidges { }
    public partial class HardBackSpikes { }
    public partial class SpineViz { }
    public partial class Tail { }
    public partial class Template { }
    public partial class WobblyBackTufts { }
}

namespace Smoke
{
    public partial class BombSmoke
    {
        public partial class ThickSmokeSegment { }
    }
    public partial class CyanLizardSmoke
    {
        public partial class CyanLizardParticle { }
    }
    public partial class MeshSmoke
    {
        public partial class HyrbidSmokeSegment { }
        public partial class SmokeSegment { }
    }
    public partial class PositionedSmokeEmitter { }
    public partial class SmokeSystem
    {
        public partial class SmokeSystemParticle { }
        public partial class SmokeType { }
    }
    public partial class Smolder
    {
        public partial class SmolderSegment { }
    }
    public partial class SporesSmoke
    {
        public partial class SporesParticle { }
    }
    public partial class SpriteSmoke { }
    public partial class SteamSmoke
    {
        public partial class SteamParticle { }
    }
    public partial class VultureSmoke
    {
        public partial class VultureSmokeParticle { }
    }
}

namespace SplashWater
{
    public partial class WaterJet { }
    public partial class WaterParticle { }
}

namespace Stove.Sample.CloudFile
{
    public partial class CloudFileSample { }
    public partial class MemberForCloudFile { }
}

namespace Stove.Sample.StoveSDK_Sample
{
    public partial class StoveSDKSample { }
}

namespace VoidSea
{
    public partial class DistantWormLight { }
    public partial class PlayerGhosts
    {
        public partial class Ghost { }
    }
    public partial class VoidSeaScene
    {
        public partial class DeepDivePhase { }
        public partial class MeltingItem { }
        public partial class SaintEndingPhase { }
        public partial class TheEgg { }
        public partial class VoidCeiling { }
        public partial class VoidSeaBkg { }
        public partial class VoidSeaFade { }
        public partial class VoidSeaSceneElement { }
        public partial class VoidSprite { }
        public partial class WormLightFade { }
    }
    public partial class VoidWorm
    {
        public partial class Arm { }
        public partial class BackgroundWormBehavior { }
        public partial class Chunk { }
        public partial class Head { }
        public partial class MainWormBehavior
        {
            public partial class Phase { }
        }
        public partial class Scales { }
        public partial class VoidWormBehavior { }
    }
}

// Named by hook files without global::.
public partial interface ILookingAtCreatures { }
public partial class LizardGraphics
{
    public partial struct LizardSpineData { }
}
