/*
 * Payload of the approve and reject events. The base class keeps the instance ID used to route
 * delivery, and this class adds the document and the acting user.
 */
namespace MIBERA.Workflow.DocumentBase {
    using System;
    using System.Workflow.Activities;

    public class DocumentEventArgs : ExternalDataEventArgs {
        public DocumentEventArgs(Guid instanceId, IDocument document, string userName) : base(instanceId) {
            this.Document = document;
            this.UserName = userName;
        }

        public IDocument Document { get; private set; }

        public string UserName { get; private set; }
    }
}
