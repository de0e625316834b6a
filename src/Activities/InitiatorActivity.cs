/*
 * Hands the document back to the user held in the root workflow's Initiator property, which
 * Portal.Submit fills.
 */
namespace MIBERA.Workflow.Activities {
    using System.Workflow.ComponentModel;

    public class InitiatorActivity : Activity {
        protected override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext) {
            WorkflowRoot.GetDocument(this).Assign((string)WorkflowRoot.GetValue(this, "Initiator"));
            return ActivityExecutionStatus.Closed;
        }
    }
}
