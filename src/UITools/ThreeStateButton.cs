using UnityEngine;

namespace UITools {

	/// <summary>
	/// A button of the game's UI that can be marked as the chosen one.
	/// </summary>
	public class ThreeStateButton : MonoBehaviour {

		public bool choosed;

		public void SetChoosed(bool value) {
			choosed = value;
		}
	}
}
