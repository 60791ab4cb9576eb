/*
 * Swaps the sprite on this object's Image to show a button's normal, tapped, winner or loser
 * state; ShowWinLose picks winner or loser by comparing the loser stored in GlobalDataManager with
 * the player type of the enclosing ButtonRootView.
 */
using UnityEngine;
using EnumCollections;
using UnityEngine.UI;
using DataManagement;
using GamePlay;

namespace GameBase.UI
{
    public class ButtonBaseImageView : MonoBehaviour
    {
        public Sprite Normal;
        public Sprite Winner;
        public Sprite Loser;
        public Sprite Tapped;
        Image image;
        /// <summary>
        /// Looked up from the nearest ButtonRootView parent on each read; assignments are ignored.
        /// </summary>
        public PLAYER_TYPE CurrentPlayerType
        {
            get {return gameObject.GetComponentInParent<ButtonRootView>().PlayerType; }
            set { }
        }

        void Start()
        {
            image = GetComponent<Image>();
        }
        public void ShowWinLose()
        {
            var loser = FindObjectOfType<GlobalDataManager>().GetValueSafety<PLAYER_TYPE>(GamePlayManager.LoserFlagName, GamePlayManager.SpaceName);
            if (loser == CurrentPlayerType)
            {
                image.sprite = Loser;
                return;
            }
            image.sprite = Winner;
        }
        public void ShowLoser()
        {
            image.sprite = Loser;
        }
        public void ShowWinner()
        {
            image.sprite = Winner;
        }
        public void ShowTapped()
        {
            image.sprite = Tapped;
        }
        public void Reset()
        {
            // Before Start has cached the Image, image is null and nothing is assigned.
            image?.sprite = Normal;
        }
    }
}
