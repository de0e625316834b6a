/*
 * Raises the IDocumentService approve and reject events, each carrying the instance ID, the
 * document and the user. Once this service is added to an ExternalDataExchangeService, each raise
 * reaches the workflow instance that is waiting for it.
 */
namespace MIBERA.Example {
    using System;
    using MIBERA.Workflow.DocumentBase;

    public class DocumentService : IDocumentService {
        public event EventHandler<DocumentEventArgs> RaiseApproveDocumentWorkflowEvent;

        public event EventHandler<DocumentEventArgs> RaiseRejectDocumentWorkflowEvent;

        public void Approve(Guid instanceId, IDocument document, string userName) {
            this.RaiseApproveDocumentWorkflowEvent(this, new DocumentEventArgs(instanceId, document, userName));
        }

        public void Reject(Guid instanceId, IDocument document, string userName) {
            this.RaiseRejectDocumentWorkflowEvent(this, new DocumentEventArgs(instanceId, document, userName));
        }
    }
}
