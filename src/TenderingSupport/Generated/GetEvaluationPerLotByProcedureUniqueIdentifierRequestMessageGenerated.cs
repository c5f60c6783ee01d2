namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.CommonBusiness.Contracts;
    using Fenlalio.ReferenceData.Contracts;
    
    
    // NOTE: This file was auto generated from template 'MessageContract-RequestMessage.xslt'.
    //       Changes to this file may be lost if the file is regenerated.
    //       If you would like to edit any of the generated items you should edit 
    //       the GetEvaluationPerLotByProcedureUniqueIdentifierRequestMessage.cs
    //       file which extends these generated items.
    [MessageContract()]
    public class GetEvaluationPerLotByProcedureUniqueIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Null until set, and neither identifier is checked here, so null or empty values reach
        /// the service unchanged.
        /// </summary>
        private string _requestUniqueIdentifier;
        
        private string _lotIdentifier;
        
        /// <summary>
        /// NonSerialized keeps this out of binary serialization, which [Serializable] on a base
        /// type would otherwise reach.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        ///Constructor that has to be defined in order for the entity to be instanced by the ASP.NET framework
        ///These constructors should only be used when creating new entities. If any other entity name/type different than the defined is given
        ///to these one, the creation will fail with an exception.
        /// </summary>
        protected GetEvaluationPerLotByProcedureUniqueIdentifierRequestMessageGenerated()
        {
        }
        
        /// <summary>
        ///Constructor only available when creating instances in a local context and not remotely.
        /// </summary>
        /// <param name="reqCaller">
        ///The caller entity requesting an information
        /// </param>
        public GetEvaluationPerLotByProcedureUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        ///Constructor only available when creating instances in a local context and not remotely.
        ///Used when making delegated calls.
        /// </summary>
        /// <param name="reqInfo">
        ///A coherent object that carries all the information necessary by the contract that must be propagated across layers
        ///eventually changing them or adding new information as the request message instance is propagated.
        /// </param>
        public GetEvaluationPerLotByProcedureUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// No Order is set, so body members sort alphabetically: LotIdentifier first, then
        /// RequestUniqueIdentifier. The wrapper is named after the message contract type, so
        /// renaming either property or the derived type changes the wire format.
        /// </summary>
        [System.ServiceModel.MessageBodyMember()]
        public string RequestUniqueIdentifier
        {
            get
            {
                return this._requestUniqueIdentifier;
            }
            set
            {
                this._requestUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// Travels alongside RequestUniqueIdentifier; this class does not check that the lot
        /// belongs to that request.
        /// </summary>
        [System.ServiceModel.MessageBodyMember()]
        public string LotIdentifier
        {
            get
            {
                return this._lotIdentifier;
            }
            set
            {
                this._lotIdentifier = value;
            }
        }
		
        /// <summary>
        /// Keeps unknown data from newer senders so it can be forwarded rather than lost.
        /// </summary>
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
