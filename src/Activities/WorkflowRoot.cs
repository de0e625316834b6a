/*
 * Reflection helpers that let any activity read and write properties of its root workflow. The
 * root is found by following Parent links until there are none left.
 */
namespace MIBERA.Workflow.Activities {
    using System.Workflow.ComponentModel;
    using MIBERA.Workflow.DocumentBase;

    internal static class WorkflowRoot {
        internal static object GetValue(Activity activity, string propertyName) {
            Activity root = WorkflowRoot.Get(activity);
            // An unknown name makes GetProperty return null, so this call then fails with a
            // NullReferenceException.
            return root.GetType().GetProperty(propertyName).GetValue(root);
        }

        internal static void SetValue(Activity activity, string propertyName, object value) {
            Activity root = WorkflowRoot.Get(activity);
            root.GetType().GetProperty(propertyName).SetValue(root, value);
        }

        internal static IDocument GetDocument(Activity activity) {
            // The root must have a Document property that holds an IDocument.
            return (IDocument)WorkflowRoot.GetValue(activity, "Document");
        }

        private static Activity Get(Activity activity) {
            while (activity.Parent != null) {
                activity = activity.Parent;
            }
            return activity;
        }
    }
}
