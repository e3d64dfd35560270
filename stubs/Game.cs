// Stand-in for the game, its generated On. hooks, its engine (UnityEngine) and its mod loader (BepInEx).
using System;

public class RainWorld{}
public class PhysicalObject{}
public class Weapon : PhysicalObject{}
public class Spear : Weapon{}

public class Player{
    public enum ObjectGrabability { OneHand, TwoHands }

    public ObjectGrabability Grabability(PhysicalObject obj)
    {
        On.Player.orig_Grabability orig = (self, o) => o is Weapon ? ObjectGrabability.TwoHands : ObjectGrabability.OneHand;
        return On.Player.Grabability != null ? On.Player.Grabability(orig, this, obj) : orig(this, obj);
    }
}

namespace On
{

public static class Player{
    public delegate global::Player.ObjectGrabability orig_Grabability(global::Player self, PhysicalObject obj);
    public delegate global::Player.ObjectGrabability hook_Grabability(orig_Grabability orig, global::Player self, PhysicalObject obj);
    /// <summary>
    /// One hook field here; HookGen declares an event that chains each added hook.
    /// </summary>
    public static hook_Grabability Grabability;
}

public static class RainWorld{
    public delegate void orig_OnModsInit(global::RainWorld self);
    public delegate void hook_OnModsInit(orig_OnModsInit orig, global::RainWorld self);
}
}

namespace BepInEx
{

public class BaseUnityPlugin{}

public class BepInPlugin : Attribute{
    public BepInPlugin(string guid, string name, string version){}
}
}

namespace UnityEngine
{

public static class Random{}

public static class Debug{
    /// <summary>
    /// Unity logs this to its own console, not standard error.
    /// </summary>
    public static void LogException(Exception ex) => Console.Error.WriteLine(ex);
}
}

namespace RWCustom
{

public static class Custom{}
}
