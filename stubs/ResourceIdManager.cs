// Stands in for Mono.Android's class, as Android's runtime can't run here.
namespace Android.Runtime
{
	public static class ResourceIdManager
	{
		public static int Updates { get; private set; }

		public static void UpdateIdValues()
		{
			// Only counts calls, unlike Mono.Android's.
			Updates++;
		}
	}
}
