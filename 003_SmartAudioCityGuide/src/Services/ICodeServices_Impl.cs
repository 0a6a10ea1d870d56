/*
 * Works the same way as CodeServices_Accessor, but its PrivateType is resolved against the
 * ICodeServices interface, and it exposes only findFirstCode and the parameterless Dispose. Both
 * members are virtual, so a subclass can override one while the other still forwards by
 * reflection.
 */
namespace SmartAudioCityGuide.Services {
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System;
    
    
    public class ICodeServices_Impl : BaseShadow, ICodeServices_Accessor, System.IDisposable {
        
        protected static PrivateType m_privateType;

        static ICodeServices_Impl() {
            // This type name points at the ICodeServices interface, not the CodeServices class;
            // the same exact assembly identity is still required.
            m_privateType = new PrivateType("SmartAudioCityGuide, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "SmartAudioCityGuide.Services.ICodeServices");
        }

        public ICodeServices_Impl(PrivateObject privateObject)
            : 
                base(privateObject) {
        }

        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        public static ICodeServices_Impl AttachShadow(object target) {
            return new ICodeServices_Impl(new PrivateObject(target, m_privateType));
        }

        [ShadowingAttribute("findFirstCode@0")]
        public virtual string findFirstCode() {
            Type[] argTypes =  new Type[0];
            Object[] args =  new Object[0];
            return (string)(this.m_privateObject.Invoke("findFirstCode", argTypes, args));
        }

        [ShadowingAttribute("Dispose@0")]
        public virtual void Dispose() {
            Type[] argTypes =  new Type[0];
            Object[] args =  new Object[0];
            this.m_privateObject.Invoke("Dispose", argTypes, args);
        }
    }
}
