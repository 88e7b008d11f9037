/*
 * Attaches MainScene to a GameObject as the host does, and pins its GachaType and POPUP_STATE
 * numbering.
 */
using System;
using UnityEngine;
using Xunit;

public class MainSceneTests
{
	[Fact]
	public void AttachesToGameObjectAndKeepsWaitingRoomSerializable()
	{
		GameObject scene = new GameObject("MainScene");
		MainScene script = scene.AddComponent<MainScene>();

		Assert.Same(scene, script.gameObject);
		Assert.True(typeof(MainScene.WaitingRoomGroup).IsDefined(typeof(SerializableAttribute), false));
	}

	[Fact]
	public void GachaTypeNumbersAndPopupStateCountStay()
	{
		// Listed in stored order, so each member's value must equal its index, from 0 to 6.
		MainScene.GachaType[] stored =
		{
			MainScene.GachaType.EcoinRanger,
			MainScene.GachaType.EcoinEquipment,
			MainScene.GachaType.GcoinRanger,
			MainScene.GachaType.GcoinEquipment,
			MainScene.GachaType.ContinuousRanger,
			MainScene.GachaType.RewardPoint,
			MainScene.GachaType.ContinuousEquip,
		};
		for (int i = 0; i < stored.Length; i++)
			Assert.Equal(i, (int)stored[i]);

		// END's number must equal the count of POPUP_STATE values minus one, e.g. 4 when there are
		// five.
		Assert.Equal(Enum.GetValues<MainScene.POPUP_STATE>().Length - 1, (int)MainScene.POPUP_STATE.END);
	}
}
