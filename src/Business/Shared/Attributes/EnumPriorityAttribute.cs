using System;

namespace Daldevel.RemoteDesktopManager.Business.Shared.Attributes
{
    /// <example>
    /// Here is an example of an enum field with a priority:
    /// <code>
    /// [EnumPriorityAttribute(int priority)]
    /// description,
    /// </code>
    /// </example>
    [AttributeUsage(AttributeTargets.Field)]
    public class EnumPriorityAttribute : System.Attribute
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EnumPriorityAttribute"/> class.
        /// </summary>
        /// <param name="priority">The priority in which the field should be prioritized.</param>
        public EnumPriorityAttribute(int priority = 0)
        {
            // Fields that have no explicit priority argument get 0.
            Priority = priority;
        }

        /// <summary>
        /// Gets the priority of the enum
        /// </summary>
        public int Priority { get; }
    }
}
