/*
 * Body of the PPI key validation response: a single boolean result sent as a message body part on
 * top of ResponseMessageDataContract.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

/*================================================= Generated Source Code Starts Here ==================================================*/

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract]
    public class BuyerDossierValidatePPIKeysResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Fields



        /// <summary>
        /// A bool defaults to false, so a response whose ValidKeys is never assigned carries false.
        /// </summary>
        private bool _validKeys;



        #endregion

        #region Exposed Properties

        [MessageBodyMember]
        public bool ValidKeys
        {
            get
            {
                return _validKeys;
            }
            set
            {
                _validKeys = value;
            }
        }



        /// <summary>
        /// Excluded from [Serializable] formatting; exposed only through the IExtensibleDataObject
        /// property below.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
        #endregion
    }
}
