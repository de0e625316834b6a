// Stand-in for Windows Workflow Foundation 3 (System.Workflow.ComponentModel), which is .NET Framework only:
// just the members that this project calls.
namespace System.Workflow.ComponentModel {
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Workflow.Activities;

    public enum ActivityExecutionStatus {
        /// <summary>
        /// Closed is the only state in this stub, whereas the real enum also has Executing and
        /// other states, which let an activity stay open after Execute returns.
        /// </summary>
        Closed
    }

    public class ActivityExecutionContext {
        internal HandleExternalEventActivity Received;

        internal ExternalDataEventArgs ReceivedArgs;
    }

    public class DependencyProperty {
        private DependencyProperty(Type propertyType) {
            this.PropertyType = propertyType;
        }

        public Type PropertyType { get; private set; }

        public static DependencyProperty Register(string name, Type propertyType, Type ownerType) {
            // This stub ignores the name and owner type, unlike Workflow Foundation, which records
            // them on the registered property.
            return new DependencyProperty(propertyType);
        }
    }

    public class ActivityBind {
        public string Name { get; set; }

        public string Path { get; set; }

        internal object GetRuntimeValue(Activity activity) {
            Activity source = ActivityBind.Find(activity.RootActivity, this.Name);
            return source.GetType().GetProperty(this.Path).GetValue(source);
        }

        private static Activity Find(Activity activity, string name) {
            if (activity.Name == name) {
                return activity;
            }
            CompositeActivity composite = activity as CompositeActivity;
            if (composite != null) {
                foreach (Activity child in composite.Activities) {
                    Activity found = ActivityBind.Find(child, name);
                    if (found != null) {
                        return found;
                    }
                }
            }
            return null;
        }
    }

    public class Activity {
        private Dictionary<DependencyProperty, object> values = new Dictionary<DependencyProperty, object>();

        private bool enabled = true;

        public string Name { get; set; }

        public bool Enabled {
            get { return this.enabled; }
            set { this.enabled = value; }
        }

        public CompositeActivity Parent { get; internal set; }

        internal Activity RootActivity {
            get {
                Activity root = this;
                while (root.Parent != null) {
                    root = root.Parent;
                }
                return root;
            }
        }

        public object GetValue(DependencyProperty dependencyProperty) {
            object value;
            if (!this.values.TryGetValue(dependencyProperty, out value)) {
                return dependencyProperty.PropertyType.IsValueType ? Activator.CreateInstance(dependencyProperty.PropertyType) : null;
            }
            ActivityBind bind = value as ActivityBind;
            return bind != null ? bind.GetRuntimeValue(this) : value;
        }

        public void SetValue(DependencyProperty dependencyProperty, object value) {
            this.values[dependencyProperty] = value;
        }

        public void SetBinding(DependencyProperty dependencyProperty, ActivityBind bind) {
            this.SetValue(dependencyProperty, bind);
        }

        protected internal virtual ActivityExecutionStatus Execute(ActivityExecutionContext executionContext) {
            return ActivityExecutionStatus.Closed;
        }

        internal virtual IEnumerable<HandleExternalEventActivity[]> Run(ActivityExecutionContext context) {
            this.Execute(context);
            yield break;
        }
    }

    public class ActivityCollection : Collection<Activity> {
        private CompositeActivity owner;

        internal ActivityCollection(CompositeActivity owner) {
            this.owner = owner;
        }

        protected override void InsertItem(int index, Activity item) {
            // This stub makes no check of CanModifyActivities, whereas Workflow Foundation refuses
            // changes to a composite's activities unless that flag is set.
            item.Parent = this.owner;
            base.InsertItem(index, item);
        }
    }

    public class CompositeActivity : Activity {
        public CompositeActivity() {
            this.Activities = new ActivityCollection(this);
        }

        public ActivityCollection Activities { get; private set; }

        protected internal bool CanModifyActivities { get; set; }

        internal IEnumerable<Activity> EnabledActivities {
            get {
                foreach (Activity activity in this.Activities) {
                    if (activity.Enabled) {
                        yield return activity;
                    }
                }
            }
        }

        internal override IEnumerable<HandleExternalEventActivity[]> Run(ActivityExecutionContext context) {
            foreach (Activity activity in this.EnabledActivities) {
                foreach (HandleExternalEventActivity[] waits in activity.Run(context)) {
                    yield return waits;
                }
            }
        }
    }

    public class TerminateActivity : Activity {
        protected internal override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext) {
            throw new WorkflowTerminatedException(this.Name + " terminated the workflow.");
        }
    }

    public class WorkflowTerminatedException : Exception {
        public WorkflowTerminatedException(string message) : base(message) {
        }
    }
}

namespace System.Workflow.ComponentModel.Compiler {
    using System;

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class WorkflowMarkupSourceAttribute : Attribute {
        /// <summary>
        /// This stub drops both arguments, whereas the real attribute exposes them as FileName and
        /// MD5Digest.
        /// </summary>
        public WorkflowMarkupSourceAttribute(string fileName, string md5Digest) {
        }
    }
}
