using BepInEx;
using RoR2;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace BlindPestNerf
{
    [BepInPlugin(PluginGUID, PluginName, PluginVersion)]
    public class BlindPestNerf : BaseUnityPlugin
    {
        public const string PluginGUID = "PellaRex.BlindPestNerf";
        public const string PluginAuthor = "PellaRex";
        public const string PluginName = "BlindPestNerf";
        public const string PluginVersion = "1.0.0";

        /// <summary>
        /// Awake runs once when the plugin loads.
        /// </summary>
        public void Awake()
        {
            //These Lines put the log from your mod into the BepInEx Console
            Log.Init(Logger);
            //This is the log
            Log.LogInfo("attempting to get Blind Pest's body to nerf");


            //This is just getting flying vermin's body from addressables
            var tempBody = Addressables.LoadAssetAsync<GameObject>("RoR2/DLC1/FlyingVermin/FlyingVerminBody.prefab").WaitForCompletion().GetComponent<CharacterBody>();

            //These next 6 Lines nerf flying vermin's base stats and scale values
            tempBody.baseDamage *= 0.25f;
            // Multiplying changes the shared prefab, so every Blind Pest spawned later gets these
            // values. Running Awake twice would stack the cut, e.g. a base damage of 12 becomes 3,
            // then 0.75.
            tempBody.baseAttackSpeed *= 0.5f;
            tempBody.levelDamage *= 0.5f;
            tempBody.levelAttackSpeed *= 0.5f;
            // Only the per-level gains are halved; base health and armor stay as they were, so the
            // enemy is unchanged at level 1.
            tempBody.levelMaxHealth *= 0.5f;
            tempBody.levelArmor *= 0.5f;

            //This is giving Blind Pest itself the healing disabled buff from the game's Content Library to prevent self healing
            tempBody.AddBuff(RoR2.RoR2Content.Buffs.HealingDisabled);

            Log.LogInfo("Awake done, contact me at https://chat.example/invite");
        }
    }
}
