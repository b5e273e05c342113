// Stand-in for the Unity engine's UnityEngine.Random, which is not rebuilt here: only the one
// member that the tables call.
namespace UnityEngine
{
	public static class Random
	{
		private static readonly System.Random shared = new System.Random();

		/// <summary>
		/// An int from min up to but not including max; min itself when the two are equal.
		/// </summary>
		public static int Range(int min, int max)
		{
			return shared.Next(min, max);
		}
	}
}
