namespace ClaimDetails {
    
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class ThisAddIn : global::Microsoft.Office.Tools.AddInBase {
        
        internal global::Microsoft.Office.Interop.Word.Application Application;
        
        public ThisAddIn(global::Microsoft.Office.Tools.Word.ApplicationFactory factory, global::System.IServiceProvider serviceProvider) : 
                base(factory, serviceProvider, "AddIn", "ThisAddIn") {
            Globals.Factory = factory;
        }
        
        protected override void Initialize() {
            base.Initialize();
            this.Application = this.GetHostItem<global::Microsoft.Office.Interop.Word.Application>(typeof(global::Microsoft.Office.Interop.Word.Application), "Application");
            Globals.ThisAddIn = this;
        }
    }
    
    internal sealed partial class Globals {
        
        private static global::ClaimDetails.ThisAddIn _ThisAddIn;
        
        private static global::ClaimDetails.ThisRibbonCollection _ThisRibbonCollection;
    }
    
    internal sealed partial class ThisRibbonCollection : global::Microsoft.Office.Tools.Ribbon.RibbonCollectionBase {
        
        internal ThisRibbonCollection(global::Microsoft.Office.Tools.Ribbon.RibbonFactory factory) : 
                base(factory) {
        }
    }
}
