/*
 * Xunit tests that set the global game state, sync a panel and check its label text and colour,
 * plus an ItemCount's countdown and printed form.
 */
using UnityEngine;
using UIExtentions;
using Xunit;

public class PanelTests
{
    [Fact]
    public void CardsInRowShowsTopStrategy()
    {
        The.gameLogic = new GameLogic();
        The.gameLogic.strategies.Push(new Strategy { currentCardsInRow = 2 });
        // Pushed last, so the panel shows 5, not the 2 beneath it.
        The.gameLogic.strategies.Push(new Strategy { currentCardsInRow = 5 });
        var panel = new CardsInRowPanel { cardsInRow = new UILabel() };
        panel.Sync();
        Assert.Equal("5", panel.cardsInRow.text);
    }

    [Fact]
    public void ScoresShowScoreOverTargetAndColourFollowsIt()
    {
        The.gameLogic = new GameLogic { score = 1200.9f };
        The.level = new LevelConfig { TargetScore = 3000 };
        var zero = new Color { r = 1 };
        var many = new Color { g = 1 };
        var panel = new ScoresPanel { score = new UILabel(), count = new UILabel(), colorZero = zero, colorMany = many };
        panel.Sync();
        // 1200.9 is shown as 1200, so the fraction is dropped before formatting.
        Assert.Equal("1200/3000", panel.score.text);
        Assert.Equal("1200/3000", panel.count.text);
        Assert.Equal(many, panel.score.color);
        Assert.Equal(many, panel.count.color);
        // A zero score switches both labels to the zero colour on the next Sync.
        The.gameLogic.score = 0;
        panel.Sync();
        Assert.Equal(zero, panel.score.color);
        Assert.Equal(zero, panel.count.color);
    }

    [Fact]
    public void ItemCountIsEmptyAtOrBelowZero()
    {
        var item = new ItemCount { ItemKind = 3, Color = ColorKind.Green, Count = 2 };
        item.Decrease();
        Assert.False(item.Empty());
        // After one decrease Count is 1 and not empty; two more reach -1, which is empty.
        item.Decrease();
        item.Decrease();
        Assert.True(item.Empty());
        Assert.Equal("ItemKind: 3, Color: Green, Count: -1", item.ToString());
    }
}
