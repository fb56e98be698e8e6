// Stand-in for Windows Workflow Foundation (System.Activities), which Mono lacks: only what the project calls.
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace System.Activities
{
    public abstract class CodeActivity
    {
        protected abstract void Execute(CodeActivityContext context);

        internal void Run(CodeActivityContext context)
        {
            Execute(context);
        }
    }

    public sealed class CodeActivityContext
    {
        internal CodeActivityContext(IDictionary<string, object> variables)
        {
            DataContext = new WorkflowDataContext(variables);
        }

        public WorkflowDataContext DataContext { get; private set; }
    }

    // The workflow variables in scope, as properties that can be read and written.
    public sealed class WorkflowDataContext : CustomTypeDescriptor
    {
        private readonly PropertyDescriptorCollection properties;

        internal WorkflowDataContext(IDictionary<string, object> variables)
        {
            properties = new PropertyDescriptorCollection(variables.Keys
                .Select(name => (PropertyDescriptor)new VariableDescriptor(variables, name)).ToArray());
        }

        public override PropertyDescriptorCollection GetProperties()
        {
            return properties;
        }

        public override PropertyDescriptorCollection GetProperties(Attribute[] attributes)
        {
            return properties;
        }

        private sealed class VariableDescriptor : PropertyDescriptor
        {
            private readonly IDictionary<string, object> variables;
            private readonly Type type;

            public VariableDescriptor(IDictionary<string, object> variables, string name) : base(name, null)
            {
                this.variables = variables;
                // Type comes from the value now held, object when null, not from a declared
                // variable type as in WF.
                type = variables[name] == null ? typeof(object) : variables[name].GetType();
            }

            public override Type ComponentType { get { return typeof(WorkflowDataContext); } }
            public override bool IsReadOnly { get { return false; } }
            public override Type PropertyType { get { return type; } }
            public override bool CanResetValue(object component) { return false; }
            public override void ResetValue(object component) { }
            public override bool ShouldSerializeValue(object component) { return false; }
            public override object GetValue(object component) { return variables[Name]; }
            public override void SetValue(object component, object value) { variables[Name] = value; }
        }
    }

    // Plays the WF runtime's part: runs one CodeActivity over the workflow variables and returns them.
    public static class WorkflowInvoker
    {
        /// <summary>
        /// Unlike WF, which returns a new dictionary of out-argument values, this stub calls
        /// Execute directly and returns the dictionary it was given, changed in place.
        /// </summary>
        public static IDictionary<string, object> Invoke(CodeActivity activity, IDictionary<string, object> variables)
        {
            activity.Run(new CodeActivityContext(variables));
            return variables;
        }
    }
}

namespace System.Activities.Validation
{
    public class ValidationError
    {
        public ValidationError(string message)
        {
            Message = message;
        }

        public string Message { get; private set; }
    }
}
