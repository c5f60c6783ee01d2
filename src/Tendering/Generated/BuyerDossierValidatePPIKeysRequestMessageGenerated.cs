/*
 * Body of the PPI key validation request: two optional identifiers sent as separate message body
 * parts, alongside whatever RequestMessageDataContract adds. The subclass builds it from an
 * IRequestCaller or a RequestMessageInfo, and the caller then sets the identifiers.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

/*================================================= Generated Source Code Starts Here ==================================================*/

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract]
    public class BuyerDossierValidatePPIKeysRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        protected BuyerDossierValidatePPIKeysRequestMessageGenerated() { }

        public BuyerDossierValidatePPIKeysRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

        public BuyerDossierValidatePPIKeysRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }


        #region Fields






        /// <summary>
        /// Both identifiers are nullable. A new message starts with both null, and nothing in this
        /// class checks that either one is filled before sending.
        /// </summary>
        private long? _teamId;
        private long? _operationId;




        #endregion

        #region Exposed Properties

        [MessageBodyMember]
        public long? TeamId
        {
            get
            {
                return _teamId;
            }
            set
            {
                _teamId = value;
            }
        }

        [MessageBodyMember]
        public long? OperationId
        {
            get
            {
                return _operationId;
            }
            set
            {
                _operationId = value;
            }
        }




        /// <summary>
        /// [NonSerialized] keeps this field out of formatter-based serialization. The ExtensionData
        /// property is the IExtensibleDataObject slot where data contract serialization can keep
        /// unknown members.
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
