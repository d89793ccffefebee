public partial class RMScript : RandomMap {
    private int _mainPlayerId = 1;

    public void Run(int humanPlayers) {
        // Ids run 1 through humanPlayers inclusive; a count below 1 sets up none.
        for (int playerId = 1; playerId <= humanPlayers; playerId++) {
            SetupHumanPlayer(playerId);
        }
    }
}
