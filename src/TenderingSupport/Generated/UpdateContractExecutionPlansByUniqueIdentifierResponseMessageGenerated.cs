/*
 * Describes the response message for the update-by-unique-identifier operation. Its body has a
 * single member, a CustomListDataContract of ContractExecutionPlanDataContract items, on top of
 * ResponseMessageDataContract. The public subclass adds nothing and keeps the message contract
 * under the name without the Generated suffix.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Xml.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
	[MessageContract]
public partial class UpdateContractExecutionPlansByUniqueIdentifierResponseMessageGenerated: Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
    {
	private Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractExecutionPlanDataContract> _queryResult;
	[NonSerialized]
	private ExtensionDataObject _extensionDataField;
	
	/// <summary>
	/// The only body member. It can be null, and an empty list and a null list are separate states
	/// on the wire.
	/// </summary>
	[MessageBodyMember]
	public Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractExecutionPlanDataContract> QueryResult
        {
            get { return _queryResult; }
            set { _queryResult = value; }
        }
	
	/// <summary>
	/// Extension store from IExtensibleDataObject; it is not sent as a body part.
	/// </summary>
	public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

    }
}

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [MessageContract]
    public partial class UpdateContractExecutionPlansByUniqueIdentifierResponseMessage : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.UpdateContractExecutionPlansByUniqueIdentifierResponseMessageGenerated
    {
    }
}
