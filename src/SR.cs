/*
 * Looks up localized strings by resource name. The static constructor runs once, before the class
 * is first used. It reads the assembly's StringResourceLocation attribute and builds a
 * ResourceManager over that location. GetString then passes each lookup to that ResourceManager.
 */
using System;
using System.Resources;
using Infragistics;


internal static class SR
{
    #region Member Variables

    private static ResourceManager _ResourceManager;

    #endregion //Member Variables


    #region Methods

    static SR()
    {
        object[] attributes = typeof(SR).Assembly.GetCustomAttributes(typeof(StringResourceLocationAttribute), true);

        // A missing attribute, or one of the wrong type, throws here, and any later use of SR then
        // fails with a TypeInitializationException.
        if (attributes == null || attributes.Length == 0)
        {
            throw new InvalidOperationException("Assembly is missing the StringResourceLocation attribute.");
        }

        StringResourceLocationAttribute attribute = attributes[0] as StringResourceLocationAttribute;
        if (attribute == null)
        {
            throw new InvalidOperationException("Error retrieving the StringResourceLocation attribute.");
        }
        
        ResourceManager = new ResourceManager(attribute.Location, typeof(SR).Assembly);
    }

    internal static string GetString(string resourceName)
    {
        // Returns null when no resource of that name exists for the current UI culture or its
        // fallback cultures.
        return ResourceManager.GetString(resourceName);
    }

    #endregion //Methods

    #region Properties

    private static ResourceManager ResourceManager
    {
        get { return SR._ResourceManager; }
        set { SR._ResourceManager = value; }
    }

    #endregion //Properties
}
