/*
 * Adds no members, so this module has no settings beyond EverestModuleSettings.
 */
namespace Celeste.Mod.membrane;

public class membraneModuleSettings : EverestModuleSettings
{
}
