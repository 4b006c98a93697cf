// Stand-in for Unity's UI namespace, which src/ names and does not use.
namespace UnityEngine.UI { }
