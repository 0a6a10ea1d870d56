/*
 * Gives test code reflective access to the Confidence members of a UserLocation object in the
 * SmartAudioCityGuide assembly. Members it shares with its base are reached through
 * Location_Accessor, which this class extends. The static constructor finds the UserLocation type
 * once, and AttachShadow wraps an existing instance bound to it. Confidence calls the target's
 * get_Confidence and set_Confidence by name. ConfidenceField reads and writes the backing field
 * directly. Values are of the Confidence enum type, whose constants Confidence_Accessor exposes.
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
    
    
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("SmartAudioCityGuide.GeocodeService.UserLocation")]
    public class UserLocation_Accessor : SmartAudioCityGuide.GeocodeService.Location_Accessor
    {
        
        /// <summary>
        /// Hides the Location_Accessor field of the same name, so that members declared here
        /// resolve against UserLocation.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static UserLocation_Accessor()
        {
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("SmartAudioCityGuide, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null" +
                    "", "SmartAudioCityGuide.GeocodeService.UserLocation");
        }
        
        public UserLocation_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject) : 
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
        /// "new" hides the base AttachShadow, so that the wrapper is bound to UserLocation and
        /// typed as UserLocation_Accessor. The type of target is not checked here.
        /// </summary>
        public static new SmartAudioCityGuide.GeocodeService.UserLocation_Accessor AttachShadow(object target)
        {
            return new SmartAudioCityGuide.GeocodeService.UserLocation_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Confidence")]
        public SmartAudioCityGuide.GeocodeService.Confidence Confidence
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Confidence@0")]
            get
            {
                // No parameter types, so the parameterless get_Confidence is chosen.
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // The enum is unboxed from the object returned. The boxed value must be exactly a
                // Confidence.
                return  ((SmartAudioCityGuide.GeocodeService.Confidence)(m_privateObject.Invoke("get_Confidence", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Confidence@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // The enum type is listed so that Invoke matches set_Confidence by its exact
                // signature. An integer cast to Confidence that names no member is still passed
                // through.
                paramTypes[0] = typeof(SmartAudioCityGuide.GeocodeService.Confidence);
                paramValues[0] = ((SmartAudioCityGuide.GeocodeService.Confidence)(value));
                m_privateObject.Invoke("set_Confidence", paramTypes, paramValues);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ConfidenceField")]
        public SmartAudioCityGuide.GeocodeService.Confidence ConfidenceField
        {
            get
            {
                // Reads the stored Confidence directly and skips get_Confidence.
                return  ((SmartAudioCityGuide.GeocodeService.Confidence)(m_privateObject.GetField("ConfidenceField")));
            }
            set
            {
                // Writes the stored value directly, so any logic in set_Confidence does not run.
                m_privateObject.SetField("ConfidenceField", ((SmartAudioCityGuide.GeocodeService.Confidence)(value)));
            }
        }
    }
}
