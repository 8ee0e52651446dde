using System;

namespace Infragistics
{
    [AttributeUsage(AttributeTargets.Assembly)]
    internal sealed class StringResourceLocationAttribute : Attribute
    {
        #region Member Variables

        private readonly string _Location;

        #endregion //Member Variables

        #region Constructor

        public StringResourceLocationAttribute(string location)
        {
            this._Location = location;
        }

        #endregion //Constructor

        #region Properties

        /// <summary>
        /// Base name of the strings resources in the assembly that carries this attribute.
        /// </summary>
        public string Location
        {
            get { return this._Location; }
        }

        #endregion //Properties
    }
}
