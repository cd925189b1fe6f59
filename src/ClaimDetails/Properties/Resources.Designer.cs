namespace ClaimDetails.Properties {
    using System;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("ClaimDetails.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        internal static System.Drawing.Bitmap document {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("document")));
            }
        }
        
        internal static System.Drawing.Bitmap folder {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("folder")));
            }
        }
        
        internal static System.Drawing.Bitmap help {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("help")));
            }
        }
        
        internal static System.Drawing.Bitmap recycle {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("recycle")));
            }
        }
        
        internal static System.Drawing.Bitmap user_male {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("user_male")));
            }
        }
    }
}
