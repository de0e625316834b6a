/*
 * An in-memory form that holds three things: named field values, the name of its current holder,
 * and a trail with one line for each assignment and each recorded action, in the order they
 * happened.
 */
namespace MIBERA.Example {
    using System.Collections.Generic;
    using MIBERA.Workflow.DocumentBase;

    public class Document : IDocument {
        public Document() {
            this.Fields = new Dictionary<string, string>();
            this.Trail = new List<string>();
        }

        public Dictionary<string, string> Fields { get; private set; }

        public string Holder { get; private set; }

        public List<string> Trail { get; private set; }

        public string GetFieldValue(string fieldName) {
            string value;
            // An absent field gives null instead of throwing, and ImportPageActivity takes null as
            // the cue to use its parameter's default.
            return this.Fields.TryGetValue(fieldName, out value) ? value : null;
        }

        public void Assign(string holder) {
            this.Holder = holder;
            this.Trail.Add("assigned to " + holder);
        }

        public void RecordAction(string actionTitle, string userName) {
            this.Trail.Add(actionTitle + " by " + userName);
        }
    }
}
