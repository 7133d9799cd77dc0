// Stand-in for the Ac.WpfControls library, which can't be had here: only the IntegerUpDown that
// the Preloader constructs.
namespace Ac.WpfControls;

public class IntegerUpDown
{
}
