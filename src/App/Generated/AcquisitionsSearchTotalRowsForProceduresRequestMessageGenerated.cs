/*
 * Holds the body of a TotalRowsForProcedures request: one QueryParameters contract of type
 * AcquisitionsSearchTotalRowsForProceduresQueryParametersDataContract, plus ExtensionData. The
 * subclass AcquisitionsSearchTotalRowsForProceduresRequestMessage calls these constructors with
 * the same arguments, so a request is always built from a caller, from request info, or through
 * the protected path.
 */
namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Collections;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class AcquisitionsSearchTotalRowsForProceduresRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// NonSerialized keeps this out of binary serialization; ExtensionData is the only way to
        /// it.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Not initialized by any constructor, so a request sent without assigning QueryParameters
        /// carries a null body member.
        /// </summary>
        private AcquisitionsSearchTotalRowsForProceduresQueryParametersDataContract _queryParameters;
        
        /// <summary>
        /// Protected with no explicit base call, so C# runs RequestMessageDataContract's
        /// parameterless constructor.
        /// </summary>
        protected AcquisitionsSearchTotalRowsForProceduresRequestMessageGenerated()
        {
        }
        
        public AcquisitionsSearchTotalRowsForProceduresRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public AcquisitionsSearchTotalRowsForProceduresRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// Marked as the message body member, which is where the filters travel.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public AcquisitionsSearchTotalRowsForProceduresQueryParametersDataContract QueryParameters
        {
            get
            {
                return this._queryParameters;
            }
            set
            {
                this._queryParameters = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
