/*
 * Copies document fields into the root workflow. For each parameter it sets the root property of
 * the same name to the field's value, or to the parameter's Value when the document lacks that
 * field.
 */
namespace MIBERA.Workflow.Activities {
    using System.Collections.Generic;
    using System.Workflow.ComponentModel;
    using MIBERA.Workflow.DocumentBase;

    public class ImportPageActivity : Activity {
        public string ActionButton { get; set; }

        public string FilePath { get; set; }

        public List<Parameter> DynamicProperties { get; set; }

        protected override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext) {
            IDocument document = WorkflowRoot.GetDocument(this);
            // Each parameter name must match a settable property of the root workflow.
            foreach (Parameter parameter in this.DynamicProperties) {
                string value = document.GetFieldValue(parameter.Name);
                WorkflowRoot.SetValue(this, parameter.Name, value ?? parameter.Value);
            }
            return ActivityExecutionStatus.Closed;
        }
    }
}
