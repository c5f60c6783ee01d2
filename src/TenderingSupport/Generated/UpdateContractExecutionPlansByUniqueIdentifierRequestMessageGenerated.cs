/*
 * Describes the request message for updating contract execution plans by unique identifier. Its
 * body carries a plan UID, a contract identifier and an optional audit flag. The base class
 * derives from RequestMessageDataContract and passes either a request caller or request info to
 * it. The public subclass repeats the three constructors, because C# does not inherit
 * constructors. As a message contract, each [MessageBodyMember] property becomes its own element
 * in the message body.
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
public partial class UpdateContractExecutionPlansByUniqueIdentifierRequestMessageGenerated: Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
	private string _contractExecutionPlanUID;
	private string _contractIdentifier;
	private bool? _getAuditFields;
	[NonSerialized]
	private ExtensionDataObject _extensionDataField;
	
	/// <summary>
	/// The protected parameterless constructor can only be reached from derived classes, such as
	/// the public subclass's base() call, so outside code must pass a caller or request info.
	/// </summary>
	protected UpdateContractExecutionPlansByUniqueIdentifierRequestMessageGenerated()
        {
        }
        
        /// <summary>
        /// Both public overloads only forward their argument to the RequestMessageDataContract
        /// base; nothing is stored in this class.
        /// </summary>
        public UpdateContractExecutionPlansByUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public UpdateContractExecutionPlansByUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
	
	/// <summary>
	/// With no Order set, WCF writes the three body members alphabetically within the body wrapper.
	/// </summary>
	[MessageBodyMember]
	public string ContractExecutionPlanUID
        {
            get { return _contractExecutionPlanUID; }
            set { _contractExecutionPlanUID = value; }
        }
	
	[MessageBodyMember]
	public string ContractIdentifier
        {
            get { return _contractIdentifier; }
            set { _contractIdentifier = value; }
        }
	
	/// <summary>
	/// A nullable flag, so the receiver sees true, false, or null when the caller never set it.
	/// </summary>
	[MessageBodyMember]
	public bool? GetAuditFields
        {
            get { return _getAuditFields; }
            set { _getAuditFields = value; }
        }
	
	
	/// <summary>
	/// Not a body member. It is reached through IExtensibleDataObject, and [NonSerialized] keeps
	/// its field out of [Serializable]-style formatting.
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
    public partial class UpdateContractExecutionPlansByUniqueIdentifierRequestMessage : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.UpdateContractExecutionPlansByUniqueIdentifierRequestMessageGenerated
    {

        /// <summary>
        /// Mirrors the base constructors one for one; leaving one out would make that overload
        /// unavailable on the public type.
        /// </summary>
        protected UpdateContractExecutionPlansByUniqueIdentifierRequestMessage() : 
                base()
        {
        }
        public UpdateContractExecutionPlansByUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        public UpdateContractExecutionPlansByUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
