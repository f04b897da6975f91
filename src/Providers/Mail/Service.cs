/*
 * Creates a COM (ActiveX) object from a ProgID and wraps it with a success flag, so callers check
 * Succeed instead of catching exceptions; failures are logged, not thrown.
 */
using System;

namespace BrabeRel.Providers.Mail
{
    internal class Service
    {
        public object ComObject;
        public bool Succeed;

        //- Load service factory ----------------------------------------------------
        private Service()
        {
        }

        /// <summary>
        /// Always returns a Service; ComObject is non-null only when Succeed is true.
        /// </summary>
        internal static Service LoadServiceFactory(string serviceProgId)
        {
            Service serviceFactoryInstance = new Service();

            try
            {
                object serviceFactory;
                // An empty server name makes CreateObject create the object on the local machine.
                serviceFactory = Microsoft.VisualBasic.Interaction.CreateObject(serviceProgId, "");

                if (serviceFactory != null)
                {
                    serviceFactoryInstance.ComObject = serviceFactory;
                    serviceFactoryInstance.Succeed = true;
                }
                else
                {
                    serviceFactoryInstance.ComObject = null;
                    serviceFactoryInstance.Succeed = false;

                    // A null result is logged as info, while a thrown exception is logged as an
                    // error with the exception attached.
                    BrabeRel.Server.Utils.Log.WriteInfo(string.Format("Failed to load {0} ActiveX object.", serviceProgId));
                }
            }
            catch (Exception ex)
            {
                serviceFactoryInstance.ComObject = null;
                serviceFactoryInstance.Succeed = false;

                BrabeRel.Server.Utils.Log.WriteError(string.Format("Couldn't create {0} ActiveX object.", serviceProgId), ex);
            }

            return serviceFactoryInstance;
        }
    }
}
