/*
 * Workflow step that assigns the document to EmployeeUserName and then closes at once.
 */
namespace MIBERA.Workflow.Activities {
    using System.Workflow.ComponentModel;

    public class AutoAssignActivity : Activity {
        /// <summary>
        /// Because this is a dependency property, it may hold an ActivityBind, and the getter then
        /// reads the bound activity's property on every call.
        /// </summary>
        public static DependencyProperty EmployeeUserNameProperty = DependencyProperty.Register("EmployeeUserName", typeof(string), typeof(AutoAssignActivity));

        public string EmployeeUserName {
            get {
                return ((string)(base.GetValue(EmployeeUserNameProperty)));
            }
            set {
                base.SetValue(EmployeeUserNameProperty, value);
            }
        }

        public string ManagerUserName { get; set; }

        public bool AllowEditOnForm { get; set; }

        protected override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext) {
            // An unset name yields null, which Assign records as 'assigned to ' with nothing after
            // it.
            WorkflowRoot.GetDocument(this).Assign(this.EmployeeUserName);
            return ActivityExecutionStatus.Closed;
        }
    }
}
