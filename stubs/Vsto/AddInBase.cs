// Stands in for the VSTO runtime: only what ThisAddIn calls, and the loading that the host asks of the runtime.
using System;

namespace Microsoft.Office.Tools
{
    public abstract class AddInBase : IServiceProvider
    {
        private readonly IServiceProvider hostServices;

        protected AddInBase(Word.ApplicationFactory factory, IServiceProvider serviceProvider, string primaryCookie, string identifier)
        {
            this.hostServices = serviceProvider;
        }

        /// <summary>
        /// Builds the add-in with a factory and the host's services, then initialises it, as the runtime does when
        /// the host loads an add-in.
        /// </summary>
        public static AddInBase Load(Type addInType, IServiceProvider hostServices)
        {
            var addIn = (AddInBase)Activator.CreateInstance(addInType, new Word.ApplicationFactory(), hostServices);
            addIn.Initialize();
            return addIn;
        }

        protected virtual void Initialize()
        {
        }

        /// <summary>
        /// The host asks for an extensibility interface by its Guid; null means the add-in offers none.
        /// </summary>
        protected virtual object RequestService(Guid serviceGuid)
        {
            return null;
        }

        protected T GetHostItem<T>(Type type, string primaryCookie)
        {
            return (T)this.hostServices.GetService(type);
        }

        object IServiceProvider.GetService(Type serviceType)
        {
            return this.RequestService(serviceType.GUID);
        }
    }
}
