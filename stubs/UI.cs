// Stand-in for Unity's UI (namespaces UnityEngine.UI and UnityEngine.Events): the buttons and texts
// that the scripts use. Nothing is drawn; Host.Press taps a button.
using System.Collections.Generic;

namespace UnityEngine.Events {

	public delegate void UnityAction ();

	public class UnityEvent {
		readonly List<UnityAction> listeners = new List<UnityAction> ();

		public void AddListener (UnityAction call) {
			listeners.Add (call);
		}

		public void Invoke () {
			foreach (UnityAction call in listeners)
				call ();
		}
	}
}

namespace UnityEngine.UI {

	public class Selectable : MonoBehaviour {
		public bool interactable = true;
	}

	public class Button : Selectable {
		public Events.UnityEvent onClick = new Events.UnityEvent ();
	}

	public class Toggle : Selectable {
	}

	public class Text : MonoBehaviour {
		public string text = "";
	}
}
