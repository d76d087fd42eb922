/// <summary>
/// Menu screens used by IMenuController; Null has value 0.
/// </summary>
public enum MenuInterfaces
{
    Null, TitleScreen, Settings, Upgrades1, Upgrades2, LevelSelect, NavigationBar, Upgrades2_Menu, Upgrades2_Preview, Skins, Shop, StartGame
}
