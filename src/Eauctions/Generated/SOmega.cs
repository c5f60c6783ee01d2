namespace AlneDex.Services.Marketplace.Contracts.Eauctions.Generated
{
    /// <summary>
    /// Reply for get-by-id carrying a single attribute.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class RoundUserAttributeGetByIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private RoundUserAttributeDataContract _queryResult;

		[System.NonSerialized()]
		private  System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Null when no attribute was found or none was assigned; callers must check.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public RoundUserAttributeDataContract QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }
        
        /// <summary>
        /// Filled only if code assigns it; message contracts do not round-trip it themselves.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
			get {
				return this._extensionDataField;
			}
			set {
				this._extensionDataField = value;
			}
		}
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Eauctions
{
    /// <summary>
    /// Class that is used so every change that is applied to the corresponding generated class does not
    /// affect the property neither the methods associated with the class defined bellow; Also, custom code should
    /// be placed inside this file.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class RoundUserAttributeGetByIdResponseMessage : AlneDex.Services.Marketplace.Contracts.Eauctions.Generated.RoundUserAttributeGetByIdResponseMessageGenerated 
    {
        /// <summary>
        /// Initializes a new instance of the RoundUserAttributeGetByIdResponseMessage class.
        /// </summary>
        public RoundUserAttributeGetByIdResponseMessage() 
        {
        }
    }
}
