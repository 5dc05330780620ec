// A stand-in for the Unity engine.
namespace UnityEngine
{
    public class MonoBehaviour { }

    public class SerializeField : System.Attribute { }

    public class GameObject
    {
        public bool activeInHierarchy;

        /// <summary>
        /// Unlike Unity, parent objects never affect activeInHierarchy in this stub.
        /// </summary>
        public void SetActive(bool value) => activeInHierarchy = value;
    }

    public static class Input
    {
        public static bool leftButtonDown;

        public static bool GetMouseButtonDown(int button) => button == 0 && leftButtonDown;
    }
}
