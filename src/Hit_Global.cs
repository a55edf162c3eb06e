/*
 * Holds one const flag, so any code that branches on it is fixed at compile time.
 */
using UnityEngine;
public static class Hit_Global{
	public const bool isSubGame = true;
}
