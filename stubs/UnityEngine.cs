// Stand-in for the Unity engine namespaces that src/ names; src/ uses no type from them.
namespace UnityEngine.UI
{
}
