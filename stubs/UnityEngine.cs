// Stand-in for the Unity engine, which no registry here serves: only the base class the scripts derive from.
namespace UnityEngine
{
    public class MonoBehaviour
    {
    }
}
