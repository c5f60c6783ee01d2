using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    /// <summary>
    ///This class represents the response message data for ContractExecutionPlanGetByIdGenerated method.
    ///</summary>
    [MessageContractAttribute()]
    public class ContractExecutionPlanGetByIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
    {
        
        //////////////////////////////////////////////////////////// fields

        /// <summary> Contains the query results.</summary>
		private ContractExecutionPlanDataContract _queryResult;
        /// <summary>
        /// Marked non-serialized because the class can be serialized by runtime serialization,
        /// where an ExtensionDataObject is not serializable. The field still carries unknown
        /// message members through WCF.
        /// </summary>
        [NonSerializedAttribute()]   
        private ExtensionDataObject _extensionDataField;


        //////////////////////////////////////////// properties

        /// <summary> Gets or sets the query result for ContractExecutionPlanGetByIdGenerated.</summary>
        [MessageBodyMemberAttribute()]
		public ContractExecutionPlanDataContract QueryResult
		{
			// The result is null until the service fills it in, so callers must check it before
			// reading plan data.
			get { return _queryResult; }
			set { _queryResult = value; }
		}

        /// <summary> Gets or sets the extension data.</summary>
        public ExtensionDataObject ExtensionData
        {
            // Holds members the serializer did not recognise, so that a round trip keeps data from
            // a newer contract version.
            get { return _extensionDataField; }
            set { _extensionDataField = value;}
        }
        
        
        //////////////////////////////////////////// constructors


		public ContractExecutionPlanGetByIdResponseMessageGenerated()
		{
		}
        

    }
}
