/*
 * Carries the result of persisting an inbox envelope note as a WCF message whose single body
 * element is the note. With no explicit constructor, the implicit public one runs the base class's
 * parameterless constructor.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract]
	public class PersistInboxEnvelopeNoteResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		private InboxEnvelopeNoteDataContract	_inboxEnvelopeNote;
		
		/// <summary>
		/// [NonSerialized] keeps this out of Serializable-based formatting, and only
		/// MessageBodyMember properties form the message body.
		/// </summary>
		[NonSerialized]private ExtensionDataObject	_extensionDataField;

		[MessageBodyMember]
		public InboxEnvelopeNoteDataContract InboxEnvelopeNote
		{
			get
			{
				return _inboxEnvelopeNote;
			}
			set
			{
				_inboxEnvelopeNote = value;
			}
		}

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
