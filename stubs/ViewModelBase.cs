// Stand-in for the ViewModelBase class of the outside library Telerik.Windows.Controls,
// which no registry here serves. Nothing in the project calls a member of it.
namespace Telerik.Windows.Controls
{
    /// <summary>
    /// Base class that ExampleViewModel derives from.
    /// </summary>
    public abstract class ViewModelBase
    {
    }
}
