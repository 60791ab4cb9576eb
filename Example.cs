/*
 * Records args[0] as the losing player, puts a ButtonBaseImageView under a PLAYER1 root and beside
 * an Image, then sends Start and each later argument as a message, printing the Image's sprite
 * name after each later one.
 */
using DataManagement;
using EnumCollections;
using GameBase.UI;
using GamePlay;
using UnityEngine;
using UnityEngine.UI;

new GlobalDataManager().Values[(GamePlayManager.LoserFlagName, GamePlayManager.SpaceName)] = Enum.Parse<PLAYER_TYPE>(args[0]);
var root = new ButtonRootView { PlayerType = PLAYER_TYPE.PLAYER1 };
var view = new ButtonBaseImageView
{
    gameObject = new GameObject { parent = root.gameObject },
    Normal = new("Normal"),
    Winner = new("Winner"),
    Loser = new("Loser"),
    Tapped = new("Tapped")
};
var image = new Image { gameObject = view.gameObject };
view.SendMessage("Start");
foreach (var message in args.Skip(1))
{
    view.SendMessage(message);
    Console.WriteLine(image.sprite.name);
}
