// Stand-in for the Unity engine: an empty Object.
namespace UnityEngine
{
	public class Object { }
}
