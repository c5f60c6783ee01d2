using Fenlalio.CommonLibrary.Common;
using Vortal.Translator.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts.Common.Generated;
using System.ServiceModel;
using System.Xml.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Common
{
	/// <summary>
	/// <H2> Contact Update De Response Message </H2>
	/// <P>
	/// CUDContactResponseMessage.<p/>	
	/// This class provides the details on the response of the Contact create/update/delete service. <p/>	
	/// In case something goes wrong an Exception will be thrown.
	/// </P>
	/// </summary>
	[MessageContract]
	public class CUDContactResponseMessage : CUDContactResponseMessageGenerated
	{
		#region Constructors
		/// <summary>
		/// The constructor only forwards to the generated base. Add any custom reply logic here
		/// rather than in the generated file.
		/// </summary>
		public CUDContactResponseMessage() : base()
		{
		}

		#endregion
	}
}
