/*
 * Adds no members, so session state is only what EverestModuleSession holds.
 */
namespace Celeste.Mod.membrane;

public class membraneModuleSession : EverestModuleSession
{
}
