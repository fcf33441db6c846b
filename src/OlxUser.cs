using Newtonsoft.Json;
using Obsalin;

namespace Obsalin
{
    /// <summary>
    /// Represents the top-level response returned by OLX's user endpoint.
    /// </summary>
    public class OlxUser
    {
        /// <summary>
        /// Gets or sets the detailed information associated with the user.
        /// </summary>
        public OlxUserData data { get; set; }
    }
}
