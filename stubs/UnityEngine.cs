// Stand-in for the Unity engine's UnityEngine.dll, which no registry serves.
namespace UnityEngine
{
  public class Object
  {
  }

  public class MonoBehaviour : Object
  {
  }

  public class ScriptableObject : Object
  {
  }

  public class SerializeField : System.Attribute
  {
  }
}
