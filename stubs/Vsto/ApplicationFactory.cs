// Stands in for the VSTO runtime: the Word application factory that Globals keeps.
namespace Microsoft.Office.Tools.Word
{
    public class ApplicationFactory
    {
        private readonly Ribbon.RibbonFactory ribbonFactory = new Ribbon.RibbonFactory();

        public Ribbon.RibbonFactory GetRibbonFactory()
        {
            return this.ribbonFactory;
        }
    }
}
