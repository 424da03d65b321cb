/*
 * Checks that loading the module exposes the assigned settings object through static Settings, and
 * that ColorgradeTrigger is registered under its map ID and can be entered.
 */
using Celeste.Mod.Entities;
using Microsoft.Xna.Framework;
using System.Reflection;

namespace Celeste.Mod.membrane;

[TestClass]
public class membraneTests
{
    [TestMethod]
    public void EverestLoadsModule()
    {
        var module = new membraneModule();
        module._Settings = (EverestModuleSettings)Activator.CreateInstance(module.SettingsType);
        module.Load();
        Assert.AreSame(module._Settings, membraneModule.Settings);
    }

    [TestMethod]
    public void MapsPlaceTriggerByID()
    {
        Assert.AreEqual("membrane/ColorgradeTrigger", typeof(ColorgradeTrigger).GetCustomAttribute<CustomEntityAttribute>().IDs[0]);
        // Passes when construction and OnEnter throw nothing.
        new ColorgradeTrigger(new EntityData(), Vector2.Zero).OnEnter(new Player());
    }
}
