// Stand-in for the Unity engine: only what AdmobManager calls, with nothing to do here.
namespace UnityEngine;
public class MonoBehaviour
{
    public static void DontDestroyOnLoad(object target) { }
}
