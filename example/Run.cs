#:project ../src
// The host's part: the game holds the body, BepInEx loads the plugin, Unity calls Awake.
using RoR2;
using UnityEngine;
using UnityEngine.AddressableAssets;

var stats = Array.ConvertAll(args, float.Parse);
var body = new CharacterBody { baseDamage = stats[0], baseAttackSpeed = stats[1], levelDamage = stats[2], levelAttackSpeed = stats[3], levelMaxHealth = stats[4], levelArmor = stats[5] };
Addressables.Catalogue["RoR2/DLC1/FlyingVermin/FlyingVerminBody.prefab"] = new GameObject { body };
new BlindPestNerf.BlindPestNerf().Awake();
Console.WriteLine($"{body.baseDamage} {body.baseAttackSpeed} {body.levelDamage} {body.levelAttackSpeed} {body.levelMaxHealth} {body.levelArmor} {body.buffs.Contains(RoR2Content.Buffs.HealingDisabled)}");
