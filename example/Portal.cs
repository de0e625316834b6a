/*
 * Hosts a workflow runtime and drives approval documents through it. Submit creates and starts a
 * MyWorkflow instance with the document and the initiator. Decide turns each approve or reject
 * into an event that DocumentService raises for the waiting instance. The handlers added in the
 * constructor store how an instance ended in Outcome, Error and Outputs, which stay null while it
 * waits. All instances of one Portal share these three values, so the last instance to finish sets
 * them.
 */
namespace MIBERA.Example {
    using System;
    using System.Collections.Generic;
    using System.Workflow.Activities;
    using System.Workflow.Runtime;

    public class Portal {
        private WorkflowRuntime runtime = new WorkflowRuntime();

        private DocumentService service = new DocumentService();

        public Portal() {
            ExternalDataExchangeService exchange = new ExternalDataExchangeService();
            this.runtime.AddService(exchange);
            exchange.AddService(this.service);
            this.runtime.WorkflowCompleted += delegate(object sender, WorkflowCompletedEventArgs e) {
                this.Outcome = "completed";
                this.Outputs = e.OutputParameters;
            };
            this.runtime.WorkflowTerminated += delegate(object sender, WorkflowTerminatedEventArgs e) {
                this.Outcome = "terminated: " + e.Exception.Message;
                this.Error = e.Exception;
            };
        }

        public string Outcome { get; private set; }

        public Exception Error { get; private set; }

        public Dictionary<string, object> Outputs { get; private set; }

        public Guid Submit(Document document, string initiator) {
            Guid instanceId = Guid.NewGuid();
            Dictionary<string, object> parameters = new Dictionary<string, object>();
            // Each key must match a property of MyWorkflow, which the runtime sets before the
            // instance starts.
            parameters.Add("WFInstanceID", instanceId);
            parameters.Add("Initiator", initiator);
            parameters.Add("Document", document);
            this.runtime.CreateWorkflow(typeof(MyWorkflow), parameters, instanceId).Start();
            return instanceId;
        }

        public void Decide(Guid instanceId, Document document, string decision) {
            if (decision == "approve") {
                // The acting user is the current holder, which gives trail lines such as 'Approve
                // by JMANAGER'.
                this.service.Approve(instanceId, document, document.Holder);
            } else if (decision == "reject") {
                this.service.Reject(instanceId, document, document.Holder);
            } else {
                throw new ArgumentException("A decision is approve or reject, not '" + decision + "'.", "decision");
            }
        }
    }
}
