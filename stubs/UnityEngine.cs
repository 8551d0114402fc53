// Stand-in for the Unity engine, which is not rebuilt: only what src/ names.
namespace UnityEngine {
	public class MonoBehaviour {
	}
}
namespace UnityEngine.UI {
}
