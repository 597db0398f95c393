// Stand-in for wyDay's AutomaticUpdater, an update-checking control that no registry serves:
// a plain control, which checks for nothing.
using System.Windows.Forms;

namespace wyDay.Controls
{
    public class AutomaticUpdater : Control { }
}
