// Stand-in for the Unity engine, which is not rebuilt here. The files import these
// namespaces and use nothing in them, so only the namespaces are declared.
namespace UnityEngine
{
}

namespace UnityEngine.SceneManagement
{
}

namespace UnityEngine.UI
{
}
