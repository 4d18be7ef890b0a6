// Stand-in for the Unity engine, which is not rebuilt here: only the members that src/ uses.
namespace UnityEngine {
	public class MonoBehaviour { }

	public class GameObject {
		public bool activeSelf { get; private set; }

		public void SetActive(bool value) {
			activeSelf = value;
		}
	}

	public enum KeyCode { None }
}

namespace UnityEngine.UI { }
