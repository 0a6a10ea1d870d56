/*
 * Lets tests reach the PermissionsAttribute class in the SmartAudioCityGuide assembly. The static
 * constructor resolves that type once by name. AttachShadow wraps an existing instance so tests
 * can call its OnActionExecuting.
 */
namespace SmartAudioCityGuide.Controllers
{
    using System;
    using System.Web.Mvc;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [ShadowingAttribute("SmartAudioCityGuide.Controllers.PermissionsAttribute")]
    public class PermissionsAttribute_Accessor : BaseShadow
    {
        
        protected static PrivateType m_privateType;
        
        static PermissionsAttribute_Accessor()
        {
            // The lookup uses the full assembly and type name, so renaming either makes this
            // initializer throw before any accessor can be used.
            m_privateType = new PrivateType("SmartAudioCityGuide, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "SmartAudioCityGuide.Controllers.PermissionsAttribute");
        }
        
        #region Constructors
        public PermissionsAttribute_Accessor(PrivateObject obj) : 
                base(obj)
        {
        }
        #endregion
        
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        public static PermissionsAttribute_Accessor AttachShadow(object value)
        {
            // The value should be a PermissionsAttribute, because OnActionExecuting casts the
            // wrapped target to that type.
            return new PermissionsAttribute_Accessor(new PrivateObject(value, m_privateType));
        }
        
        /// <summary>
        /// Forwards filterContext to the wrapped attribute's own OnActionExecuting, so the filter's
        /// real behaviour runs against the given context.
        /// </summary>
        [ShadowingAttribute("OnActionExecuting@1")]
        public void OnActionExecuting(ActionExecutingContext filterContext)
        {
            Type[] paramTypeList = new Type[1];
            object[] paramList = new object[1];
            paramTypeList[0] = typeof(ActionExecutingContext);
            paramList[0] = filterContext;
            ((PermissionsAttribute)(this.m_privateObject.Target)).OnActionExecuting(filterContext);
        }
    }
}
