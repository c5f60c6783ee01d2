/*
 * Describes the response message for the not-canceled contract execution plans check. Its body is
 * a single VerifyNotCanceledContractExecutionPlansQueryResultSetDataContract holding the plan
 * count. It builds on ResponseMessageDataContract, and the empty public subclass supplies the
 * public type name.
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
public partial class VerifyNotCanceledContractExecutionPlansResponseMessageGenerated: Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
    {
	private AlneDex.Services.Marketplace.Contracts.TenderingSupport.VerifyNotCanceledContractExecutionPlansQueryResultSetDataContract _queryResult;
	[NonSerialized]
	private ExtensionDataObject _extensionDataField;
	
	/// <summary>
	/// Can be null, and a null result differs from a result whose count is 0. Callers reading the
	/// count need to handle both.
	/// </summary>
	[MessageBodyMember]
	public AlneDex.Services.Marketplace.Contracts.TenderingSupport.VerifyNotCanceledContractExecutionPlansQueryResultSetDataContract QueryResult
        {
            get { return _queryResult; }
            set { _queryResult = value; }
        }
	
	/// <summary>
	/// Stores unmapped elements for IExtensibleDataObject; it is not written as a body part.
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
    public partial class VerifyNotCanceledContractExecutionPlansResponseMessage : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.VerifyNotCanceledContractExecutionPlansResponseMessageGenerated
    {
    }
}
