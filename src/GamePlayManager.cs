/*
 * Names the (name, space) key that Example.cs uses to store the loser.
 */
namespace GamePlay
{
    public class GamePlayManager
    {
        public const string SpaceName = "GamePlay";
        public const string LoserFlagName = "Loser";
    }
}
