/*
 * Workflow step that assigns the document to the text in Position, adding 'assigned to' plus that
 * text to the trail.
 */
namespace MIBERA.Workflow.Activities {
    using System.Workflow.ComponentModel;

    public class PositionActivity : Activity {
        public string Position { get; set; }

        protected override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext) {
            WorkflowRoot.GetDocument(this).Assign(this.Position);
            return ActivityExecutionStatus.Closed;
        }
    }
}
