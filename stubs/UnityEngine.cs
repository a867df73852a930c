// Stand-in for the Unity engine: print writes to the console, which plays Unity's log.
namespace UnityEngine
{
	public class MonoBehaviour
	{
		public static void print(object message)
		{
			System.Console.WriteLine(message);
		}
	}
}

namespace UnityEngine.UI { }
