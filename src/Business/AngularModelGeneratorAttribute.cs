/*
 * Marks a class or enum with an attribute holding two integer lists, Includes and Excludes, which
 * start empty and are read or replaced whole through their properties.
 */
namespace Daldevel.RemoteDesktopManager.Business
{
    using System;

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Enum)]
    public class AngularModelGeneratorAttribute : Attribute
    {
        #region Constructor

        public AngularModelGeneratorAttribute()
        {
        }

        #endregion Constructor

        #region Properties

        public int[] Excludes
        {
            get { return this.excludes; }
            set { this.excludes = value; }
        }

        public int[] Includes
        {
            get { return this.includes; }
            set { this.includes = value; }
        }

        #endregion Properties

        #region Members

        /// <summary>
        /// Starts as an empty array rather than null, so an unset Excludes or Includes yields no
        /// entries.
        /// </summary>
        private int[] excludes = new int[] { };

        private int[] includes = new int[] { };

        #endregion Members
    }
}
