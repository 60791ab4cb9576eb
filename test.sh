#!/bin/sh
set -e
test "$(dotnet run -- PLAYER2 ShowTapped ShowWinLose ShowLoser ShowWinner Reset | xargs)" = "Tapped Winner Loser Winner Normal"
test "$(dotnet run -- PLAYER1 ShowWinLose)" = "Loser"
echo "2 passed, 0 failed"
