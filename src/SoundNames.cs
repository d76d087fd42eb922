/// <summary>
/// Identifiers for the sounds passed to ISound's AddLoopSound and AddFxSound, grouped by menu
/// screen, in-game element, voice-over and cinematic. No member has an explicit value, so each
/// number is its position from zero in this list. Inserting, removing or reordering a member shifts
/// every member after it, which changes any value stored as a number, including enum fields
/// serialized by the Unity editor. Some groups are split: LS_RotatePanel and U1_Music come after
/// the in-game truck sounds rather than with their menu groups, and the menu transformation sounds
/// follow the voice-overs.
/// </summary>
public enum SoundNames
{
    //TitleScreen Sounds
    TS_Music,
    TS_GUIFx,
    TS_CameraFly,
    TS_Gate,
    TS_Logo,
    TS_PopUpRewardIn,
    TS_PopUpRewardOut,

    //Settings Sound
    Sett_GUIFx,
    Sett_CameraFly,
    Sett_LateralPopUpIn,
    Sett_LateralPopUpOut,
    Sett_ButtonSlider_Click,
    Sett_ButtonArrow_Click,
    Sett_ButtonBig_Click,

    //Upgrades1 Sounds
    U1_GUIFx,
    U1_CameraFly,

    //Upgrades2 Sound
    U2_Music,
    U2_GUIFx,
    U2_CameraFly,
    U2_LateralPopUpIn,
    U2_LateralPopUpOut,
    U2_ButtonPlus_Click,
    U2_PopUp_UpgradesSkinsDetails,
    U2_SelectUpgrade,
    U2_SelectUpgradeLocked,
    U2_UpgradeConfirmation,
    U2_PowerUpConfirmation,
    U2_ButtonSmallCancel_Click,
    U2_ButtonSmallBuy_Click,

    //Shop Sounds
    Shop_GUIFx,
    Shop_CameraFly,
    Shop_Page,
    Shop_ButtonClick,
    Shop_ButtonClickLocked,

    //Skins Sounds
    Skins_CameraFly,
    Skins_LateralPopUpIn,
    Skins_LateralPopUpOut,
    Skins_SelectSkin,
    Skins_SkinConfirmation,

    //LevelSelect Sounds
    LS_Music,
    LS_CameraFly,
    LS_Hologram1In,
    LS_Hologram1Out,
    LS_Hologram2In,
    LS_Hologram2Out,
    LS_Hologram3In,
    LS_Hologram3Out,
    LS_CylinderRotation,
    LS_HologramClick,

    //MainMenu Sounds
    MM_Ambiance,
    MM_PlatformUp,
    MM_PlatformDown,
    MM_PlatformSlide,

    //Buttons
    Buttons_Back,
    Buttons_Square,
    Buttons_Small,
    Buttons_Big,
    Buttons_Arrow,

    LoSc_FadeIn,
    LoSc_FadeOut,

    //PopUpGUI
    PopUps_In,
    PopUps_Out,
    PopUps_Buttons,
    PopUps_Info,

    /////////////IN GAME/////////////////

    //HUD
    HUD_Fx,
    HUD_ButtonPause,
    HUD_ButtonTransform,

    //Music
    InGame_MusicDesert,
    InGame_MusicVulcan,
    InGame_MusicForest,
    InGame_CarTeleport,

    //Obstacles

    Obstacle_StoneMultipleHit,
    Obstacle_MetalMultipleHit,
    Obstacle_WoodMultipleHit,

    Obstacle_StoneSimpleHit,
    Obstacle_MetalSimpleHit,
    Obstacle_WoodSimpleHit,

    Obstacle_Explosion01,
    Obstacle_Explosion02,
    Obstacle_Explosion03,

    Counter_Start,

    //Collectables
    Collectables_Coin,
    Collectables_Life,
    Collectables_Time,

    Collect_Artefact,
    Collect_Experience,

    //Truck
    Truck_Transformation_TruckIn,
    Truck_Transformation_TruckOut,
    Truck_Transformation_GunIn,
    Truck_Transformation_GunOut,
    Truck_Transformation_HeliIn,
    Truck_Transformation_HeliOut,
    Truck_Transformation_DrillIn,
    Truck_Transformation_DrillOut,

    Truck_EngineTruck,
    Truck_EngineGun,
    Truck_EngineHeli,
    Truck_EngineDrill,

    Truck_GunShootIn,
    Truck_GunShootOut,
    Truck_GunShot01,
    Truck_GunShot02,
    Truck_GunShot03,

    Truck_Acceleration,
    Truck_Land,

    Truck_MinigunRotating,
    Truck_MinigunLoop,


    //LevelSelect

    LS_RotatePanel,

    U1_Music,

    //Extra Sound
    VO_Story1,
    VO_Story2,
    VO_Story3,
    VO_Story4,
    VO_Story5,
    VO_Story6,

    Cinematic_VO1, 
    Cinematic_VO2, 
    Cinematic_VO3, 
    Cinematic_VO4, 
    Cinematic_VO5, 
    Cinematic_VO6, 
    Cinematic_VO7, 
    Cinematic_VO8, 
    Cinematic_VO9,

    Truck_MenuTransformation_TruckIn,
    Truck_MenuTransformation_TruckOut,
    Truck_MenuTransformation_GunIn,
    Truck_MenuTransformation_GunOut,
    Truck_MenuTransformation_HeliIn,
    Truck_MenuTransformation_HeliOut,
    Truck_MenuTransformation_DrillIn,
    Truck_MenuTransformation_DrillOut,

    MusicCinematic,
}
