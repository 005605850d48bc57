// Game stand-in (Assembly-CSharp): types the root hook files (On/*.cs, IL/*.cs) name that GameTypes.cs lacks.
public partial interface ILookingAtCreatures { }
