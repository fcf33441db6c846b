using Obsalin;

namespace Obsalin
{
    /// <summary>
    /// Configuration settings used by the application for controlling
    /// phone number filtering, pagination behavior, and output options.
    /// </summary>
    public class AppSettings
    {
        /// <summary>
        /// Gets or sets the format applied to phone numbers.
        /// </summary>
        public string PhoneFormat { get; set; }

        /// <summary>
        /// Gets or sets the starting digit or prefix used to filter phone
        /// numbers.
        /// </summary>
        public string FilterPhoneInitial { get; set; }

        /// <summary>
        /// Gets or sets the username used when logging in.
        /// </summary>
        public string Username { get; set; }

        /// <summary>
        /// Gets or sets the password used when logging in.
        /// </summary>
        public string Password { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether only profiles with available
        /// phone numbers should be saved.
        /// </summary>
        public bool IsSaveOnlyHasPhone { get; set; }

        /// <summary>
        /// Gets or sets the minimum wait before processing each listing item
        /// on the list page.
        /// </summary>
        public int IntervalListMin { get; set; }

        /// <summary>
        /// Gets or sets the maximum wait before processing each listing item
        /// on the list page.
        /// </summary>
        public int IntervalListMax { get; set; }

        /// <summary>
        /// Gets or sets the minimum wait before navigating to the next page.
        /// </summary>
        public int IntervalNextPageMin { get; set; }

        /// <summary>
        /// Gets or sets the maximum wait before navigating to the next page.
        /// </summary>
        public int IntervalNextPageMax { get; set; }

        /// <summary>
        /// Gets or sets the minimum wait before loading the detail page.
        /// </summary>
        public int IntervalDetailMin { get; set; }

        /// <summary>
        /// Gets or sets the maximum wait before loading the detail page.
        /// </summary>
        public int IntervalDetailMax { get; set; }

        /// <summary>
        /// Gets or sets the list of URLs that should be processed.
        /// </summary>
        public string FilterUrls { get; set; }

        /// <summary>
        /// Creates a new instance of <see cref="AppSettings"/> with the default
        /// configuration values.
        /// </summary>
        public AppSettings()
        {
            Username = "";
            Password = "";

            PhoneFormat = global::Module1.SERT("", 2014498984);
            FilterPhoneInitial = global::Module1.SERT("䮽", 1333545866);
            IsSaveOnlyHasPhone = false;
            IntervalListMin = 1;
            IntervalListMax = 5;
            IntervalNextPageMin = 1;
            IntervalNextPageMax = 5;
            IntervalDetailMin = 1;
            IntervalDetailMax = 5;
            FilterUrls = global::Module1.SERT("", 481856375);
        }
    }
}
