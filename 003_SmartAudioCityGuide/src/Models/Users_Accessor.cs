/*
 * Exposes the properties of the Users model in SmartAudioCityGuide to tests by reflection,
 * including two that hold other model objects. The static constructor resolves Users once by
 * assembly and type name, and AttachShadow or the constructor wraps an instance. Every property
 * forwards its get or set to the matching get_ or set_ method with an explicit parameter-type
 * array. currentUser and currentLocation carry real Users and Locations objects rather than
 * accessors, so a test that needs their private members wraps them again; a Users result can go
 * through AttachShadow. Strings pass through unchanged, while int results are unboxed and must be
 * boxed ints.
 */
namespace SmartAudioCityGuide.Models
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

/// <summary>Accesseur pour SmartAudioCityGuide.Models.Users</summary>
[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("SmartAudioCityGuide.Models.Users")]
public class Users_Accessor : BaseShadow
{
    /// <summary>
    /// Runs once, before first use. An error resolving Users surfaces then as a
    /// TypeInitializationException.
    /// </summary>
    static Users_Accessor()
    {
        m_privateType = new PrivateType("SmartAudioCityGuide, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "SmartAudioCityGuide.Models.Users");
    }

    /// <summary>
    /// Expects a PrivateObject tied to Users; the members below act on it through the inherited
    /// m_privateObject.
    /// </summary>
    public Users_Accessor(PrivateObject a) : base(a)
    {
    }

    /// <summary>
    /// One per accessor class, holding Users only, and set by the static constructor.
    /// </summary>
    protected static PrivateType m_privateType;

    /// <summary>
    /// Exposes the resolved Users type for static member access or further PrivateObject calls.
    /// </summary>
    public static PrivateType ShadowedType
    {
        get
        {
            return m_privateType;
        }
    }

    /// <summary>Attacher des accesseurs pour l'objet spécifié</summary>
    /// <param name="a">Objet à encapsuler</param>
    /// <returns>Accesseur</returns>
    public static Users_Accessor AttachShadow(Object a)
    {
        // Binding to m_privateType makes lookups use Users even if a is of a derived type. Each
        // call returns a new wrapper over the same object.
        return new Users_Accessor(new PrivateObject(a, m_privateType));
    }

    /// <summary>Accesseur pour la propriété currentUser</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("currentUser")]
    public Users currentUser
    {
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_currentUser@0")]
        get
        {
            Type[] types = new Type[] {
        };
            Object[] args = new Object[] {
        };
            // Returns a Users object, not a Users_Accessor; pass it to AttachShadow to reach its
            // private members in turn.
            return (Users)m_privateObject.Invoke("get_currentUser", types, args);
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_currentUser@1")]
        set
        {
            // typeof(Users) names the model type itself, so the lookup finds the setter that takes
            // a Users. A null value still resolves to it.
            Type[] types = new Type[] {
            typeof(Users)};
            Object[] args = new Object[] {
            value};
            m_privateObject.Invoke("set_currentUser", types, args);
        }
    }

    /// <summary>Accesseur pour la propriété currentLocation</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("currentLocation")]
    public Locations currentLocation
    {
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_currentLocation@0")]
        get
        {
            Type[] types = new Type[] {
        };
            Object[] args = new Object[] {
        };
            // Returns the Locations object the target yields, without wrapping it.
            return (Locations)m_privateObject.Invoke("get_currentLocation", types, args);
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_currentLocation@1")]
        set
        {
            Type[] types = new Type[] {
            typeof(Locations)};
            Object[] args = new Object[] {
            value};
            // Whatever set_currentLocation does with value runs on the target; the accessor adds
            // nothing.
            m_privateObject.Invoke("set_currentLocation", types, args);
        }
    }

    /// <summary>Accesseur pour la propriété id</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("id")]
    public int id
    {
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_id@0")]
        get
        {
            Type[] types = new Type[] {
        };
            Object[] args = new Object[] {
        };
            // Unboxes the result, so the target must return a boxed int; any other type throws
            // InvalidCastException.
            return (int)m_privateObject.Invoke("get_id", types, args);
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_id@1")]
        set
        {
            Type[] types = new Type[] {
            typeof(int)};
            Object[] args = new Object[] {
            value};
            // value is boxed into args before the call.
            m_privateObject.Invoke("set_id", types, args);
        }
    }

    /// <summary>Accesseur pour la propriété name</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("name")]
    public string name
    {
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_name@0")]
        get
        {
            Type[] types = new Type[] {
        };
            Object[] args = new Object[] {
        };
            // A null name comes back as null.
            return (string)m_privateObject.Invoke("get_name", types, args);
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_name@1")]
        set
        {
            Type[] types = new Type[] {
            typeof(string)};
            Object[] args = new Object[] {
            value};
            m_privateObject.Invoke("set_name", types, args);
        }
    }

    /// <summary>Accesseur pour la propriété userName</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("userName")]
    public string userName
    {
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_userName@0")]
        get
        {
            Type[] types = new Type[] {
        };
            Object[] args = new Object[] {
        };
            // userName is read the same way; the string cast accepts null.
            return (string)m_privateObject.Invoke("get_userName", types, args);
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_userName@1")]
        set
        {
            Type[] types = new Type[] {
            typeof(string)};
            Object[] args = new Object[] {
            value};
            m_privateObject.Invoke("set_userName", types, args);
        }
    }

    /// <summary>Accesseur pour la propriété password</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("password")]
    public string password
    {
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_password@0")]
        get
        {
            Type[] types = new Type[] {
        };
            Object[] args = new Object[] {
        };
            // Returns the stored password value unchanged; the accessor applies no transformation.
            return (string)m_privateObject.Invoke("get_password", types, args);
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_password@1")]
        set
        {
            Type[] types = new Type[] {
            typeof(string)};
            Object[] args = new Object[] {
            value};
            // Sets password through the target's own setter, so that setter's logic runs.
            m_privateObject.Invoke("set_password", types, args);
        }
    }

    /// <summary>Accesseur pour la propriété authenticate</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("authenticate")]
    public int authenticate
    {
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_authenticate@0")]
        get
        {
            Type[] types = new Type[] {
        };
            Object[] args = new Object[] {
        };
            // authenticate is an int here, so a stored 1 comes back as 1. A boxed bool or any
            // other type would throw on unboxing.
            return (int)m_privateObject.Invoke("get_authenticate", types, args);
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_authenticate@1")]
        set
        {
            Type[] types = new Type[] {
            typeof(int)};
            Object[] args = new Object[] {
            value};
            // value is boxed as an int.
            m_privateObject.Invoke("set_authenticate", types, args);
        }
    }

    /// <summary>Accesseur pour la propriété hash</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("hash")]
    public string hash
    {
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_hash@0")]
        get
        {
            Type[] types = new Type[] {
        };
            Object[] args = new Object[] {
        };
            // hash is returned as stored; nothing is computed here.
            return (string)m_privateObject.Invoke("get_hash", types, args);
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_hash@1")]
        set
        {
            Type[] types = new Type[] {
            typeof(string)};
            Object[] args = new Object[] {
            value};
            m_privateObject.Invoke("set_hash", types, args);
        }
    }

    /// <summary>Accesseur pour la propriété typeOfBlindness</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("typeOfBlindness")]
    public int typeOfBlindness
    {
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_typeOfBlindness@0")]
        get
        {
            Type[] types = new Type[] {
        };
            Object[] args = new Object[] {
        };
            // typeOfBlindness is an int and is unboxed like id and authenticate.
            return (int)m_privateObject.Invoke("get_typeOfBlindness", types, args);
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_typeOfBlindness@1")]
        set
        {
            Type[] types = new Type[] {
            typeof(int)};
            Object[] args = new Object[] {
            value};
            // The int is boxed, and the target receives its own copy.
            m_privateObject.Invoke("set_typeOfBlindness", types, args);
        }
    }

    /// <summary>Accesseur pour la propriété idFacebook</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("idFacebook")]
    public string idFacebook
    {
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_idFacebook@0")]
        get
        {
            Type[] types = new Type[] {
        };
            Object[] args = new Object[] {
        };
            // idFacebook is a string and may come back null.
            return (string)m_privateObject.Invoke("get_idFacebook", types, args);
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_idFacebook@1")]
        set
        {
            Type[] types = new Type[] {
            typeof(string)};
            Object[] args = new Object[] {
            value};
            m_privateObject.Invoke("set_idFacebook", types, args);
        }
    }

    /// <summary>Accesseur pour la propriété acessTokenFacebook</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("acessTokenFacebook")]
    public string acessTokenFacebook
    {
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_acessTokenFacebook@0")]
        get
        {
            Type[] types = new Type[] {
        };
            Object[] args = new Object[] {
        };
            // Lookup uses this exact spelling, so it has to match the target's property name.
            return (string)m_privateObject.Invoke("get_acessTokenFacebook", types, args);
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_acessTokenFacebook@1")]
        set
        {
            Type[] types = new Type[] {
            typeof(string)};
            Object[] args = new Object[] {
            value};
            // Writes through set_acessTokenFacebook, with the same spelling as the getter.
            m_privateObject.Invoke("set_acessTokenFacebook", types, args);
        }
    }

    /// <summary>Accesseur pour la propriété phoneId</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("phoneId")]
    public string phoneId
    {
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_phoneId@0")]
        get
        {
            Type[] types = new Type[] {
        };
            Object[] args = new Object[] {
        };
            // phoneId is a string, returned as stored.
            return (string)m_privateObject.Invoke("get_phoneId", types, args);
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_phoneId@1")]
        set
        {
            Type[] types = new Type[] {
            typeof(string)};
            Object[] args = new Object[] {
            value};
            // Like the other properties, this calls the target's setter by name.
            m_privateObject.Invoke("set_phoneId", types, args);
        }
    }
}
}
