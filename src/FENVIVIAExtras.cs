/*
 * Builds a RainWorld.OnModsInit hook that runs the original init first, then calls the given
 * loader only the first time, logging any exception rather than rethrowing it.
 */
using System;
using RWCustom;
using UnityEngine;
using Random = UnityEngine.Random;

using System.Runtime.CompilerServices;
internal static class FENVIVIAExtras
{
    private static bool _initialized;

    public static On.RainWorld.hook_OnModsInit WrapInit(Action<RainWorld> loadResources)
        => new On.RainWorld.hook_OnModsInit((orig, self) =>
        {
            orig.Invoke(self);

            try
            {
                if (_initialized) {
                    return; //stop doing any init stuff twice
                }
                // Set before the loader runs, so a loader that throws is not retried.
                _initialized = true;
                loadResources.Invoke(self);
            }
            catch (Exception ex)
            {
                Debug.LogException(ex);
            }

        });
    }
