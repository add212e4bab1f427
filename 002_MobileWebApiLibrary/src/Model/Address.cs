/*
 * Holds one address-style record: names, postal lines, contact details, descriptions, site and
 * ownership flags, with coordinates kept as strings. It can report whether its name, postal and
 * contact fields are all blank. Its own constructors can preset only the location flag.
 */
#nullable disable

namespace MobileWebApiLibrary.Model
{
    public class Address
    {
        public int AddressId { get; set; }
        public string Name { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string AddressLine1 { get; set; }
        public string AddressLine2 { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Zip { get; set; }
        public string EmailAddress { get; set; }
        public string Phone { get; set; }
        public string ImageFileName { get; set; }
        public string Description { get; set; }
        public string Description2 { get; set; }
        public int SiteId { get; set; }
        public bool? IsLocation { get; set; }
        public bool IsUniversal { get; set; }
        public bool IsPrivate { get; set; }
        public string OwnerName { get; set; }
        public string SearchableName { get; set; }
        public int RelatedItemsCount { get; set; }
        public string Status { get; set; }
        public string Url { get; set; }
        public string Latitude { get; set; }
        public string Longitude { get; set; }

        /// <summary>
        /// Returns false as soon as any of the nine checked fields has a non-whitespace character;
        /// null, empty and whitespace-only all count as blank. State, the descriptions and the
        /// other fields are not checked, so a record with only State set to TX still reports empty.
        /// </summary>
        public bool IsAddressEmpty()
        {
            if (!string.IsNullOrWhiteSpace(Name) || !string.IsNullOrWhiteSpace(FirstName) ||
                !string.IsNullOrWhiteSpace(LastName) || !string.IsNullOrWhiteSpace(AddressLine1) ||
                !string.IsNullOrWhiteSpace(AddressLine2) || !string.IsNullOrWhiteSpace(City) ||
                !string.IsNullOrWhiteSpace(Zip) || !string.IsNullOrWhiteSpace(EmailAddress) ||
                !string.IsNullOrWhiteSpace(Phone)
                )
            {
                return false;
            }

            return true;
        }

        public Address()
        {

        }

        /// <summary>
        /// Sets only IsLocation, so passing null gives the same result as the parameterless
        /// constructor.
        /// </summary>
        public Address(bool? isLocation)
        {
            IsLocation = isLocation;
        }
    }
}
