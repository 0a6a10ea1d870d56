/*
 * Exposes the Up and Down steps and the migration metadata of
 * SmartAudioCityGuide.Migrations.Initial to tests by reflection. The static constructor looks up a
 * PrivateType once, and AttachShadow pairs it with a wrapped instance. Every member here then
 * forwards to that instance by member name through the inherited m_privateObject. The Id, Source
 * and Target getters are explicit implementations of IMigrationMetadata, so tests reach them only
 * through an IMigrationMetadata reference. Resources reads a field rather than calling a getter.
 */
#pragma warning disable 1591
namespace SmartAudioCityGuide.Migrations
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;


    /// <summary>
    /// Provides access to members of the type "SmartAudioCityGuide.Migrations.Initial" for testing.
    /// </summary>
[ShadowingAttribute("SmartAudioCityGuide.Migrations.Initial")]
    public class Initial_Accessor : BaseShadow, global::System.Data.Entity.Migrations.Infrastructure.IMigrationMetadata
    {
        #region Fields
        protected static PrivateType m_privateType;
        #endregion

        #region Constructors
        static Initial_Accessor()
        {
            // This is the same hard-coded assembly identity as in the other accessors; if the
            // assembly name or version differs, this throws and the accessor type becomes
            // unusable.
            m_privateType = new PrivateType("SmartAudioCityGuide, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "SmartAudioCityGuide.Migrations.Initial");
        }

        public Initial_Accessor(PrivateObject a) : base(a)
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
        public static Initial_Accessor AttachShadow(object a)
        {
            // The PrivateType passed here tells PrivateObject which type to resolve member names
            // against when calls are made on the wrapped object.
            return new Initial_Accessor(new PrivateObject(a, m_privateType));
        }

        /// <summary>
        /// Provides access to the method "Up".
        /// </summary>
[ShadowingAttribute("Up@0")]
        public void Up()
        {
            // Empty arrays select the parameterless Up overload; the @0 suffix in the shadowing
            // attribute matches that parameter count, as each @n suffix in this file matches its
            // member's argument count.
            System.Type[] argumentTypes = new System.Type[0];
            object[] arguments = new object[0];
            m_privateObject.Invoke("Up", argumentTypes, arguments);
        }


        /// <summary>
        /// Provides access to the method "Down".
        /// </summary>
[ShadowingAttribute("Down@0")]
        public void Down()
        {
            System.Type[] argumentTypes = new System.Type[0];
            object[] arguments = new object[0];
            // This follows the same empty-array pattern as Up, so it also binds only to a
            // parameterless Down.
            m_privateObject.Invoke("Down", argumentTypes, arguments);
        }
        #endregion
        #region Properties
[ShadowingAttribute("System.Data.Entity.Migrations.Infrastructure.IMigrationMetadata.Id")]
        string global::System.Data.Entity.Migrations.Infrastructure.IMigrationMetadata.Id
        {
            [ShadowingAttribute("System.Data.Entity.Migrations.Infrastructure.IMigrationMetadata.get_Id@0")]
            get
            {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                // The target implements the interface explicitly, so its getter is looked up under
                // the full interface-qualified name rather than plain get_Id; a null result casts
                // to a null string without throwing.
                return (string)m_privateObject.Invoke("System.Data.Entity.Migrations.Infrastructure.IMigrationMetadata.get_Id", argumentTypes, arguments);
            }
        }
[ShadowingAttribute("System.Data.Entity.Migrations.Infrastructure.IMigrationMetadata.Source")]
        string global::System.Data.Entity.Migrations.Infrastructure.IMigrationMetadata.Source
        {
            [ShadowingAttribute("System.Data.Entity.Migrations.Infrastructure.IMigrationMetadata.get_Source@0")]
            get
            {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                // This uses the same interface-qualified lookup as Id, here for the Source value.
                return (string)m_privateObject.Invoke("System.Data.Entity.Migrations.Infrastructure.IMigrationMetadata.get_Source", argumentTypes, arguments);
            }
        }
[ShadowingAttribute("System.Data.Entity.Migrations.Infrastructure.IMigrationMetadata.Target")]
        string global::System.Data.Entity.Migrations.Infrastructure.IMigrationMetadata.Target
        {
            [ShadowingAttribute("System.Data.Entity.Migrations.Infrastructure.IMigrationMetadata.get_Target@0")]
            get
            {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                return (string)m_privateObject.Invoke("System.Data.Entity.Migrations.Infrastructure.IMigrationMetadata.get_Target", argumentTypes, arguments);
            }
        }
        #endregion


        [ShadowingAttribute("Resources")]
        public global::System.Resources.ResourceManager Resources
        {
            get
            {
                // Resources is read with GetField, so the target member must be a field, not a
                // property; the cast passes a null field value through unchanged.
                return (global::System.Resources.ResourceManager)m_privateObject.GetField("Resources");
            }
        }
    }
}
#pragma warning restore 1591
