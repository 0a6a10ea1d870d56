/*
 * Gives test code reflective access to the CalculationMethod members of a GeocodeLocation object
 * in the SmartAudioCityGuide assembly. Members it shares with its base are reached through
 * Location_Accessor, the class this one derives from. AttachShadow wraps an existing instance in a
 * PrivateObject bound to the GeocodeLocation type found once by the static constructor.
 * CalculationMethod goes through the target's property accessor methods, while
 * CalculationMethodField touches the backing field directly.
 */
namespace SmartAudioCityGuide.GeocodeService
{
    using System;
    using System.IO.Compression;
    using System.Reflection;
    using System.Runtime;
    using Microsoft.Win32;
    using System.Data.Objects;
    using System.Data;
    using System.Data.Objects;
    using System.Diagnostics.CodeAnalysis;
    using System.Security;
    using System.Security.Permissions;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("SmartAudioCityGuide.GeocodeService.GeocodeLocation")]
    public class GeocodeLocation_Accessor : SmartAudioCityGuide.GeocodeService.Location_Accessor
    {
        
        /// <summary>
        /// Hides the base class's field of the same name, so members declared here resolve against
        /// GeocodeLocation rather than Location.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static GeocodeLocation_Accessor()
        {
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("SmartAudioCityGuide, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null" +
                    "", "SmartAudioCityGuide.GeocodeService.GeocodeLocation");
        }
        
        public GeocodeLocation_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject) : 
                base(privateObject)
        {
        }
        
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// "new" hides the base AttachShadow, so the wrapper is bound to the GeocodeLocation type.
        /// Whether target really is a GeocodeLocation is not checked here.
        /// </summary>
        public static new SmartAudioCityGuide.GeocodeService.GeocodeLocation_Accessor AttachShadow(object target)
        {
            return new SmartAudioCityGuide.GeocodeService.GeocodeLocation_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("CalculationMethod")]
        public string CalculationMethod
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_CalculationMethod@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Casting a null result to string is valid, so an unset method comes back as null
                // rather than throwing.
                return  ((string)(m_privateObject.Invoke("get_CalculationMethod", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_CalculationMethod@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // typeof(string) is listed so that a null value still matches the one-argument
                // set_CalculationMethod.
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_CalculationMethod", paramTypes, paramValues);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("CalculationMethodField")]
        public string CalculationMethodField
        {
            get
            {
                // Reads the stored string directly and skips get_CalculationMethod.
                return  ((string)(m_privateObject.GetField("CalculationMethodField")));
            }
            set
            {
                // Writes the field directly, so nothing in set_CalculationMethod runs.
                m_privateObject.SetField("CalculationMethodField", value);
            }
        }
    }
}
