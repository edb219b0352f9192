// Stand-in for three namespaces that src/pubvar.initMydic.cs imports and uses nothing from:
// DG.Tweening (DOTween), FSRS and OfflineMemorising. None is served for .NET here, so each is
// declared empty.
namespace DG.Tweening
{
}

namespace FSRS
{
}

namespace OfflineMemorising
{
}
