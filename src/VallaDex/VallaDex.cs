/*
 * Registers, on enable, a hook on Player.Grabability that reports every spear as a one-hand
 * object, while null and all other objects fall through to the original game logic.
 */
using BepInEx;
using On;

namespace VallaDex
{

[BepInPlugin("elrato.dualwield", "All Cats Dual Wield", "1.0.0")]
public class VallaDex : BaseUnityPlugin{	
    public void OnEnable(){
        On.Player.Grabability += spearsNonexclusive;
    }

    Player.ObjectGrabability spearsNonexclusive(On.Player.orig_Grabability orig, Player self, PhysicalObject obj)
    {
        if ((obj != null && obj is Weapon) && obj is Spear)
        {
            return Player.ObjectGrabability.OneHand;
        }

        return orig(self, obj);
    }
}
}
