/*
 * NONE is 0, so GetValueSafety yields it when no player is stored.
 */
namespace EnumCollections
{
    public enum PLAYER_TYPE { NONE, PLAYER1, PLAYER2 }
}
