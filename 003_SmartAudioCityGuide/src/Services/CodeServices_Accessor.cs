/*
 * Lets tests reach the non-public members of SmartAudioCityGuide.Services.CodeServices. A shadow
 * wraps a real instance in a PrivateObject, and each method or property here forwards by name,
 * through reflection, to the matching member of that instance. The target type is resolved once,
 * in the static constructor, and every shadow made by AttachShadow shares it.
 */
namespace SmartAudioCityGuide.Services {
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System;
    
    
    [ShadowingAttribute("SmartAudioCityGuide.Services.CodeServices")]
    public class CodeServices_Accessor : BaseShadow, ICodeServices_Accessor, System.IDisposable {
        
        protected static PrivateType m_privateType;

        static CodeServices_Accessor() {
            // The assembly identity and type name must match the built assembly exactly; if the
            // type cannot be resolved, the static constructor fails and every later use of this
            // class throws TypeInitializationException.
            m_privateType = new PrivateType("SmartAudioCityGuide, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "SmartAudioCityGuide.Services.CodeServices");
        }

        public CodeServices_Accessor(PrivateObject privateObject)
            : 
                base(privateObject) {
        }

        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        public static CodeServices_Accessor AttachShadow(object target) {
            return new CodeServices_Accessor(new PrivateObject(target, m_privateType));
        }

        [ShadowingAttribute("findFirstCode@0")]
        public string findFirstCode() {
            // Empty type and argument arrays select the parameterless findFirstCode; the result is
            // cast, so a null return stays null and a non-string return throws
            // InvalidCastException.
            Type[] argTypes =  new Type[0];
            Object[] args =  new Object[0];
            return (string)(this.m_privateObject.Invoke("findFirstCode", argTypes, args));
        }

        [ShadowingAttribute("Dispose@1")]
        public virtual void Dispose(bool disposing) {
            // The single bool in argTypes selects Dispose(bool) rather than the parameterless
            // overload of the same name.
            Type[] argTypes =  new Type[1];
            Object[] args =  new Object[1];
            argTypes[0] = typeof(bool);
            args[0] = disposing;
            this.m_privateObject.Invoke("Dispose", argTypes, args);
        }

        [ShadowingAttribute("Dispose@0")]
        public void Dispose() {
            Type[] argTypes =  new Type[0];
            Object[] args =  new Object[0];
            this.m_privateObject.Invoke("Dispose", argTypes, args);
        }
        
        [ShadowingAttribute("db")]
        public SmartAudioCityGuide.Models.SmartAudioCityGuideEntities db {
            get {
                // Reads the target's private db field, and the setter overwrites it, so a test can
                // replace the context the target uses.
                return ((SmartAudioCityGuide.Models.SmartAudioCityGuideEntities)(this.m_privateObject.GetField("db")));
            }
            set {
                this.m_privateObject.SetField("db", value);
            }
        }
        
        [ShadowingAttribute("disposed")]
        public bool disposed {
            get {
                return ((bool)(this.m_privateObject.GetField("disposed")));
            }
            set {
                this.m_privateObject.SetField("disposed", value);
            }
        }
    }
}
