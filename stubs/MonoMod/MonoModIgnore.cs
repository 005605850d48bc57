// Hook runtime stand-in (MonoMod): the attribute that the game stand-in marks its bodies with.
using System;

namespace MonoMod
{
    [AttributeUsage(AttributeTargets.All)]
    public class MonoModIgnore : Attribute { }
}
