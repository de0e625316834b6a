/*
 * Workflow step that hands the document to the user in UserName, which adds an 'assigned to' line
 * to the trail, and then closes at once.
 */
namespace MIBERA.Workflow.Activities {
    using System.Workflow.ComponentModel;

    public class EmployeeActivity : Activity {
        public string EmployeeName { get; set; }

        public string UserName { get; set; }

        public string UserEmail { get; set; }

        protected override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext) {
            WorkflowRoot.GetDocument(this).Assign(this.UserName);
            return ActivityExecutionStatus.Closed;
        }
    }
}
