/*
 * Shows the game score against the level's target: SetNewCount takes the live score as the new
 * count, and SyncLabels writes "score/target" into each assigned label.
 */
using UnityEngine;

public class ScoresPanel : TargetItem
{
    public UILabel score;

    public override void SetNewCount()
    {
        newCount = (int)The.gameLogic.score;
    }

    public override void SyncLabels()
    {
        if (score != null)
        {
            ScorePanel.SetScore(score, (int)The.gameLogic.score, "{0}/" + The.level.TargetScore);

            // Color follows the inherited currentCount rather than the live score; zero or less
            // gets colorZero.
            if (currentCount <= 0)
                score.color = colorZero;
            else
                score.color = colorMany;
        }
        if (count != null)
        {
            ScorePanel.SetScore(count, (int)The.gameLogic.score, "{0}/" + The.level.TargetScore);

            if (currentCount <= 0)
                count.color = colorZero;
            else
                count.color = colorMany;
        }
    }
}
