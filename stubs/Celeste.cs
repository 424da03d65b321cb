// Stand-in for Celeste, Everest and Monocle: only the members that the mod calls.
using Microsoft.Xna.Framework;
using System;

namespace Monocle
{
    public class Entity { }
}

namespace Celeste
{
    public class EntityData { }
    public class Player { }

    /// <summary>
    /// Unlike Celeste's Trigger, this one derives from no Entity, and its constructor sets no
    /// position or hitbox from data.
    /// </summary>
    public class Trigger
    {
        public Trigger(EntityData data, Vector2 offset) { }
        public virtual void OnEnter(Player player) { }
    }
}

namespace Celeste.Mod
{
    public class EverestModuleSettings { }
    public class EverestModuleSession { }
    public class EverestModuleSaveData { }

    public abstract class EverestModule
    {
        public EverestModuleSettings _Settings;
        public EverestModuleSession _Session;
        public EverestModuleSaveData _SaveData;
        public abstract Type SettingsType { get; }
        public abstract Type SessionType { get; }
        public abstract Type SaveDataType { get; }
        public abstract void Load();
        public abstract void Unload();
    }
}

namespace Celeste.Mod.Entities
{
    public class CustomEntityAttribute : Attribute
    {
        public string[] IDs;
        public CustomEntityAttribute(params string[] ids) { IDs = ids; }
    }
}
