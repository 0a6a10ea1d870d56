/*
 * Gives tests reflective access to the UserLocations model of SmartAudioCityGuide: its
 * identifiers, coordinates, request time and hash. The static constructor resolves the type by
 * assembly and type name, and AttachShadow wraps an object. Each getter and setter then calls the
 * same-named get_ or set_ method on it through PrivateObject.Invoke. Value-typed results are
 * unboxed on the way out and boxed on the way in, so the declared types here must match the
 * target's property types exactly.
 */
namespace SmartAudioCityGuide.Models
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

/// <summary>Accesseur pour SmartAudioCityGuide.Models.UserLocations</summary>
[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("SmartAudioCityGuide.Models.UserLocations")]
public class UserLocations_Accessor : BaseShadow
{
    /// <summary>
    /// Runs once, before this accessor is first used; resolution errors surface then as a
    /// TypeInitializationException.
    /// </summary>
    static UserLocations_Accessor()
    {
        m_privateType = new PrivateType("SmartAudioCityGuide, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "SmartAudioCityGuide.Models.UserLocations");
    }

    public UserLocations_Accessor(PrivateObject a) : base(a)
    {
    }

    /// <summary>
    /// Holds UserLocations for this class only; other accessor classes declare their own.
    /// </summary>
    protected static PrivateType m_privateType;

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
    public static UserLocations_Accessor AttachShadow(Object a)
    {
        // Binding to m_privateType makes lookups use UserLocations. Each call returns a fresh
        // wrapper over the same object.
        return new UserLocations_Accessor(new PrivateObject(a, m_privateType));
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
            // Unboxing requires exactly a boxed int; a value of any other type throws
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
            m_privateObject.Invoke("set_id", types, args);
        }
    }

    /// <summary>Accesseur pour la propriété userId</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("userId")]
    public int userId
    {
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_userId@0")]
        get
        {
            Type[] types = new Type[] {
        };
            Object[] args = new Object[] {
        };
            // userId is read the same way as id: an empty parameter list selects the getter.
            return (int)m_privateObject.Invoke("get_userId", types, args);
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_userId@1")]
        set
        {
            Type[] types = new Type[] {
            typeof(int)};
            Object[] args = new Object[] {
            value};
            // Both arrays hold one entry, matching the single parameter of set_userId.
            m_privateObject.Invoke("set_userId", types, args);
        }
    }

    /// <summary>Accesseur pour la propriété windowsPhoneId</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("windowsPhoneId")]
    public string windowsPhoneId
    {
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_windowsPhoneId@0")]
        get
        {
            Type[] types = new Type[] {
        };
            Object[] args = new Object[] {
        };
            // A null windowsPhoneId is returned as null.
            return (string)m_privateObject.Invoke("get_windowsPhoneId", types, args);
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_windowsPhoneId@1")]
        set
        {
            Type[] types = new Type[] {
            typeof(string)};
            Object[] args = new Object[] {
            value};
            m_privateObject.Invoke("set_windowsPhoneId", types, args);
        }
    }

    /// <summary>Accesseur pour la propriété latitude</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("latitude")]
    public double latitude
    {
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_latitude@0")]
        get
        {
            Type[] types = new Type[] {
        };
            Object[] args = new Object[] {
        };
            // Unboxing to double does no numeric conversion, so a boxed float or decimal from the
            // target would throw InvalidCastException here.
            return (double)m_privateObject.Invoke("get_latitude", types, args);
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_latitude@1")]
        set
        {
            Type[] types = new Type[] {
            typeof(double)};
            // For example, setting latitude to 45.5 sends types {typeof(double)} and args {45.5,
            // boxed} to set_latitude.
            Object[] args = new Object[] {
            value};
            m_privateObject.Invoke("set_latitude", types, args);
        }
    }

    /// <summary>Accesseur pour la propriété longitude</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("longitude")]
    public double longitude
    {
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_longitude@0")]
        get
        {
            Type[] types = new Type[] {
        };
            Object[] args = new Object[] {
        };
            // The same double unboxing rule as latitude applies.
            return (double)m_privateObject.Invoke("get_longitude", types, args);
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_longitude@1")]
        set
        {
            Type[] types = new Type[] {
            typeof(double)};
            Object[] args = new Object[] {
            value};
            m_privateObject.Invoke("set_longitude", types, args);
        }
    }

    /// <summary>Accesseur pour la propriété requestTime</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("requestTime")]
    public DateTime requestTime
    {
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_requestTime@0")]
        get
        {
            Type[] types = new Type[] {
        };
            Object[] args = new Object[] {
        };
            // DateTime is a struct, so the caller receives its own copy. Changing that copy does
            // not alter the target until it is set back through the setter.
            return (DateTime)m_privateObject.Invoke("get_requestTime", types, args);
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_requestTime@1")]
        set
        {
            Type[] types = new Type[] {
            typeof(DateTime)};
            Object[] args = new Object[] {
            value};
            // The DateTime is boxed into args and passed by value to the target's setter.
            m_privateObject.Invoke("set_requestTime", types, args);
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
            // hash is returned as stored; the accessor does not compute it.
            return (string)m_privateObject.Invoke("get_hash", types, args);
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_hash@1")]
        set
        {
            Type[] types = new Type[] {
            typeof(string)};
            Object[] args = new Object[] {
            value};
            // Writing hash here changes only the target's value; the accessor recomputes nothing.
            m_privateObject.Invoke("set_hash", types, args);
        }
    }
}
}
