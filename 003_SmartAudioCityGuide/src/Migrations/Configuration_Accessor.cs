/*
 * Lets tests call the non-public Seed method of SmartAudioCityGuide.Migrations.Configuration
 * through MSTest reflection helpers. The static constructor looks up the target type once by
 * assembly and type name. AttachShadow wraps a live instance in a PrivateObject, and Seed forwards
 * its context argument to that instance by name.
 */
#pragma warning disable 1591
namespace SmartAudioCityGuide.Migrations
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;


    /// <summary>
    /// Provides access to members of the type "SmartAudioCityGuide.Migrations.Configuration" for testing.
    /// </summary>
[ShadowingAttribute("SmartAudioCityGuide.Migrations.Configuration")]
    public class Configuration_Accessor : BaseShadow
    {
        #region Fields
        protected static PrivateType m_privateType;
        #endregion

        #region Constructors
        static Configuration_Accessor()
        {
            // If the named assembly or type cannot be found, this throws inside the static
            // constructor, so the first use of the accessor fails with a
            // TypeInitializationException.
            m_privateType = new PrivateType("SmartAudioCityGuide, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "SmartAudioCityGuide.Migrations.Configuration");
        }

        public Configuration_Accessor(PrivateObject a) : base(a)
        {
        }
        #endregion

        #region Properties
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        #endregion

        #region Methods
        public static Configuration_Accessor AttachShadow(object a)
        {
            return new Configuration_Accessor(new PrivateObject(a, m_privateType));
        }

        /// <summary>
        /// Provides access to the method "Seed".
        /// </summary>
[ShadowingAttribute("Seed@1")]
        public void Seed(global::SmartAudioCityGuide.Models.SmartAudioCityGuideEntities context)
        {
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            // The argument type array lets Invoke pick the Seed overload that takes one
            // SmartAudioCityGuideEntities, rather than any method named Seed.
            argumentTypes[0] = typeof(global::SmartAudioCityGuide.Models.SmartAudioCityGuideEntities);
            arguments[0] = context;
            m_privateObject.Invoke("Seed", argumentTypes, arguments);
        }

        #endregion


    }
}
#pragma warning restore 1591
