// Stands in for the Unity engine: the script's base class, and a namespace it names.
namespace UnityEngine.SceneManagement
{
}

namespace UnityEngine
{
    public class MonoBehaviour
    {
    }
}
