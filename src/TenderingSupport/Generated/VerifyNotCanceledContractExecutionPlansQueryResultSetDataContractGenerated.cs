/*
 * Holds the result of the not-canceled contract execution plans check, a single required count,
 * serialized as VerifyNotCanceledContractExecutionPlansQueryResultSet. The empty public subclass
 * supplies the wire name, and ExtensionData keeps unknown elements.
 */
using System.Xml.Serialization;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
	[Serializable]
	[DataContract(Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
public partial class VerifyNotCanceledContractExecutionPlansQueryResultSetDataContractGenerated: Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
	private int _executionPlansCount;
	[NonSerialized]
	private ExtensionDataObject _extensionDataField;
	
	/// <summary>
	/// Required, so a result with no count fails to deserialize instead of reading as 0. A real 0
	/// is carried as a value, and nothing here stops a negative int.
	/// </summary>
	[DataMemberAttribute(IsRequired=true)]
	public int ExecutionPlansCount
        {
            get { return _executionPlansCount; }
            set { _executionPlansCount = value; }
        }
	
	/// <summary>
	/// Holds elements that this version cannot map, for re-emission on the next serialization.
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
    [Serializable]
    [DataContract(Name = "VerifyNotCanceledContractExecutionPlansQueryResultSet", Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    public partial class VerifyNotCanceledContractExecutionPlansQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.VerifyNotCanceledContractExecutionPlansQueryResultSetDataContractGenerated
    {
    }
}
