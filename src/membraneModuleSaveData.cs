/*
 * Adds no members, so saved data is only what EverestModuleSaveData holds.
 */
namespace Celeste.Mod.membrane;

public class membraneModuleSaveData : EverestModuleSaveData
{
}
