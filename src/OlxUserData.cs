using Obsalin;

namespace Obsalin
{
    /// <summary>
    /// Represents the detailed user information returned by OLX's user endpoint.
    /// </summary>
    public class OlxUserData
    {
        /// <summary>
        /// Gets or sets the about section provided by the user.
        /// </summary>
        public string about { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the account is anonymous.
        /// </summary>
        public bool anonymous { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether a phone number exists for the
        /// account.
        /// </summary>
        public bool has_phone { get; set; }

        /// <summary>
        /// Gets or sets the unique user identifier.
        /// </summary>
        public int id { get; set; }

        /// <summary>
        /// Gets or sets the profile images associated with the user.
        /// </summary>
        public OlxUserImages[] images { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the account has been banned.
        /// </summary>
        public bool is_banned { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the account belongs to a
        /// business.
        /// </summary>
        public bool is_business { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the user's phone number is
        /// publicly visible.
        /// </summary>
        public bool is_phone_visible { get; set; }

        /// <summary>
        /// Gets or sets the language associated with the account.
        /// </summary>
        public string lang { get; set; }

        /// <summary>
        /// Gets or sets location information associated with the user.
        /// </summary>
        public object locations { get; set; }

        /// <summary>
        /// Gets or sets the user's display name.
        /// </summary>
        public string name { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether a name has been provided by
        /// the user.
        /// </summary>
        public bool name_provided { get; set; }

        /// <summary>
        /// Gets or sets the user's phone number.
        /// </summary>
        public string phone { get; set; }

        /// <summary>
        /// Gets or sets the showroom address associated with the account.
        /// </summary>
        public OlxShowroomAddress showroom_address { get; set; }

        /// <summary>
        /// Gets or sets the verification status associated with the account.
        /// </summary>
        public string verification_status { get; set; }
    }
}
