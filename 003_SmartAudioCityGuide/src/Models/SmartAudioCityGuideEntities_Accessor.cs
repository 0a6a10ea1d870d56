/*
 * Gives test code reflective access to the seven DbSet properties of
 * SmartAudioCityGuide.Models.SmartAudioCityGuideEntities: users, locations, comments, codes,
 * userLocation, contacts and typeOfComments. One PrivateType, resolved once from the assembly and
 * type names, is shared by all instances. Each accessor wraps one context through its
 * PrivateObject. Every getter calls the matching get_ method and returns the DbSet itself, not an
 * accessor, and every setter passes a replacement set to the matching set_ method, picked by its
 * exact DbSet type. The same wrapped context can be handed to InicializeDatabase_Accessor.Seed.
 */
namespace SmartAudioCityGuide.Models {
    using System;
    using System.Data.Entity;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    ///Accessor for SmartAudioCityGuideEntities
    ///</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("SmartAudioCityGuide.Models.SmartAudioCityGuideEntities")]
    public class SmartAudioCityGuideEntities_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow {
        
        /// <summary>
        /// Shared by every instance; AttachShadow and ShadowedType read it after the static
        /// constructor has set it.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static SmartAudioCityGuideEntities_Accessor() {
            // The lookup needs an assembly with exactly this display name; if it fails, first use
            // of the accessor throws a TypeInitializationException.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("SmartAudioCityGuide, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "SmartAudioCityGuide.Models.SmartAudioCityGuideEntities");
        }
        
        public SmartAudioCityGuideEntities_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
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
        public static SmartAudioCityGuideEntities_Accessor AttachShadow(object a) {
            // The new accessor targets the same context object a, so reads and writes through it
            // act on that context and not on a copy.
            return new SmartAudioCityGuideEntities_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("users")]
        public System.Data.Entity.DbSet<SmartAudioCityGuide.Models.Users> users {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_users@0")]
            get {
                System.Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                // The DbSet is returned as is, so its full public API, such as queries, Add and
                // Remove, is usable directly. Under Entity Framework, entities added or removed
                // through it stay pending on the owning context until that context saves changes.
                return ((System.Data.Entity.DbSet<SmartAudioCityGuide.Models.Users>)(m_privateObject.Invoke("get_users", argumentTypes, arguments)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_users@1")]
            set {
                System.Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                // The closed generic type in the array must match set_users exactly, or the method
                // is not found. Because the type array drives the match, a null value can still be
                // passed, and what happens next depends on set_users.
                argumentTypes[0] = typeof(System.Data.Entity.DbSet<SmartAudioCityGuide.Models.Users>);
                arguments[0] = value;
                m_privateObject.Invoke("set_users", argumentTypes, arguments);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("locations")]
        public System.Data.Entity.DbSet<SmartAudioCityGuide.Models.Locations> locations {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_locations@0")]
            get {
                System.Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                // Returns the context's Locations set without wrapping it; each Locations entity
                // read from it can be passed to Locations_Accessor.AttachShadow.
                return ((System.Data.Entity.DbSet<SmartAudioCityGuide.Models.Locations>)(m_privateObject.Invoke("get_locations", argumentTypes, arguments)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_locations@1")]
            set {
                System.Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(System.Data.Entity.DbSet<SmartAudioCityGuide.Models.Locations>);
                arguments[0] = value;
                m_privateObject.Invoke("set_locations", argumentTypes, arguments);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("comments")]
        public System.Data.Entity.DbSet<SmartAudioCityGuide.Models.Comments> comments {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_comments@0")]
            get {
                System.Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                // Same pattern as users: the cast succeeds only if get_comments returns a DbSet of
                // Comments.
                return ((System.Data.Entity.DbSet<SmartAudioCityGuide.Models.Comments>)(m_privateObject.Invoke("get_comments", argumentTypes, arguments)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_comments@1")]
            set {
                System.Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(System.Data.Entity.DbSet<SmartAudioCityGuide.Models.Comments>);
                arguments[0] = value;
                m_privateObject.Invoke("set_comments", argumentTypes, arguments);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("codes")]
        public System.Data.Entity.DbSet<SmartAudioCityGuide.Models.Codes> codes {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_codes@0")]
            get {
                System.Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                // Returns the Codes set exactly as the context's get_codes provides it.
                return ((System.Data.Entity.DbSet<SmartAudioCityGuide.Models.Codes>)(m_privateObject.Invoke("get_codes", argumentTypes, arguments)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_codes@1")]
            set {
                System.Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(System.Data.Entity.DbSet<SmartAudioCityGuide.Models.Codes>);
                arguments[0] = value;
                m_privateObject.Invoke("set_codes", argumentTypes, arguments);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("userLocation")]
        public System.Data.Entity.DbSet<SmartAudioCityGuide.Models.UserLocations> userLocation {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_userLocation@0")]
            get {
                System.Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                // The member is named userLocation in the singular, while its element type is
                // UserLocations; the strings passed to Invoke must keep that exact spelling to be
                // found.
                return ((System.Data.Entity.DbSet<SmartAudioCityGuide.Models.UserLocations>)(m_privateObject.Invoke("get_userLocation", argumentTypes, arguments)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_userLocation@1")]
            set {
                System.Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(System.Data.Entity.DbSet<SmartAudioCityGuide.Models.UserLocations>);
                arguments[0] = value;
                m_privateObject.Invoke("set_userLocation", argumentTypes, arguments);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("contacts")]
        public System.Data.Entity.DbSet<SmartAudioCityGuide.Models.Contacts> contacts {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_contacts@0")]
            get {
                System.Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                // Returns the Contacts set; each Contacts entity from it can be wrapped with
                // Contacts_Accessor.AttachShadow to reach its properties.
                return ((System.Data.Entity.DbSet<SmartAudioCityGuide.Models.Contacts>)(m_privateObject.Invoke("get_contacts", argumentTypes, arguments)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_contacts@1")]
            set {
                System.Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(System.Data.Entity.DbSet<SmartAudioCityGuide.Models.Contacts>);
                arguments[0] = value;
                m_privateObject.Invoke("set_contacts", argumentTypes, arguments);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("typeOfComments")]
        public System.Data.Entity.DbSet<SmartAudioCityGuide.Models.TypeOfComments> typeOfComments {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_typeOfComments@0")]
            get {
                System.Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                // As with the other sets, the cast fails with InvalidCastException if
                // get_typeOfComments returns anything other than a DbSet of TypeOfComments.
                return ((System.Data.Entity.DbSet<SmartAudioCityGuide.Models.TypeOfComments>)(m_privateObject.Invoke("get_typeOfComments", argumentTypes, arguments)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_typeOfComments@1")]
            set {
                System.Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(System.Data.Entity.DbSet<SmartAudioCityGuide.Models.TypeOfComments>);
                arguments[0] = value;
                // Replacing the set here changes it for every later reader of the same context,
                // including code outside the test that uses this instance.
                m_privateObject.Invoke("set_typeOfComments", argumentTypes, arguments);
            }
        }
    }
}
