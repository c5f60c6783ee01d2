/*
 * Exposes the under-decryption request under its public name. Each constructor forwards to the
 * matching base constructor, and the protected one stays protected.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

using Fenlalio.CommonLibrary.Sql.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[MessageContract]
	public class UnderDecryptionProcessRequestMessage : UnderDecryptionProcessRequestMessageGenerated
	{
		#region [ Constructors ]

		protected UnderDecryptionProcessRequestMessage() 
		{
		}

		public UnderDecryptionProcessRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		public UnderDecryptionProcessRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
		#endregion
	}
}
