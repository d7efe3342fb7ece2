/*
 * Central asset of sprites, textures, Spine skeleton assets and a material for cars, guns, drones,
 * missions, rivals, gem packs, traps and enemies. It derives from SerializedScriptableObject so
 * that Odin can serialize its nested dictionaries. After load, OnAfterDeserialize rebuilds the
 * gun, headlight and enemy dictionaries with the enum comparers from ExtensionMethods. Lookups
 * then go through those comparers instead of the default one. Callers read the public fields
 * directly; GetAvatarRival is the one lookup helper.
 */
using System;
using System.Collections.Generic;
using Sirenix.OdinInspector;
using Spine.Unity;

using UnityEngine;

[CreateAssetMenu(menuName = "Data/DataResource", fileName = "DataResourceController.asset")]
public class DataResource : SerializedScriptableObject
{
    [Header("Sprite Car")]
    public Sprite[] listShadowCar;
    public Sprite[] listIconCarLevelUp;
    public Sprite[] listGunSetSprite;
    public CarSprite[] listCarIndexSprite;
    
    [Header("Sprite Gun Car")]
    public Dictionary<IndexGunSet,Sprite[]> lsMainGunPlinth;
    public Dictionary<IndexGunSet,Sprite[]> lsMainGunHeads;
    public Dictionary<IndexGunSet,Sprite[]> lsSideGunPlinth;
    public Dictionary<IndexGunSet,Sprite[]> lsSideGunHeads;
    
    [Header("Bullet")] 
    public Dictionary<IndexGunSet,Dictionary<IdWeapon,Sprite>> spriteGuns;
    
    [Header("Background")]
    public Texture[] listBgItem;
    public Sprite[] listWarningTrap;
    
    [Header("Item")]
    public Sprite[] listIconItem;

    [Header("CarAnimation")]
    public SkeletonDataAsset[] listCarUIAnim;
    public SkeletonDataAsset[] listCarPlayAnim;
    
    [Header("Drone")]
    public Sprite[] listDroneBigSize;
    public Sprite[] listRankDrone;
    public Sprite[] listImageLevelDrone;
    public Sprite imageDroneLocker;
    
    [Header("Mission")]
    public Sprite[] listIconMissions;
    public Sprite[] listCarMisssions;
    
    [Header("Job")]
    public Sprite[] listIconJob;
    public Sprite sprJobWaiting;
    public Sprite sprMissionAvaialble;
    public Sprite sprMissionNotAvaialble;
    public Sprite[] listIconReward;
    
    [Header("Avatar Rival")]
    public Sprite[] listAvatarBoss;
    public Sprite[] listAvatarRival;
    public Sprite avatarRivalDefault;
    public Sprite[] listCarRivals;

    [Header("Avatar Gem Pack")]
    public Sprite[] listMiniGemPackAvatar;
    public Sprite[] listMiddleGemPackAvatar;
    public Sprite[] listBigGemPackAvatar;
    public Sprite[] listSpecialGemPackAvatar;
    public GameObject[] listFxIconReward;
    public Sprite[] listSpriteNumberNofitication;

    [Header("Trap")] 
    public Sprite[] listSpriteTrap1Destroy;
    public Sprite[] listSpriteTrap2Destroy;
    
    [Header("Other")]
    public Sprite spriteTick;
    public Sprite spriteDunno;
    public Sprite sprUp;
    public Sprite sprDown;
    public Sprite sprFever;
    public Sprite sprFever2;
    public Sprite sprFeverUnlock;
    public Sprite sprFever2Unlock;

    [Header("Button")]
    public Sprite spriteButtonPurple;
    public Sprite spriteButtonGray;
    public Sprite spriteButtonYellow;
    public Sprite sprMission;
    public Sprite sprPiggy;
    
    [Header("Button Language")]
    public Sprite spriteButtonSelected;
    public Sprite spriteButtonUnSelect;

    [Header("Enemy")] 
    public Sprite[] listMapPreview;
    public SpriteEnemyDictionary spriteTrapNormal;
    public Sprite spriteTrap1Destroy;
    public Sprite spriteTrap2Destroy;
    public Dictionary<IdEnemy,ListSprite> spriteEnemys;
    public Dictionary<IdEnemy,Dictionary<IdVehicle,Sprite>> headLights;
    public Material matGrayScale;

    /// <summary>
    /// An index of -1 returns avatarRivalDefault; any other value indexes listAvatarRival directly
    /// with no range check. For example, 2 returns listAvatarRival[2], and 5 on a four-item array
    /// throws.
    /// </summary>
    public Sprite GetAvatarRival(int index)
    {
        if (index == -1)
            return avatarRivalDefault;
        return listAvatarRival[index];
    }

    /// <summary>
    /// Runs after Odin fills the fields, so each dictionary already holds its loaded entries when
    /// it is copied. The three rebuilds touch separate fields, so their order does not change the
    /// result.
    /// </summary>
    protected override void OnAfterDeserialize()
    {
        OnDeserializeGunSet();
        OnDeserializeHeadLights();
        OnDeserializeEnemy();
    }

    protected virtual void OnDeserializeGunSet()
    {
        // Each outer entry is copied into a new dictionary keyed by GunSetEnumComparer, and each
        // inner map is copied with IdWeaponEnumComparer. This keeps the same keys and sprites but
        // swaps comparers at both levels.
        var temp = new Dictionary<IndexGunSet,Dictionary<IdWeapon,Sprite>>(spriteGuns.Count,new GunSetEnumComparer());
        foreach (var keyvalue in spriteGuns)
        {
            var dic = new Dictionary<IdWeapon,Sprite>(keyvalue.Value,new IdWeaponEnumComparer());
            temp.Add(keyvalue.Key,dic);
        }

        spriteGuns = temp;
    }

    protected virtual void OnDeserializeEnemy()
    {
        // Copies every entry into a dictionary using IdEnemyEnumComparer; the ListSprite values
        // themselves are not rebuilt.
        var temp = new Dictionary<IdEnemy,ListSprite>(spriteEnemys, new IdEnemyEnumComparer());
        spriteEnemys = temp;
    }
    
    protected virtual void OnDeserializeHeadLights()
    {
        // Same two-level copy as the gun sets, with IdEnemyEnumComparer outside and
        // IdVehicleEnumComparer for the per-vehicle sprite maps.
        var temp = new Dictionary<IdEnemy,Dictionary<IdVehicle,Sprite>>(headLights.Count,new IdEnemyEnumComparer());
        foreach (var keyvalue in headLights)
        {
            var dic = new Dictionary<IdVehicle,Sprite>(keyvalue.Value,new IdVehicleEnumComparer());
            temp.Add(keyvalue.Key,dic);
        }

        headLights = temp;
    }
    
   
}
