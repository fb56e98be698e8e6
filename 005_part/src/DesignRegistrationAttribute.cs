/*
 * Declares attribute classes with no members, one attribute that stores a caption string and
 * returns it from ToString, and a property-only marker that the toolbox container's GetProperties
 * looks for when deciding to attach a dialog editor.
 */
using System;
using System.Linq;

namespace ZENMETRA.LFlow.Custom.Activities
{
    /// <summary>
    /// Custom Activity IDE registration attributes for loading custom activities as part of ZENMETRA Lflow Process Flow.
    /// </summary>
    [AttributeUsage(AttributeTargets.All, Inherited = true)]
    public class NCustomLFlowActivityAssemblyAttribute : Attribute { };
    [AttributeUsage(AttributeTargets.All, Inherited = true)]
    public class NCustomLFlowFunctionAssemblyAttribute : Attribute { };
    [AttributeUsage(AttributeTargets.All, Inherited = true)]
    public class NCustomLFlowActivityDebuggerAssemblyAttribute : Attribute { };

    [AttributeUsage(AttributeTargets.All, Inherited = true)]
    public class NCustomActivityCaptionAttribute : Attribute
    {
        private string _caption = string.Empty;

        /// <summary>
        /// The caption is stored exactly as given, so passing null replaces the empty default and
        /// makes ToString return null.
        /// </summary>
        public NCustomActivityCaptionAttribute(string caption)
        {
            _caption = caption;
        }
        public override string ToString()
        {
            return _caption;
        }
    }

    [AttributeUsage(AttributeTargets.Property, Inherited = true)]
    public class NCustomActivityExpressionVariableAttribute : Attribute { };

}
