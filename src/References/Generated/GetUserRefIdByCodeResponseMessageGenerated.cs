/*
 * Response carrying one long Id in the SOAP body. Unlike the list responses, there is no
 * collection and no null state.
 */
namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;

    using Fenlalio.CommonLibrary.SOA;

    [MessageContract]
    public class GetUserRefIdByCodeResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Private Data Members

        /// <summary>
        /// Defaults to 0, so a response built without setting Id sends 0, which this type alone
        /// cannot tell apart from a real id of 0.
        /// </summary>
        private long _id;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Public Properties

        [MessageBodyMember]
        public long Id
        {   
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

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
