/*
 * Declares a map trigger that Everest builds from level data tagged with the id in the
 * CustomEntity attribute below.
 */
using Celeste.Mod.Entities;
using Microsoft.Xna.Framework;

namespace Celeste.Mod.membrane;

[CustomEntity("membrane/ColorgradeTrigger")]
public class ColorgradeTrigger : Trigger
{
    public ColorgradeTrigger(EntityData data, Vector2 offset) : base(data, offset) {
    }

    public override void OnEnter(Player player) {
    }
}
