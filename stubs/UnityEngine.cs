// Plain stand-in for the Unity engine: its namespace alone, as no member of it is used.
namespace UnityEngine
{
}
