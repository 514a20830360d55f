/*
 * Keeps two static menu flags, shared rather than held per instance.
 */
using UnityEngine;

public class PauseMenu : MonoBehaviour {

	public static bool isPauseMenu;
	public static bool isOptionMenu;
}
