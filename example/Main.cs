// Start that plays the engine's part: sets up the game state, wires the two panels as a scene would,
// calls Sync on each and prints their labels.
#:project ../src/Game.csproj

The.gameLogic = new GameLogic { score = float.Parse(args[0]) };
The.gameLogic.strategies.Push(new Strategy { currentCardsInRow = int.Parse(args[2]) });
The.level = new LevelConfig { TargetScore = int.Parse(args[1]) };

var scores = new ScoresPanel { score = new UILabel() };
var cards = new CardsInRowPanel { cardsInRow = new UILabel() };
scores.Sync();
cards.Sync();
System.Console.WriteLine("score: " + scores.score.text + ", cards in row: " + cards.cardsInRow.text);
