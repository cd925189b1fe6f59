// Stands in for Word with Office's ribbon: loads the add-in through the VSTO stand-in and calls its ribbon callbacks
// by name, as Office binds them.
using System;
using System.Reflection;
using System.Xml.Linq;

using Microsoft.Office.Core;
using Microsoft.Office.Tools;

namespace WordStandIn
{
    public class AddInHost : IServiceProvider, IRibbonUI
    {
        public static readonly XNamespace CustomUi = "http://schemas.microsoft.com/office/2009/07/customui";

        public AddInHost(WordApplication application)
        {
            // Under Mono the web client's continuations post to a captured synchronization context: on a UI thread
            // that waits for the service's reply they would never run, so the host's thread installs none.
            System.Windows.Forms.WindowsFormsSynchronizationContext.AutoInstall = false;
            this.Application = application;
            var addIn = AddInBase.Load(Type.GetType("ClaimDetails.ThisAddIn, ClaimDetails", true), this);
            this.Ribbon = ((IServiceProvider)addIn).GetService(typeof(IRibbonExtensibility));
            this.RibbonXml = XDocument.Parse(((IRibbonExtensibility)this.Ribbon).GetCustomUI("Microsoft.Word.Document"));
            this.Call(this.RibbonXml.Root.Attribute("onLoad").Value, (IRibbonUI)this);
        }

        /// <summary>
        /// Raised when the add-in invalidates its ribbon, so that every get-callback is asked again.
        /// </summary>
        public event Action Invalidated;

        public WordApplication Application { get; private set; }

        public object Ribbon { get; private set; }

        public XDocument RibbonXml { get; private set; }

        /// <summary>
        /// Calls the ribbon's public method of that name; what the callback throws comes out as it is.
        /// </summary>
        public object Call(string callback, params object[] arguments)
        {
            try
            {
                return this.Ribbon.GetType().GetMethod(callback).Invoke(this.Ribbon, arguments);
            }
            catch (TargetInvocationException exception)
            {
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(exception.InnerException).Throw();
                throw;
            }
        }

        public object GetService(Type serviceType)
        {
            return serviceType == typeof(Microsoft.Office.Interop.Word.Application) ? this.Application : null;
        }

        public void Invalidate()
        {
            if (this.Invalidated != null) this.Invalidated();
        }
    }

    public class RibbonControl : IRibbonControl
    {
        public RibbonControl(string id)
        {
            this.Id = id;
        }

        public string Id { get; private set; }
    }
}
