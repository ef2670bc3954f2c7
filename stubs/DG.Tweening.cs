// Stand-in for the DG.Tweening tweening library, outside code. DailyBtn imports the
// namespace but calls nothing in it, so the stand-in only makes the namespace exist.
namespace DG.Tweening
{
    internal class Placeholder
    {
    }
}
