// Plain stand-in for the Unity engine, which is not on these machines: only what SpawnEditor.cs uses.
namespace UnityEngine
{
	public class MonoBehaviour
	{
	}

	public class HideInInspector : System.Attribute
	{
	}
}
