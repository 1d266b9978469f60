// Stand-in for the Unity engine, which can't be had here: the script names only its namespace.
namespace UnityEngine
{
}
