/*
 * Gives test code reflective access to the members of
 * SmartAudioCityGuide.RouteService.ItineraryWarningType, which is located by assembly display name
 * and full type name rather than by a compile-time reference. The static constructor resolves that
 * type once into m_privateType. Instance members such as value__ work through the PrivateObject
 * held by the BaseShadow base, while the static properties query m_privateType directly. Every
 * member finds its target by a name string at each call, so nothing is cached beyond the
 * PrivateType, and a name that no longer matches shows up only when that member is used. An
 * accessor either wraps an existing object through AttachShadow or the PrivateObject constructor,
 * or wraps a newly created default instance through the parameterless constructor.
 */
namespace SmartAudioCityGuide.RouteService
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using SmartAudioCityGuide.RouteService;

    
    /// <summary>
    ///This type is used to test private and internal accessors. A different version of this file is generated for each project and contains the private type accessors for that project.
    ///DO NOT modify this file. If the file needs to be updated, please close all instances of the designer for all projects in your project and rerun the accessor generator.
    ///</summary>
    [ShadowingAttribute("SmartAudioCityGuide.RouteService.ItineraryWarningType")]
    public class ItineraryWarningType_Accessor : BaseShadow
    {
        /// <summary>
        /// Reflective handle to ItineraryWarningType, shared by every accessor instance and every
        /// static property below; the static constructor assigns it before any of them can run.
        /// </summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        ///Initializes static members of the ItineraryWarningType_Accessor class.
        ///</summary>
        static ItineraryWarningType_Accessor()
        {
            // The assembly name, version and full type name must all match the loaded program; if
            // any of them changes, this lookup fails, and every member of this class fails with
            // it.
            m_privateType = new PrivateType("SmartAudioCityGuide, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "SmartAudioCityGuide.RouteService.ItineraryWarningType");
        }
        
        /// <summary>
        ///Initializes a new instance of the ItineraryWarningType_Accessor class that can be used as a shadow 
        ///to an existing object using the PrivateObject type.
        ///</summary>
        /// <param name="instance">The instance that this shadow should be based upon. This object, and not a new object, will be affected by this shadow.</param>
        public ItineraryWarningType_Accessor(PrivateObject instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        ///Initializes a new instance of the ItineraryWarningType_Accessor class.
        ///</summary>
        public ItineraryWarningType_Accessor() : 
                base(new PrivateObject(m_privateType.ReferencedType, new object[0] {  }))
        {
        }
        
        /// <summary>
        /// Exposes the shared PrivateType so callers can read static members of
        /// ItineraryWarningType by name that this class does not wrap.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                // Returns the shared handle itself, so every caller works with the same
                // PrivateType object.
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Pairs an existing object with m_privateType instead of creating a new instance, so reads
        /// and writes through the returned accessor act on that target.
        /// </summary>
        public static ItineraryWarningType_Accessor AttachShadow(object target)
        {
            return new ItineraryWarningType_Accessor(new PrivateObject(target, m_privateType));
        }

        /// <summary>
        /// In the CLR, value__ is the name of the instance field that holds an enum's underlying
        /// value, so this property reads or writes the raw number behind the wrapped value.
        /// </summary>
        [ShadowingAttribute("value__")]
        public int value__
        {
            get
            {
                // The cast unboxes the field's value as int, which succeeds only if the field's
                // stored type is exactly int; a boxed value of another integral type would throw
                // InvalidCastException here.
                return ((int)(m_privateObject.GetField("value__")));
            }
            set
            {
                // The assigned number is written as given; nothing here checks that it equals one
                // of the named values exposed below.
                m_privateObject.SetField("value__", value);
            }
        }

        /// <summary>
        /// Each static property below follows one pattern: fetch the named static field from
        /// m_privateType on every read, then cast the returned object to ItineraryWarningType.
        /// Because the name is a string literal, a field renamed in the target type goes unnoticed
        /// until that property is read.
        /// </summary>
        [ShadowingAttribute("Accident")]
        public static ItineraryWarningType Accident
        {
            get
            {
                // Trace: reading Accident passes the string "Accident" to GetStaticField, receives
                // the field's value as object, and casts it, so the result is whatever the target
                // type currently stores under that name.
                return ((ItineraryWarningType)(m_privateType.GetStaticField("Accident")));
            }
        }

        [ShadowingAttribute("AdminDivisionChange")]
        public static ItineraryWarningType AdminDivisionChange
        {
            get
            {
                return ((ItineraryWarningType)(m_privateType.GetStaticField("AdminDivisionChange")));
            }
        }

        [ShadowingAttribute("BlockedRoad")]
        public static ItineraryWarningType BlockedRoad
        {
            get
            {
                return ((ItineraryWarningType)(m_privateType.GetStaticField("BlockedRoad")));
            }
        }

        [ShadowingAttribute("CheckTimetable")]
        public static ItineraryWarningType CheckTimetable
        {
            get
            {
                return ((ItineraryWarningType)(m_privateType.GetStaticField("CheckTimetable")));
            }
        }

        [ShadowingAttribute("Congestion")]
        public static ItineraryWarningType Congestion
        {
            get
            {
                return ((ItineraryWarningType)(m_privateType.GetStaticField("Congestion")));
            }
        }

        [ShadowingAttribute("CountryChange")]
        public static ItineraryWarningType CountryChange
        {
            get
            {
                return ((ItineraryWarningType)(m_privateType.GetStaticField("CountryChange")));
            }
        }

        [ShadowingAttribute("DisabledVehicle")]
        public static ItineraryWarningType DisabledVehicle
        {
            get
            {
                return ((ItineraryWarningType)(m_privateType.GetStaticField("DisabledVehicle")));
            }
        }

        [ShadowingAttribute("GateAccess")]
        public static ItineraryWarningType GateAccess
        {
            get
            {
                return ((ItineraryWarningType)(m_privateType.GetStaticField("GateAccess")));
            }
        }

        [ShadowingAttribute("GetOffTransit")]
        public static ItineraryWarningType GetOffTransit
        {
            get
            {
                return ((ItineraryWarningType)(m_privateType.GetStaticField("GetOffTransit")));
            }
        }

        [ShadowingAttribute("GetOnTransit")]
        public static ItineraryWarningType GetOnTransit
        {
            get
            {
                return ((ItineraryWarningType)(m_privateType.GetStaticField("GetOnTransit")));
            }
        }

        [ShadowingAttribute("IllegalUTurn")]
        public static ItineraryWarningType IllegalUTurn
        {
            get
            {
                return ((ItineraryWarningType)(m_privateType.GetStaticField("IllegalUTurn")));
            }
        }

        [ShadowingAttribute("MassTransit")]
        public static ItineraryWarningType MassTransit
        {
            get
            {
                return ((ItineraryWarningType)(m_privateType.GetStaticField("MassTransit")));
            }
        }

        [ShadowingAttribute("Miscellaneous")]
        public static ItineraryWarningType Miscellaneous
        {
            get
            {
                return ((ItineraryWarningType)(m_privateType.GetStaticField("Miscellaneous")));
            }
        }

        /// <summary>
        /// NoIncident and None, read just below, are separate fields fetched by separate names;
        /// nothing in this class relates their values to each other.
        /// </summary>
        [ShadowingAttribute("NoIncident")]
        public static ItineraryWarningType NoIncident
        {
            get
            {
                return ((ItineraryWarningType)(m_privateType.GetStaticField("NoIncident")));
            }
        }

        [ShadowingAttribute("None")]
        public static ItineraryWarningType None
        {
            get
            {
                return ((ItineraryWarningType)(m_privateType.GetStaticField("None")));
            }
        }

        /// <summary>
        /// Other, OtherNews and OtherTrafficIncidents are each fetched by their full name, so the
        /// lookup for Other reads only the field named exactly Other, not the longer names that
        /// begin with it.
        /// </summary>
        [ShadowingAttribute("Other")]
        public static ItineraryWarningType Other
        {
            get
            {
                return ((ItineraryWarningType)(m_privateType.GetStaticField("Other")));
            }
        }

        [ShadowingAttribute("OtherNews")]
        public static ItineraryWarningType OtherNews
        {
            get
            {
                return ((ItineraryWarningType)(m_privateType.GetStaticField("OtherNews")));
            }
        }

        [ShadowingAttribute("OtherTrafficIncidents")]
        public static ItineraryWarningType OtherTrafficIncidents
        {
            get
            {
                return ((ItineraryWarningType)(m_privateType.GetStaticField("OtherTrafficIncidents")));
            }
        }

        [ShadowingAttribute("PlannedEvent")]
        public static ItineraryWarningType PlannedEvent
        {
            get
            {
                return ((ItineraryWarningType)(m_privateType.GetStaticField("PlannedEvent")));
            }
        }

        [ShadowingAttribute("PrivateRoad")]
        public static ItineraryWarningType PrivateRoad
        {
            get
            {
                return ((ItineraryWarningType)(m_privateType.GetStaticField("PrivateRoad")));
            }
        }

        [ShadowingAttribute("RestrictedTurn")]
        public static ItineraryWarningType RestrictedTurn
        {
            get
            {
                return ((ItineraryWarningType)(m_privateType.GetStaticField("RestrictedTurn")));
            }
        }

        [ShadowingAttribute("RoadClosures")]
        public static ItineraryWarningType RoadClosures
        {
            get
            {
                return ((ItineraryWarningType)(m_privateType.GetStaticField("RoadClosures")));
            }
        }

        [ShadowingAttribute("RoadHazard")]
        public static ItineraryWarningType RoadHazard
        {
            get
            {
                return ((ItineraryWarningType)(m_privateType.GetStaticField("RoadHazard")));
            }
        }

        [ShadowingAttribute("ScheduledConstruction")]
        public static ItineraryWarningType ScheduledConstruction
        {
            get
            {
                return ((ItineraryWarningType)(m_privateType.GetStaticField("ScheduledConstruction")));
            }
        }

        [ShadowingAttribute("SeasonalClosures")]
        public static ItineraryWarningType SeasonalClosures
        {
            get
            {
                return ((ItineraryWarningType)(m_privateType.GetStaticField("SeasonalClosures")));
            }
        }

        /// <summary>
        /// Tollbooth and TollRoad are distinct names with distinct lookups; each property returns
        /// only its own field.
        /// </summary>
        [ShadowingAttribute("Tollbooth")]
        public static ItineraryWarningType Tollbooth
        {
            get
            {
                return ((ItineraryWarningType)(m_privateType.GetStaticField("Tollbooth")));
            }
        }

        [ShadowingAttribute("TollRoad")]
        public static ItineraryWarningType TollRoad
        {
            get
            {
                return ((ItineraryWarningType)(m_privateType.GetStaticField("TollRoad")));
            }
        }

        [ShadowingAttribute("TrafficFlow")]
        public static ItineraryWarningType TrafficFlow
        {
            get
            {
                return ((ItineraryWarningType)(m_privateType.GetStaticField("TrafficFlow")));
            }
        }

        [ShadowingAttribute("UnpavedRoad")]
        public static ItineraryWarningType UnpavedRoad
        {
            get
            {
                return ((ItineraryWarningType)(m_privateType.GetStaticField("UnpavedRoad")));
            }
        }

        [ShadowingAttribute("UnscheduledConstruction")]
        public static ItineraryWarningType UnscheduledConstruction
        {
            get
            {
                return ((ItineraryWarningType)(m_privateType.GetStaticField("UnscheduledConstruction")));
            }
        }

        /// <summary>
        /// Last wrapped name. To make a further member of ItineraryWarningType available through
        /// this class, add a property like these and repeat the same name in both the
        /// ShadowingAttribute and the GetStaticField call, because the two strings are separate
        /// literals and are not checked against each other.
        /// </summary>
        [ShadowingAttribute("Weather")]
        public static ItineraryWarningType Weather
        {
            get
            {
                // Like every property above, this reads the field again on each access, so
                // repeated reads repeat the reflective lookup.
                return ((ItineraryWarningType)(m_privateType.GetStaticField("Weather")));
            }
        }
    }
}
