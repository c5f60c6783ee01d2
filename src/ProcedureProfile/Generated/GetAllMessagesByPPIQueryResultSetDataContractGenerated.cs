/*
 * Describes one message row returned when listing all messages for a PPI: a document identifier
 * and name, a message type and numeric id, a file id, a key location and a document state. Six of
 * the seven data members are required, so a row missing any of them fails to deserialize; FileId
 * alone may be absent. The message type and document state are data contracts from the Fenlalio
 * common library, nested inside each row.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;

using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
	#region HISTORY
	/*
	 * THIS IS AN AUTOMATICALLY GENERATED FILE. PLEASE DO NOT CHANGE IT!
	 * 
	 * All modifications should be made in the following base class:
	 *   AlneDex.Services.Marketplace.Contracts.ProcedureProfile.GetAllMessagesByPPIQueryResultSetDataContract
	 * 
	 * 
	 */
	#endregion
    
	[Serializable()]
	[DataContract(Namespace="http://www.tender-platform.example/marketplace/ProcedureProfile")]
    public class GetAllMessagesByPPIQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        private string _documentUniqueIdentifier;
        
        private Fenlalio.CommonLibrary.Services.Contracts.Messages.MessageTypeDataContract _messageType;
        
        /// <summary>
        /// A long, so it holds 0 rather than null when never assigned.
        /// </summary>
        private long _messageId;
        
        /// <summary>
        /// The only optional member: when the element is absent, FileId stays null after
        /// deserialization.
        /// </summary>
        private string _fileId;
        
        private string _keyLocation;
        
        private string _documentName;
        
        private Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentStateDataContract _documentState;

        [DataMember(IsRequired=true)]
		public string DocumentUniqueIdentifier
		{
			get { return _documentUniqueIdentifier;}
			set { _documentUniqueIdentifier = value;}
		}
        
        /// <summary>
        /// Nested contract; "required" means its element must appear, though it may be nil and
        /// deserialize to null.
        /// </summary>
        [DataMember(IsRequired=true)]
		public Fenlalio.CommonLibrary.Services.Contracts.Messages.MessageTypeDataContract MessageType
		{
			get { return _messageType;}
			set { _messageType = value;}
		}
        
        [DataMember(IsRequired=true)]
		public long MessageId
		{
			get { return _messageId;}
			set { _messageId = value;}
		}
        
        [DataMember(IsRequired=false)]
		public string FileId
		{
			get { return _fileId;}
			set { _fileId = value;}
		}
        
        [DataMember(IsRequired=true)]
		public string KeyLocation
		{
			get { return _keyLocation;}
			set { _keyLocation = value;}
		}
        
        [DataMember(IsRequired=true)]
		public string DocumentName
		{
			get { return _documentName;}
			set { _documentName = value;}
		}
        
        /// <summary>
        /// Same rule as MessageType: the element must be present, but nil yields null.
        /// </summary>
        [DataMember(IsRequired=true)]
		public Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentStateDataContract DocumentState
		{
			get { return _documentState;}
			set { _documentState = value;}
		}
		
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
        public ExtensionDataObject ExtensionData
        {
			get	
			{
                return _extensionDataField;
            }
            set 
            {
                _extensionDataField = value;
            }
        }
    }
}
