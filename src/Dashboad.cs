/*
 * Keeps a static game-over flag, shared rather than held per instance.
 */
using UnityEngine;

public class Dashboad : MonoBehaviour {

	public static bool isGameOver;
}
