using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Quanotec.Generated
{
    /// <summary>
    ///   Represents a service that handles all of the model external opperations.
    /// </summary>
    public abstract class QuanotecServiceClientGenerated: ServiceClientBase<IQuanotecService>, IQuanotecService
    {
        #region Constructors
        /// <summary>
        ///   Creates a WCF Client.
        /// </summary>
        public QuanotecServiceClientGenerated() { }

        /// <summary>
        ///   Creates a WCF Client based on the specified remote endpoint.
        /// </summary>
        /// <param name="endpointConfigurationName"> The name of the configured endpoint. </param>
        public QuanotecServiceClientGenerated(string endpointConfigurationName): base(endpointConfigurationName)
        { }

        /// <summary>
        ///   Creates a WCF Client based on the specified remote endpoint address.
        /// </summary>
        /// <param name="address"> The address of the endpoint. </param>
        public QuanotecServiceClientGenerated(EndpointAddress address): base(address)
        { }

        /// <summary>
        ///   Creates a WCF Client based on the specified remote endpoint address and
        ///   name.
        /// </summary>
        /// <param name="address"> The address of the endpoint. </param>
        public QuanotecServiceClientGenerated(string endpointName, EndpointAddress address): base(endpointName, address)
        { }

        /// <summary>
        ///   Creates a WCF Client bases on the specified remote endpoint address and
        ///   binding.
        /// </summary>
        /// <param name="address"> The address of the endpoint </param>
        /// <param name="binding"> The binding againist to wich the communications should work. </param>
        public QuanotecServiceClientGenerated(EndpointAddress address, Binding binding ): base(address, binding)
        {
        }

        #endregion

		/// <summary>
		/// Every client operation follows one pattern: BeforeRequest, then the service call, then
		/// OnError and rethrow on failure, and AfterRequest always. Each step uses the same
		/// operation name.
		/// </summary>
		public virtual GetReplyAnalysisDocumentsResponseMessage GetReplyAnalysisDocuments(GetReplyAnalysisDocumentsRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.Quanotec.GetReplyAnalysisDocuments", request);
				return Channel.Service.GetReplyAnalysisDocuments(request);
			}
			catch (System.Exception ex)
			{
				// Reports the error and rethrows with throw, which keeps the original stack trace.
				// The caller still sees the exception.
				Channel.OnError("Marketplace.Quanotec.GetReplyAnalysisDocuments", request, ex);
				throw;
			}
			finally
			{
				// Runs after both success and failure, so any pairing with BeforeRequest holds on
				// every path.
				Channel.AfterRequest("Marketplace.Quanotec.GetReplyAnalysisDocuments", request);
			}
		}

		public virtual GetOpportunityDossierDocumentsResponseMessage GetOpportunityDossierDocuments(GetOpportunityDossierDocumentsRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.Quanotec.GetOpportunityDossierDocuments", request);
				return Channel.Service.GetOpportunityDossierDocuments(request);
			}
			catch (System.Exception ex)
			{
				Channel.OnError("Marketplace.Quanotec.GetOpportunityDossierDocuments", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.Quanotec.GetOpportunityDossierDocuments", request);
			}
		}

		public virtual GetProcedureReplyDocumentsResponseMessage GetProcedureReplyDocuments(GetProcedureReplyDocumentsRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.Quanotec.GetProcedureReplyDocuments", request);
				return Channel.Service.GetProcedureReplyDocuments(request);
			}
			catch (System.Exception ex)
			{
				Channel.OnError("Marketplace.Quanotec.GetProcedureReplyDocuments", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.Quanotec.GetProcedureReplyDocuments", request);
			}
		}

		/// <summary>
		/// The operation name string must match the other three calls in this method, so copy it
		/// exactly when adding an operation.
		/// </summary>
		public virtual GetSuppliersWithInterestResponseMessage GetSuppliersWithInterest(GetSuppliersWithInterestRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.Quanotec.GetSuppliersWithInterest", request);
				return Channel.Service.GetSuppliersWithInterest(request);
			}
			catch (System.Exception ex)
			{
				Channel.OnError("Marketplace.Quanotec.GetSuppliersWithInterest", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.Quanotec.GetSuppliersWithInterest", request);
			}
		}

		public virtual GetProcedureRepliesResponseMessage GetProcedureReplies(GetProcedureRepliesRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.Quanotec.GetProcedureReplies", request);
				return Channel.Service.GetProcedureReplies(request);
			}
			catch (System.Exception ex)
			{
				Channel.OnError("Marketplace.Quanotec.GetProcedureReplies", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.Quanotec.GetProcedureReplies", request);
			}
		}

		public virtual GetProcedureRequestDataResponseMessage GetProcedureRequestData(GetProcedureRequestDataRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.Quanotec.GetProcedureRequestData", request);
				return Channel.Service.GetProcedureRequestData(request);
			}
			catch (System.Exception ex)
			{
				Channel.OnError("Marketplace.Quanotec.GetProcedureRequestData", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.Quanotec.GetProcedureRequestData", request);
			}
		}

		public virtual GetReplyAnalysisResponseMessage GetReplyAnalysis(GetReplyAnalysisRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Marketplace.Quanotec.GetReplyAnalysis", request);
				return Channel.Service.GetReplyAnalysis(request);
			}
			catch (System.Exception ex)
			{
				Channel.OnError("Marketplace.Quanotec.GetReplyAnalysis", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Marketplace.Quanotec.GetReplyAnalysis", request);
			}
		}
    }
}
