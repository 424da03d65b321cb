/*
 * Defines the mod's Everest module as a static singleton, with typed static shortcuts to the
 * settings, session and save data objects the base class holds.
 */
using Celeste;
using Celeste.Mod;
using Monocle;
using System;

namespace Celeste.Mod.membrane;

public class membraneModule : EverestModule
{
    public static membraneModule Instance { get; private set; }

    public membraneModule()
    {
        // The static accessors below all read through Instance, so calling them before any module
        // is constructed throws.
        Instance = this;
    }

    public override Type SettingsType => typeof(membraneModuleSettings);
    /// <summary>
    /// The cast only succeeds while SettingsType names this same type.
    /// </summary>
    public static membraneModuleSettings Settings => (membraneModuleSettings)Instance._Settings;

    public override Type SessionType => typeof(membraneModuleSession);
    public static membraneModuleSession Session => (membraneModuleSession)Instance._Session;

    public override Type SaveDataType => typeof(membraneModuleSaveData);
    public static membraneModuleSaveData SaveData => (membraneModuleSaveData)Instance._SaveData;

    public override void Load()
    {
    }

    public override void Unload()
    {
    }
}
