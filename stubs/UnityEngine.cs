// Stands in for the Unity engine, which is not rebuilt here.
namespace UnityEngine { public class MonoBehaviour { } }
namespace UnityEngine.UI { public class Text { public string text; } }
