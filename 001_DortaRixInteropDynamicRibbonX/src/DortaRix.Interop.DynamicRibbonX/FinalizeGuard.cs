using System;

namespace DortaRix.Interop.DynamicRibbonX
{
    // Runs an event provider's cleanup when the provider is collected without Dispose, for the providers
    // whose Dispose calls their own Finalize() and so cannot declare a destructor.
    internal sealed class FinalizeGuard
    {
        private readonly Action m_Finalize;

        internal FinalizeGuard(Action finalize)
        {
            m_Finalize = finalize;
        }

        /// <summary>
        /// An exception escaping a finalizer ends the process, so cleanup failures are swallowed
        /// here.
        /// </summary>
        ~FinalizeGuard()
        {
            try
            {
                m_Finalize();
            }
            catch (Exception)
            {
            }
        }
    }
}
