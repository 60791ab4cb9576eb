/*
 * Tags a game object as a button root and records which player it belongs to.
 */
using EnumCollections;
using UnityEngine;

namespace GameBase.UI
{
    public class ButtonRootView : MonoBehaviour { public PLAYER_TYPE PlayerType; }
}
