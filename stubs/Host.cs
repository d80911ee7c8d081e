// Plain stand-in for Risk of Rain 2, Unity and BepInEx: only what src/ calls.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace BepInEx
{
    public class BepInPlugin : Attribute
    {
        /// <summary>
        /// Discards all three arguments, which BepInEx's attribute keeps as GUID, Name and Version.
        /// </summary>
        public BepInPlugin(string guid, string name, string version)
        {
        }
    }

    public class BaseUnityPlugin
    {
        protected Logging.ManualLogSource Logger = new Logging.ManualLogSource();
    }
}

namespace BepInEx.Logging
{
    public class ManualLogSource
    {
        public void LogInfo(object data)
        {
            // Prints to the console; BepInEx instead passes messages to its log listeners.
            Console.WriteLine(data);
        }
    }
}

namespace UnityEngine
{
    public class GameObject : List<object>
    {
        public T GetComponent<T>()
        {
            return (T)Find(component => component is T);
        }
    }
}

namespace UnityEngine.AddressableAssets
{
    public static class Addressables
    {
        public static readonly Dictionary<string, object> Catalogue = new Dictionary<string, object>();

        public static Task<T> LoadAssetAsync<T>(string key)
        {
            return Task.FromResult((T)Catalogue[key]);
        }

        public static T WaitForCompletion<T>(this Task<T> operation)
        {
            return operation.Result;
        }
    }
}

namespace RoR2
{
    public class BuffDef
    {
    }

    public static class RoR2Content
    {
        public static class Buffs
        {
            public static readonly BuffDef HealingDisabled = new BuffDef();
        }
    }

    public class CharacterBody
    {
        public float baseDamage, baseAttackSpeed, levelDamage, levelAttackSpeed, levelMaxHealth, levelArmor;
        public readonly List<BuffDef> buffs = new List<BuffDef>();

        public void AddBuff(BuffDef buffDef)
        {
            buffs.Add(buffDef);
        }
    }
}
