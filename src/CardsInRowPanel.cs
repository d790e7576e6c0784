using UnityEngine;

public class CardsInRowPanel : MonoBehaviour
{
	public UILabel cardsInRow;

	public void Sync()
	{
		// Writes the top strategy's currentCardsInRow into the label; refreshes only when Sync
		// runs.
		cardsInRow.text = string.Format("{0}", The.gameLogic.GetTopStrategy().currentCardsInRow);
	}
}
