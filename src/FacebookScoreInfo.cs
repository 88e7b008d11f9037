/*
 * Plain data for one score-list entry, with no logic.
 */
using UnityEngine;

public class FacebookScoreInfo
{
	public string UserId;
	public string UserName;
	public string PicktureName;	// 画像名（ＵＲＬでなくてローカルに保存した画像を使用する）
	public int	  Score;
	public bool	  IsFakeId;		// ＩＤを偽の物に書き換えてるか
}
