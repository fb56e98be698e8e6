/*
 * Wraps a custom activity object of type T in a workflow CodeActivity and exposes T's properties
 * to a property grid. At run time Execute copies the workflow data context into a name-to-value
 * dictionary, evaluates expressions through a method found by reflection in a shared assembly,
 * runs T.Execute on that dictionary, and writes the values back into the data context with type
 * conversion. At design time GetProperties merges the container's own properties with descriptors
 * that read and write the wrapped T instance by reflection.
 */
using ZENMETRA.LFlow.Custom.Activities;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Activities;
using System.Activities.Presentation.Metadata;
using System.Activities.Presentation.PropertyEditing;
using System.Activities.Validation;
using System.ComponentModel;
using System.Reflection;

namespace ZENMETRA.LFlow.Custom.Activities
{
    /// <summary>
    /// Execute receives a mutable dictionary of flow variables, and the container copies its
    /// entries back into the workflow afterwards; the container always passes an empty second
    /// dictionary.
    /// </summary>
    public interface INCustomBaseActivity
    {
        void Execute(Dictionary<string, object> contextVariables, Dictionary<string, object> baseVariables);
        List<ValidationError> GetScriptValidations();
    }
    /// <summary>
    /// The new() constraint lets the constructor create the wrapped instance that both run time and
    /// the property grid operate on.
    /// </summary>
    public abstract class NCustomBaseActivityVSToolboxContainer<T> : CodeActivity, ICustomTypeDescriptor, INotifyPropertyChanged
        where T : INCustomBaseActivity, new()
    {
        /// <summary>
        /// Descriptors built by GetProperties hold the instance current at that moment, so
        /// replacing this property later leaves earlier descriptors editing the old object.
        /// </summary>
        public T _customActivity { get; set; }

        public NCustomBaseActivityVSToolboxContainer()
	        : base()
        {
            _customActivity = new T();
            PropertyExpressions = new Dictionary<string, string>();
        }
        protected override void Execute(CodeActivityContext context)
        {
            Dictionary<string, object> customProperties = new Dictionary<string, object>();
            PropertyDescriptorCollection ctxVars = context.DataContext.GetProperties();
            foreach (PropertyDescriptor pd in ctxVars)
                customProperties.Add(pd.Name, pd.GetValue(context.DataContext));

            // Expressions are evaluated before T runs so that T sees their results in the same
            // dictionary.
            ExecuteExpressions(customProperties);
            _customActivity.Execute(customProperties, new Dictionary<string, object>());

            if (customProperties != null)
            {
                foreach (KeyValuePair<string, object> prop in customProperties)
                {
                    // The indexer returns null for names the data context doesn't have, so keys
                    // that T adds to the dictionary are dropped rather than written back.
                    PropertyDescriptor pd = ctxVars[prop.Key];
                    if (pd != null)
                        pd.SetValue(context.DataContext, prop.Value == null ? null : Convert.ChangeType(prop.Value, Nullable.GetUnderlyingType(pd.PropertyType) ?? pd.PropertyType));
                }
            }
        }

        /// <summary>
        /// Hidden from the grid and created empty by the constructor; the container passes itself
        /// to the reflected expression method.
        /// </summary>
        [Browsable(false), NotifyParentProperty(true), DefaultValue("")]
        public Dictionary<string, string> PropertyExpressions
        {
            get;
            set;
        }

        #region Custom PropertyGrid Properties
        
        /// <summary>
        /// Ignores the attribute filter and returns the same set as the parameterless overload,
        /// sorted by display name so container and T properties appear interleaved.
        /// </summary>
        public PropertyDescriptorCollection GetProperties(Attribute[] attributes)
{
            List<PropertyDescriptor> thisProperties = new List<PropertyDescriptor>();
            PropertyDescriptorCollection baseTypeProperties = TypeDescriptor.GetProperties(typeof(T));
            // The type-based overload is used because the instance-based one would call back into
            // this ICustomTypeDescriptor and recurse.
            PropertyDescriptorCollection thisTypeProperties = TypeDescriptor.GetProperties(this.GetType());

            foreach (var p in thisTypeProperties)
                thisProperties.Add((PropertyDescriptor)p);

            foreach (PropertyDescriptor b in baseTypeProperties)
            {
                var attributeList = b.Attributes.Cast<Attribute>().ToArray();
                // Only an exact type match counts, so a subclass of the marker attribute gets no
                // editor.
                if (attributeList.Where(t => t.GetType() == typeof(NCustomActivityExpressionVariableAttribute)).Count() > 0)
                {

                    var thisAttributeList = attributeList.ToList();

                    // The editor is named by an assembly-qualified string, so this assembly needs
                    // no compile-time reference to the designer assembly that holds it.
                    thisAttributeList.Add(new EditorAttribute("ZENMETRA.LFlow.Designer.UI.ValueEditors.CustomActivity.CustomActivityDebuggerExpressionSelector, ZENMETRA.LFlow.Designer.UI",
                        typeof(DialogPropertyValueEditor)));
                    attributeList = thisAttributeList.ToArray();
                }

                NCustomBaseActivityVSDebuggerPropertyDescriptor<T> desc = new NCustomBaseActivityVSDebuggerPropertyDescriptor<T>(this._customActivity,
                    b.Name, b.PropertyType, attributeList);
                thisProperties.Add(desc);
            }
            return new PropertyDescriptorCollection(thisProperties.OrderBy(p => p.DisplayName).ToArray());
}

        /// <summary>
        /// Builds the attribute array element by element but yields the same descriptors as the
        /// filtered overload.
        /// </summary>
        public PropertyDescriptorCollection GetProperties()
        {
            List<PropertyDescriptor> thisProperties = new List<PropertyDescriptor>();
            PropertyDescriptorCollection baseTypeProperties = TypeDescriptor.GetProperties(typeof(T));
            PropertyDescriptorCollection thisTypeProperties = TypeDescriptor.GetProperties(this.GetType());

            foreach (var p in thisTypeProperties)
                thisProperties.Add((PropertyDescriptor)p);

            foreach (PropertyDescriptor b in baseTypeProperties)
            {
                var attribs = new List<Attribute>();
                foreach (var a in b.Attributes)
                    attribs.Add((Attribute)a);

                if (attribs.Where(t => t.GetType() == typeof(NCustomActivityExpressionVariableAttribute)).Count() > 0)
                    attribs.Add(new EditorAttribute("ZENMETRA.LFlow.Designer.UI.ValueEditors.CustomActivity.CustomActivityDebuggerExpressionSelector, ZENMETRA.LFlow.Designer.UI", 
                        typeof(DialogPropertyValueEditor)));

                NCustomBaseActivityVSDebuggerPropertyDescriptor<T> desc = new NCustomBaseActivityVSDebuggerPropertyDescriptor<T>(this._customActivity,
                    b.Name, b.PropertyType, attribs.ToArray());
                thisProperties.Add(desc);
            }
            return new PropertyDescriptorCollection(thisProperties.OrderBy(p => p.DisplayName).ToArray());
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public string GetClassName()
        {
            return TypeDescriptor.GetClassName(this, true);
        }

        public AttributeCollection GetAttributes()
        {
            return TypeDescriptor.GetAttributes(this, true);
        }

        public string GetComponentName()
        {
            return TypeDescriptor.GetComponentName(this, true);
        }

        public TypeConverter GetConverter()
        {
            return TypeDescriptor.GetConverter(this, true);
        }

        public EventDescriptor GetDefaultEvent()
        {
            return TypeDescriptor.GetDefaultEvent(this, true);
        }

        public PropertyDescriptor GetDefaultProperty()
        {
            return TypeDescriptor.GetDefaultProperty(this, true);
        }

        public object GetEditor(Type editorBaseType)
        {
            return TypeDescriptor.GetEditor(this, editorBaseType, true);
        }

        public EventDescriptorCollection GetEvents(Attribute[] attributes)
        {
            return TypeDescriptor.GetEvents(this, attributes, true);
        }

        public EventDescriptorCollection GetEvents()
        {
            return TypeDescriptor.GetEvents(this, true);
        }

        /// <summary>
        /// Returning the container is enough because T's descriptors ignore the component argument
        /// and use their captured instance.
        /// </summary>
        public object GetPropertyOwner(PropertyDescriptor pd)
        {
            return this;
        }

        void NotifyToRefreshAllProperties()
        {
            // An empty property name is the INotifyPropertyChanged convention for telling
            // listeners that every property may have changed.
            OnPropertyChanged(string.Empty);
        }

        void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChangedEventArgs e = new PropertyChangedEventArgs(propertyName);
                PropertyChanged(this, e);
            }
        }
        #endregion

        /// <summary>
        /// Loads the shared assembly by name on every call and invokes the static generic method
        /// with the container, the wrapped instance and the variable dictionary; a missing type is
        /// skipped without error.
        /// </summary>
        private void ExecuteExpressions(Dictionary<string, object> flowVariables)
        {
            try
            {
                Assembly assemblyLFlowShared = Assembly.Load("ZENMETRA.LFlow.Shared");
                if (assemblyLFlowShared != null)
                {
                    Type utilsType = assemblyLFlowShared.GetType("ZENMETRA.LFlow.Shared.Activities.Custom.Utils.NCustomPackageUtils");
                    if (utilsType != null)
                    {
                        MethodInfo method = utilsType.GetMethod("ExecuteExpressionsForDebug");
                        MethodInfo generic = method.MakeGenericMethod(typeof(T));
                        generic.Invoke(null, new object[] { this, this._customActivity, flowVariables });
                    }
                }
            }
            catch (Exception ex)
            {
                // Every failure, including Assembly.Load not finding the assembly, is rethrown as
                // a plain Exception whose message carries the original text, without an
                // InnerException.
                throw new Exception("Expression Execution Error: " + ex.ToString());
            }

        }
    }

    /// <summary>
    /// Redirects grid reads and writes to the captured T instance by looking up a property of T
    /// with the descriptor's name on each access.
    /// </summary>
    internal class NCustomBaseActivityVSDebuggerPropertyDescriptor<T> : PropertyDescriptor
    {
        private readonly Type propertyType;
        private T baseInstance;

        public NCustomBaseActivityVSDebuggerPropertyDescriptor(T baseInstance, string propertyName, Type propertyType, Attribute[] propertyAttributes) : base(propertyName, propertyAttributes)
        {
            this.baseInstance = baseInstance;
            this.propertyType = propertyType;
        }

        public override bool CanResetValue(object component)
        {
            return true;
        }

        public override object GetValue(object component)
        {
            // The component argument is ignored; the value always comes from the instance given to
            // the constructor.
            return typeof(T).GetProperty(this.Name).GetValue(baseInstance, null);
        }

        public override void ResetValue(object component)
        {
        }

        public override void SetValue(object component, object value)
        {
            typeof(T).GetProperty(this.Name).SetValue(baseInstance, value);
        }

        public override bool ShouldSerializeValue(object component)
        {
            // Always returning true makes the designer serialize each value whether or not it
            // differs from any default.
            return true;
        }

        public override Type ComponentType
        {
            get { return typeof(T); }
        }

        public override bool IsReadOnly
        {
            get { return false; }
        }

        public override Type PropertyType
        {
            // Reports the type passed to the constructor, taken from T's own descriptor in
            // GetProperties.
            get { return propertyType; }
        }

    }
}
