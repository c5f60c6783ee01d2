/*
 * Wraps the GetPartyByPPIAndCompanyCode output, one PartyDataContract, as the QueryResult body
 * part of the response. The public GetPartyByPPIAndCompanyCodeResponseMessage subclass adds only a
 * parameterless constructor.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    [MessageContract]
    public class GetPartyByPPIAndCompanyCodeResponseMessageGenerated : ResponseMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        private PartyDataContract _queryResult;
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Left null until assigned. The GetPartyByUniqueIdentifier response uses the same
        /// PartyDataContract type, so both operations return the same party shape.
        /// </summary>
        [MessageBodyMember]
        public PartyDataContract QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }
        
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
