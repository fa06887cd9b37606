// Stand-in for Unity's engine class, so that the project's script builds and runs outside Unity.
// It is not Unity: StoryMaster only derives from MonoBehaviour and calls none of its members.
namespace UnityEngine {

	public class MonoBehaviour {
	}

}
