/*
 * Describes the request message for the not-canceled contract execution plans check. Its body
 * carries one contract identifier. The base class chains its caller-based and info-based
 * constructors to RequestMessageDataContract. The public subclass repeats all three constructors,
 * since C# does not inherit them, and adds no members.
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
public partial class VerifyNotCanceledContractExecutionPlansRequestMessageGenerated: Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
	private string _contractIdentifier;
	[NonSerialized]
	private ExtensionDataObject _extensionDataField;
	
	/// <summary>
	/// Protected, so the parameterless form is open only to derived classes such as the public
	/// subclass; other callers use one of the two public overloads.
	/// </summary>
	protected VerifyNotCanceledContractExecutionPlansRequestMessageGenerated()
        {
        }
        
        public VerifyNotCanceledContractExecutionPlansRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public VerifyNotCanceledContractExecutionPlansRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
	
	/// <summary>
	/// The only body member. It is a plain string that can be null or empty, and this class does
	/// not check it.
	/// </summary>
	[MessageBodyMember]
	public string ContractIdentifier
        {
            get { return _contractIdentifier; }
            set { _contractIdentifier = value; }
        }
	
	
	/// <summary>
	/// Reached through IExtensibleDataObject rather than as a body member; [NonSerialized] on its
	/// field keeps it out of [Serializable]-style formatting.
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
    public partial class VerifyNotCanceledContractExecutionPlansRequestMessage : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.VerifyNotCanceledContractExecutionPlansRequestMessageGenerated
    {

        /// <summary>
        /// Each overload passes straight through to the matching base constructor, so constructing
        /// this type behaves the same as constructing the base.
        /// </summary>
        protected VerifyNotCanceledContractExecutionPlansRequestMessage() : 
                base()
        {
        }
        public VerifyNotCanceledContractExecutionPlansRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        public VerifyNotCanceledContractExecutionPlansRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
