/*
 * Command-line driver for Portal: each name=value argument becomes a document field, and every
 * other argument is a decision, applied in order after submitting as the current OS user. It
 * prints the trail, then the outcome or who holds the document. It returns 1 if a decision was
 * refused, stopping at that first refusal, and 0 otherwise.
 */
namespace MIBERA.Example {
    using System;
    using System.Collections.Generic;
    using System.Workflow.Activities;

    public static class Program {
        public static int Main(string[] args) {
            Document document = new Document();
            List<string> decisions = new List<string>();
            foreach (string arg in args) {
                // Only the first '=' splits, so 'a=b=c' sets field a to 'b=c'.
                int separator = arg.IndexOf('=');
                if (separator < 0) {
                    decisions.Add(arg);
                } else {
                    document.Fields[arg.Substring(0, separator)] = arg.Substring(separator + 1);
                }
            }
            Portal portal = new Portal();
            Guid instanceId = portal.Submit(document, Environment.UserName);
            string refusal = null;
            try {
                foreach (string decision in decisions) {
                    portal.Decide(instanceId, document, decision);
                }
            } catch (Exception exception) when (exception is EventDeliveryFailedException || exception is ArgumentException) {
                refusal = "refused: " + exception.Message;
            }
            foreach (string line in document.Trail) {
                Console.WriteLine(line);
            }
            Console.WriteLine(portal.Outcome ?? "waiting on " + document.Holder);
            if (refusal != null) {
                Console.WriteLine(refusal);
                return 1;
            }
            return 0;
        }
    }
}
