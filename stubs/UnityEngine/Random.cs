// Stand-in for the Unity engine: only the one call the sheets make, UnityEngine.Random.Range(int, int).
namespace UnityEngine {
public static class Random {
	static readonly System.Random random = new System.Random();

	// A whole number from min (inclusive) to max (exclusive), as the engine's int overload gives.
	public static int Range(int min, int max) { return (random.Next(min, max)); }
}
} // namespace UnityEngine
