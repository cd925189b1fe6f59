// Stands in for the VSTO runtime: the ribbon factory and the collection base that ThisRibbonCollection derives from.
namespace Microsoft.Office.Tools.Ribbon
{
    public class RibbonFactory
    {
    }

    public abstract class RibbonCollectionBase
    {
        protected RibbonCollectionBase(RibbonFactory factory)
        {
        }
    }
}
