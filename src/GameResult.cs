/*
 * Plain holder for one play's results: score parts, combo, gold and points gained, last stage,
 * rank values and a double-gold flag, all as settable auto-properties.
 */
using UnityEngine;

public class GameResult
{
	public GameResult()
	{

	}
	
	public int TotalScore { get; set; }
	public int FacebookTotalScore { get; set; }
	public int KillScore{ get; set; }
	public int MoveScore { get; set; }
	public int MaxCombo { get; set; }
	public int GetGold { get; set; }
	public int GetPoint { get; set; }
	public int LastStageNo { get; set; }
	public int OriginalFBRank { get; set; }
	public int CachUpCount{ get; set; }
	public bool IsDoubleGold{ get; set; }
	public int StarScore { get; set; }
}
