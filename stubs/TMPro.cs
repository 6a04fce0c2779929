// Stand-in for TextMeshPro (TMPro), which is not served by any registry here. src/ names the
// namespace only in a using directive and takes no type from it.
namespace TMPro { }
