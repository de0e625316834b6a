/*
 * The document operations that workflow steps use: field lookup, assignment and logging an action.
 */
namespace MIBERA.Workflow.DocumentBase {
    public interface IDocument {
        string GetFieldValue(string fieldName);

        void Assign(string holder);

        void RecordAction(string actionTitle, string userName);
    }
}
