/*
 * Lets tests call Seed on SmartAudioCityGuide.Models.InicializeDatabase and read or replace its
 * static criptographyController field. Seed goes through the PrivateObject held by each accessor
 * instance, while the static field is reached through the shared PrivateType, so using it needs no
 * instance at all.
 */
namespace SmartAudioCityGuide.Models {
    using System;
    using System.Data.Entity;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    ///Accessor for InicializeDatabase
    ///</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("SmartAudioCityGuide.Models.InicializeDatabase")]
    public class InicializeDatabase_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow {
        
        /// <summary>
        /// Set once by the static constructor and used both to wrap instances and to reach the
        /// static field below.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static InicializeDatabase_Accessor() {
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("SmartAudioCityGuide, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "SmartAudioCityGuide.Models.InicializeDatabase");
        }
        
        public InicializeDatabase_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Attaches PrivateObject member to a newly created instance of the shadowed type.
        /// </summary>
        public static InicializeDatabase_Accessor AttachShadow(object a) {
            return new InicializeDatabase_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Seed@1")]
        public void Seed(SmartAudioCityGuide.Models.SmartAudioCityGuideEntities context) {
            System.Type[] argumentTypes = new Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(SmartAudioCityGuide.Models.SmartAudioCityGuideEntities);
            arguments[0] = context;
            // Seed works on the context the test passes in, so any data it adds goes into that
            // SmartAudioCityGuideEntities instance. Whether that data is saved depends on Seed
            // itself.
            m_privateObject.Invoke("Seed", argumentTypes, arguments);
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("criptographyController")]
        public static SmartAudioCityGuide.Controllers.CryptographyController criptographyController {
            get {
                // This is read as a static field, not a property. The value is shared across the
                // whole type, so calling the setter changes it for all later code in the same run
                // until a test sets it back.
                return ((SmartAudioCityGuide.Controllers.CryptographyController)(m_privateType.GetStaticField("criptographyController")));
            }
            set {
                m_privateType.SetStaticField("criptographyController", value);
            }
        }
    }
}
