/*
 * Gives the reply envelope item document contract its public shape. This empty subclass of the
 * generated class takes every member from its base, while its DataContract Name sets the wire name
 * to ReplyEnvelopeItemDoc.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Data.SqlTypes;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
    /// Tendering Reply Envelope Items Documents Content
    /// </summary>
	[ System.SerializableAttribute()]
	[ System.Runtime.Serialization.DataContractAttribute(Name="ReplyEnvelopeItemDoc", Namespace="http://www.alnedex.example/marketplace/Tendering")]	
	public partial class ReplyEnvelopeItemDocDataContract : ReplyEnvelopeItemDocDataContractGenerated
	{
		/// <summary>
		/// The constructor only forwards to the generated base, which also does nothing.
		/// </summary>
		public ReplyEnvelopeItemDocDataContract ()
			: base ()
		{
		}
	}
}
