// Stand-in for Brireno.CoreObjects.GeoLocation, an outside library the service reference of
// 002 names but that can't be had. It holds what the service's Locations carries about a
// place: its latitude and longitude, as the data contract the phone receives.
namespace Brireno.CoreObjects
{
    using System.Runtime.Serialization;

    [DataContract(Name = "GeoLocation", Namespace = "http://tempuri.org/")]
    public class GeoLocation
    {
        [DataMember(IsRequired = true, Order = 0)]
        public double latitude { get; set; }

        [DataMember(IsRequired = true, Order = 1)]
        public double longitude { get; set; }
    }
}
