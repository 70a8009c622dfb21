/*
 * Client-side data layer over a remote reseller service: it builds request objects, sends them
 * through Util.DoCommunication, and keeps static in-memory caches of service levels, package
 * types, accounts, users and roles, charges and preferences. Every request carries
 * MainWindow.authToken except the two login lookups, and a null reply is read as "nothing came
 * back". Most getters fetch only when their cache is empty or a reload is asked for, so LogOut has
 * to empty the caches before another session can load its own data. Save methods send the full set
 * and then replace the cache with the server's reply. A DispatcherTimer polls for trips changed
 * since the previous poll and hands them to the dispatch and driver boards, and a
 * country-to-time-zone table and a status-name map are built on first use.
 */
using RentaRa.RentaRaReference;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Threading;

namespace LanriLio.Model
{
    /// <summary>
    /// Every member is static, so each cache is shared by all callers for the life of the process,
    /// and a reference handed out by a getter stays tied to the same cache until a reload swaps or
    /// clears it.
    /// </summary>
    class Model
    {
        /// <summary>
        /// Preference strings from getResellerPrefs, each a name followed by values, split on '|'
        /// by FindResellerPref. Null means not fetched yet; LogOut sets it back to null so the next
        /// lookup fetches again.
        /// </summary>
        private static string[] resellerPrefs;
        /// <summary>
        /// Joins an owner id and a user id into one string: account "A1" and user "U2" give
        /// "A1-=-U2". The loaders that use it build these strings while they fill their caches.
        /// </summary>
        private static readonly string DELIMITER = "-=-";
        /// <summary>
        /// Poll interval for changed trips, in seconds, and the shortest look-back of a poll.
        /// </summary>
        private const int RUN_UPDATE_SECONDS = 15;
        /// <summary>
        /// Stays null until StartUpdateTrips runs, which is why IsUpdateTripsRunning and
        /// StopUpdateTrips test for null first. Being a DispatcherTimer, its Tick handler runs on
        /// the dispatcher thread that created it, so each poll and the board updates that follow
        /// run there one after another.
        /// </summary>
        private static DispatcherTimer updateTripsTimer = null;
        /// <summary>
        /// When the last poll was sent, so the next one looks back at least that far.
        /// </summary>
        private static DateTime lastUpdateTripsTime;
        /// <summary>
        /// Service levels keyed by serviceLevel; an empty dictionary means "not loaded".
        /// GetServiceValues hands out this instance itself, while a reload in GetServiceValues
        /// swaps in a new instance and the move and save methods clear and refill it in place. A
        /// caller holding the dictionary can therefore see it change or go stale.
        /// </summary>
        private static Dictionary<string, serviceValue> dictionaryServiceValues = new Dictionary<string, serviceValue>();
        /// <summary>
        /// Package types keyed by packageType, so enumeration follows the sorted key order, not
        /// sortIndex. Filled by GetPackageTypes and refilled from the reply in SavePackageTypes.
        /// </summary>
        private static SortedDictionary<string, remotePackageValue> dictionaryPackageTypes = new SortedDictionary<string, remotePackageValue>();
        /// <summary>
        /// Accounts keyed by accountId. It is public, so other code can read it directly. It stays
        /// empty until LoadAccounts has run, and SaveAccount writes the server's returned account
        /// back under the saved accountId.
        /// </summary>
        public static SortedDictionary<string, remoteAccountValue> dictionaryAccounts = new SortedDictionary<string, remoteAccountValue>();
        /// <summary>
        /// The reseller's own users, fetched by passing MainWindow.resellerId as the account id,
        /// and keyed by userId.
        /// </summary>
        private static SortedDictionary<string, remoteUserValue> dictionaryResellersUsers = new SortedDictionary<string, remoteUserValue>();

        /// <summary>
        /// Roles of each reseller user, keyed by userId. LoadResellersUsers adds an entry for every
        /// user, even one with no roles, so after a load its keys match dictionaryResellersUsers.
        /// </summary>
        private static SortedDictionary<string, List<remoteUserRole>> dictionaryResellersUsersRoles = new SortedDictionary<string, List<remoteUserRole>>();
        /// <summary>
        /// Two-level cache from accountId to userId to user. LoadUsersForAllAccounts fills it, and
        /// SaveUser adds or replaces single entries after each save.
        /// </summary>
        private static SortedDictionary<string, SortedDictionary<string, remoteUserValue>> dictionaryAccountsUsers = new SortedDictionary<string, SortedDictionary<string, remoteUserValue>>();
        /// <summary>
        /// Same two-level shape as dictionaryAccountsUsers, holding each user's roles. Only
        /// LoadUsersForAllAccounts fills it, so roles of a user saved later through SaveUser are
        /// not reflected until the next full load.
        /// </summary>
        private static SortedDictionary<string, SortedDictionary<string, List<remoteUserRole>>> dictionaryAccountsUsersRoles = new SortedDictionary<string, SortedDictionary<string, List<remoteUserRole>>>();
        /// <summary>
        /// Reseller charges as last returned by the server. It is replaced only by a non-empty
        /// reply when loading, or a non-null reply when saving. GetResellerCharges hands out this
        /// list itself.
        /// </summary>
        private static List<customTripCharge> resellerCharges = new List<customTripCharge>();
        /// <summary>
        /// Preferences stored under the reseller as both account and user. An empty list means "not
        /// loaded", so the getters fetch again while the server has none to return.
        /// </summary>
        private static List<remoteUserPref> resellerUserPrefs = new List<remoteUserPref>();
        /// <summary>
        /// Country name to its time-zone ids, in the order they appear in rawTimeZones.
        /// LoadTimeZones builds it on first use, and LogOut leaves it untouched because it does not
        /// depend on the session.
        /// </summary>
        private static SortedDictionary<string, List<string>> timeZones = new SortedDictionary<string, List<string>>();
        /// <summary>
        /// Flat list of pairs: even positions hold a country name, odd positions hold one time-zone
        /// id for the country just before it. A country with several zones repeats once per zone.
        /// Adding or removing a single string shifts every later pair, so entries must be changed
        /// two at a time.
        /// </summary>
        private static readonly List<string> rawTimeZones = new List<string> {
            "Afghanistan",
            "Asia/Kabul",
            "Aland Islands",
            "Europe/Mariehamn",
            "Albania",
            "Europe/Tirane",
            "Algeria",
            "Africa/Algiers",
            "American Samoa",
            "Pacific/Pago_Pago",
            "Andorra",
            "Europe/Andorra",
            "Angola",
            "Africa/Luanda",
            "Anguilla",
            "America/Anguilla",
            "Antarctica",
            "Antarctica/Casey",
            "Antarctica",
            "Antarctica/Davis",
            "Antarctica",
            "Antarctica/DumontDUrville",
            "Antarctica",
            "Antarctica/Mawson",
            "Antarctica",
            "Antarctica/McMurdo",
            "Antarctica",
            "Antarctica/Palmer",
            "Antarctica",
            "Antarctica/Rothera",
            "Antarctica",
            "Antarctica/Syowa",
            "Antarctica",
            "Antarctica/Troll",
            "Antarctica",
            "Antarctica/Vostok",
            "Antigua and Barbuda",
            "America/Antigua",
            "Argentina",
            "America/Argentina/Buenos_Aires",
            "Argentina",
            "America/Argentina/Catamarca",
            "Argentina",
            "America/Argentina/Cordoba",
            "Argentina",
            "America/Argentina/Jujuy",
            "Argentina",
            "America/Argentina/La_Rioja",
            "Argentina",
            "America/Argentina/Mendoza",
            "Argentina",
            "America/Argentina/Rio_Gallegos",
            "Argentina",
            "America/Argentina/Salta",
            "Argentina",
            "America/Argentina/San_Juan",
            "Argentina",
            "America/Argentina/San_Luis",
            "Argentina",
            "America/Argentina/Tucuman",
            "Argentina",
            "America/Argentina/Ushuaia",
            "Armenia",
            "Asia/Yerevan",
            "Aruba",
            "America/Aruba",
            "Australia",
            "Antarctica/Macquarie",
            "Australia",
            "Australia/Adelaide",
            "Australia",
            "Australia/Brisbane",
            "Australia",
            "Australia/Broken_Hill",
            "Australia",
            "Australia/Currie",
            "Australia",
            "Australia/Darwin",
            "Australia",
            "Australia/Eucla",
            "Australia",
            "Australia/Hobart",
            "Australia",
            "Australia/Lindeman",
            "Australia",
            "Australia/Lord_Howe",
            "Australia",
            "Australia/Melbourne",
            "Australia",
            "Australia/Perth",
            "Australia",
            "Australia/Sydney",
            "Austria",
            "Europe/Vienna",
            "Azerbaijan",
            "Asia/Baku",
            "Bahamas",
            "America/Nassau",
            "Bahrain",
            "Asia/Bahrain",
            "Bangladesh",
            "Asia/Dhaka",
            "Barbados",
            "America/Barbados",
            "Belarus",
            "Europe/Minsk",
            "Belgium",
            "Europe/Brussels",
            "Belize",
            "America/Belize",
            "Benin",
            "Africa/Porto-Novo",
            "Bermuda",
            "Atlantic/Bermuda",
            "Bhutan",
            "Asia/Thimphu",
            "Bolivia",
            "America/La_Paz",
            "Bonaire, Saint Eustatius and Saba ",
            "America/Kralendijk",
            "Bosnia and Herzegovina",
            "Europe/Sarajevo",
            "Botswana",
            "Africa/Gaborone",
            "Brazil",
            "America/Araguaina",
            "Brazil",
            "America/Bahia",
            "Brazil",
            "America/Belem",
            "Brazil",
            "America/Boa_Vista",
            "Brazil",
            "America/Campo_Grande",
            "Brazil",
            "America/Cuiaba",
            "Brazil",
            "America/Eirunepe",
            "Brazil",
            "America/Fortaleza",
            "Brazil",
            "America/Maceio",
            "Brazil",
            "America/Manaus",
            "Brazil",
            "America/Noronha",
            "Brazil",
            "America/Porto_Velho",
            "Brazil",
            "America/Recife",
            "Brazil",
            "America/Rio_Branco",
            "Brazil",
            "America/Santarem",
            "Brazil",
            "America/Sao_Paulo",
            "British Indian Ocean Territory",
            "Indian/Chagos",
            "British Virgin Islands",
            "America/Tortola",
            "Brunei",
            "Asia/Brunei",
            "Bulgaria",
            "Europe/Sofia",
            "Burkina Faso",
            "Africa/Ouagadougou",
            "Burundi",
            "Africa/Bujumbura",
            "Cambodia",
            "Asia/Phnom_Penh",
            "Cameroon",
            "Africa/Douala",
            "Canada",
            "America/Atikokan",
            "Canada",
            "America/Blanc-Sablon",
            "Canada",
            "America/Cambridge_Bay",
            "Canada",
            "America/Creston",
            "Canada",
            "America/Dawson",
            "Canada",
            "America/Dawson_Creek",
            "Canada",
            "America/Edmonton",
            "Canada",
            "America/Fort_Nelson",
            "Canada",
            "America/Glace_Bay",
            "Canada",
            "America/Goose_Bay",
            "Canada",
            "America/Halifax",
            "Canada",
            "America/Inuvik",
            "Canada",
            "America/Iqaluit",
            "Canada",
            "America/Moncton",
            "Canada",
            "America/Nipigon",
            "Canada",
            "America/Pangnirtung",
            "Canada",
            "America/Rainy_River",
            "Canada",
            "America/Rankin_Inlet",
            "Canada",
            "America/Regina",
            "Canada",
            "America/Resolute",
            "Canada",
            "America/St_Johns",
            "Canada",
            "America/Swift_Current",
            "Canada",
            "America/Thunder_Bay",
            "Canada",
            "America/Toronto",
            "Canada",
            "America/Vancouver",
            "Canada",
            "America/Whitehorse",
            "Canada",
            "America/Winnipeg",
            "Canada",
            "America/Yellowknife",
            "Cape Verde",
            "Atlantic/Cape_Verde",
            "Cayman Islands",
            "America/Cayman",
            "Central African Republic",
            "Africa/Bangui",
            "Chad",
            "Africa/Ndjamena",
            "Chile",
            "America/Punta_Arenas",
            "Chile",
            "America/Santiago",
            "Chile",
            "Pacific/Easter",
            "China",
            "Asia/Shanghai",
            "China",
            "Asia/Urumqi",
            "Christmas Island",
            "Indian/Christmas",
            "Cocos Islands",
            "Indian/Cocos",
            "Colombia",
            "America/Bogota",
            "Comoros",
            "Indian/Comoro",
            "Cook Islands",
            "Pacific/Rarotonga",
            "Costa Rica",
            "America/Costa_Rica",
            "Croatia",
            "Europe/Zagreb",
            "Cuba",
            "America/Havana",
            "Curaçao",
            "America/Curacao",
            "Cyprus",
            "Asia/Famagusta",
            "Cyprus",
            "Asia/Nicosia",
            "Czech Republic",
            "Europe/Prague",
            "Democratic Republic of the Congo",
            "Africa/Kinshasa",
            "Democratic Republic of the Congo",
            "Africa/Lubumbashi",
            "Denmark",
            "Europe/Copenhagen",
            "Djibouti",
            "Africa/Djibouti",
            "Dominica",
            "America/Dominica",
            "Dominican Republic",
            "America/Santo_Domingo",
            "East Timor",
            "Asia/Dili",
            "Ecuador",
            "America/Guayaquil",
            "Ecuador",
            "Pacific/Galapagos",
            "Egypt",
            "Africa/Cairo",
            "El Salvador",
            "America/El_Salvador",
            "Equatorial Guinea",
            "Africa/Malabo",
            "Eritrea",
            "Africa/Asmara",
            "Estonia",
            "Europe/Tallinn",
            "Ethiopia",
            "Africa/Addis_Ababa",
            "Falkland Islands",
            "Atlantic/Stanley",
            "Faroe Islands",
            "Atlantic/Faroe",
            "Fiji",
            "Pacific/Fiji",
            "Finland",
            "Europe/Helsinki",
            "France",
            "Europe/Paris",
            "French Guiana",
            "America/Cayenne",
            "French Polynesia",
            "Pacific/Gambier",
            "French Polynesia",
            "Pacific/Marquesas",
            "French Polynesia",
            "Pacific/Tahiti",
            "French Southern Territories",
            "Indian/Kerguelen",
            "Gabon",
            "Africa/Libreville",
            "Gambia",
            "Africa/Banjul",
            "Georgia",
            "Asia/Tbilisi",
            "Germany",
            "Europe/Berlin",
            "Germany",
            "Europe/Busingen",
            "Ghana",
            "Africa/Accra",
            "Gibraltar",
            "Europe/Gibraltar",
            "Greece",
            "Europe/Athens",
            "Greenland",
            "America/Danmarkshavn",
            "Greenland",
            "America/Godthab",
            "Greenland",
            "America/Scoresbysund",
            "Greenland",
            "America/Thule",
            "Grenada",
            "America/Grenada",
            "Guadeloupe",
            "America/Guadeloupe",
            "Guam",
            "Pacific/Guam",
            "Guatemala",
            "America/Guatemala",
            "Guernsey",
            "Europe/Guernsey",
            "Guinea",
            "Africa/Conakry",
            "Guinea-Bissau",
            "Africa/Bissau",
            "Guyana",
            "America/Guyana",
            "Haiti",
            "America/Port-au-Prince",
            "Honduras",
            "America/Tegucigalpa",
            "Hong Kong",
            "Asia/Hong_Kong",
            "Hungary",
            "Europe/Budapest",
            "Iceland",
            "Atlantic/Reykjavik",
            "India",
            "Asia/Kolkata",
            "Indonesia",
            "Asia/Jakarta",
            "Indonesia",
            "Asia/Jayapura",
            "Indonesia",
            "Asia/Makassar",
            "Indonesia",
            "Asia/Pontianak",
            "Iran",
            "Asia/Tehran",
            "Iraq",
            "Asia/Baghdad",
            "Ireland",
            "Europe/Dublin",
            "Isle of Man",
            "Europe/Isle_of_Man",
            "Israel",
            "Asia/Jerusalem",
            "Italy",
            "Europe/Rome",
            "Ivory Coast",
            "Africa/Abidjan",
            "Jamaica",
            "America/Jamaica",
            "Japan",
            "Asia/Tokyo",
            "Jersey",
            "Europe/Jersey",
            "Jordan",
            "Asia/Amman",
            "Kazakhstan",
            "Asia/Almaty",
            "Kazakhstan",
            "Asia/Aqtau",
            "Kazakhstan",
            "Asia/Aqtobe",
            "Kazakhstan",
            "Asia/Atyrau",
            "Kazakhstan",
            "Asia/Oral",
            "Kazakhstan",
            "Asia/Qyzylorda",
            "Kenya",
            "Africa/Nairobi",
            "Kiribati",
            "Pacific/Enderbury",
            "Kiribati",
            "Pacific/Kiritimati",
            "Kiribati",
            "Pacific/Tarawa",
            "Kuwait",
            "Asia/Kuwait",
            "Kyrgyzstan",
            "Asia/Bishkek",
            "Laos",
            "Asia/Vientiane",
            "Latvia",
            "Europe/Riga",
            "Lebanon",
            "Asia/Beirut",
            "Lesotho",
            "Africa/Maseru",
            "Liberia",
            "Africa/Monrovia",
            "Libya",
            "Africa/Tripoli",
            "Liechtenstein",
            "Europe/Vaduz",
            "Lithuania",
            "Europe/Vilnius",
            "Luxembourg",
            "Europe/Luxembourg",
            "Macao",
            "Asia/Macau",
            "Macedonia",
            "Europe/Skopje",
            "Madagascar",
            "Indian/Antananarivo",
            "Malawi",
            "Africa/Blantyre",
            "Malaysia",
            "Asia/Kuala_Lumpur",
            "Malaysia",
            "Asia/Kuching",
            "Maldives",
            "Indian/Maldives",
            "Mali",
            "Africa/Bamako",
            "Malta",
            "Europe/Malta",
            "Marshall Islands",
            "Pacific/Kwajalein",
            "Marshall Islands",
            "Pacific/Majuro",
            "Martinique",
            "America/Martinique",
            "Mauritania",
            "Africa/Nouakchott",
            "Mauritius",
            "Indian/Mauritius",
            "Mayotte",
            "Indian/Mayotte",
            "Mexico",
            "America/Bahia_Banderas",
            "Mexico",
            "America/Cancun",
            "Mexico",
            "America/Chihuahua",
            "Mexico",
            "America/Hermosillo",
            "Mexico",
            "America/Matamoros",
            "Mexico",
            "America/Mazatlan",
            "Mexico",
            "America/Merida",
            "Mexico",
            "America/Mexico_City",
            "Mexico",
            "America/Monterrey",
            "Mexico",
            "America/Ojinaga",
            "Mexico",
            "America/Tijuana",
            "Micronesia",
            "Pacific/Chuuk",
            "Micronesia",
            "Pacific/Kosrae",
            "Micronesia",
            "Pacific/Pohnpei",
            "Moldova",
            "Europe/Chisinau",
            "Monaco",
            "Europe/Monaco",
            "Mongolia",
            "Asia/Choibalsan",
            "Mongolia",
            "Asia/Hovd",
            "Mongolia",
            "Asia/Ulaanbaatar",
            "Montenegro",
            "Europe/Podgorica",
            "Montserrat",
            "America/Montserrat",
            "Morocco",
            "Africa/Casablanca",
            "Mozambique",
            "Africa/Maputo",
            "Myanmar",
            "Asia/Yangon",
            "Namibia",
            "Africa/Windhoek",
            "Nauru",
            "Pacific/Nauru",
            "Nepal",
            "Asia/Kathmandu",
            "Netherlands",
            "Europe/Amsterdam",
            "New Caledonia",
            "Pacific/Noumea",
            "New Zealand",
            "Pacific/Auckland",
            "New Zealand",
            "Pacific/Chatham",
            "Nicaragua",
            "America/Managua",
            "Niger",
            "Africa/Niamey",
            "Nigeria",
            "Africa/Lagos",
            "Niue",
            "Pacific/Niue",
            "Norfolk Island",
            "Pacific/Norfolk",
            "North Korea",
            "Asia/Pyongyang",
            "Northern Mariana Islands",
            "Pacific/Saipan",
            "Norway",
            "Europe/Oslo",
            "Oman",
            "Asia/Muscat",
            "Pakistan",
            "Asia/Karachi",
            "Palau",
            "Pacific/Palau",
            "Palestinian Territory",
            "Asia/Gaza",
            "Palestinian Territory",
            "Asia/Hebron",
            "Panama",
            "America/Panama",
            "Papua New Guinea",
            "Pacific/Bougainville",
            "Papua New Guinea",
            "Pacific/Port_Moresby",
            "Paraguay",
            "America/Asuncion",
            "Peru",
            "America/Lima",
            "Philippines",
            "Asia/Manila",
            "Pitcairn",
            "Pacific/Pitcairn",
            "Poland",
            "Europe/Warsaw",
            "Portugal",
            "Atlantic/Azores",
            "Portugal",
            "Atlantic/Madeira",
            "Portugal",
            "Europe/Lisbon",
            "Puerto Rico",
            "America/Puerto_Rico",
            "Qatar",
            "Asia/Qatar",
            "Republic of the Congo",
            "Africa/Brazzaville",
            "Reunion",
            "Indian/Reunion",
            "Romania",
            "Europe/Bucharest",
            "Russia",
            "Asia/Anadyr",
            "Russia",
            "Asia/Barnaul",
            "Russia",
            "Asia/Chita",
            "Russia",
            "Asia/Irkutsk",
            "Russia",
            "Asia/Kamchatka",
            "Russia",
            "Asia/Khandyga",
            "Russia",
            "Asia/Krasnoyarsk",
            "Russia",
            "Asia/Magadan",
            "Russia",
            "Asia/Novokuznetsk",
            "Russia",
            "Asia/Novosibirsk",
            "Russia",
            "Asia/Omsk",
            "Russia",
            "Asia/Sakhalin",
            "Russia",
            "Asia/Srednekolymsk",
            "Russia",
            "Asia/Tomsk",
            "Russia",
            "Asia/Ust-Nera",
            "Russia",
            "Asia/Vladivostok",
            "Russia",
            "Asia/Yakutsk",
            "Russia",
            "Asia/Yekaterinburg",
            "Russia",
            "Europe/Astrakhan",
            "Russia",
            "Europe/Kaliningrad",
            "Russia",
            "Europe/Kirov",
            "Russia",
            "Europe/Moscow",
            "Russia",
            "Europe/Samara",
            "Russia",
            "Europe/Saratov",
            "Russia",
            "Europe/Simferopol",
            "Russia",
            "Europe/Ulyanovsk",
            "Russia",
            "Europe/Volgograd",
            "Rwanda",
            "Africa/Kigali",
            "Saint Barthélemy",
            "America/St_Barthelemy",
            "Saint Helena",
            "Atlantic/St_Helena",
            "Saint Kitts and Nevis",
            "America/St_Kitts",
            "Saint Lucia",
            "America/St_Lucia",
            "Saint Martin",
            "America/Marigot",
            "Saint Pierre and Miquelon",
            "America/Miquelon",
            "Saint Vincent and the Grenadines",
            "America/St_Vincent",
            "Samoa",
            "Pacific/Apia",
            "San Marino",
            "Europe/San_Marino",
            "Sao Tome and Principe",
            "Africa/Sao_Tome",
            "Saudi Arabia",
            "Asia/Riyadh",
            "Senegal",
            "Africa/Dakar",
            "Serbia",
            "Europe/Belgrade",
            "Seychelles",
            "Indian/Mahe",
            "Sierra Leone",
            "Africa/Freetown",
            "Singapore",
            "Asia/Singapore",
            "Sint Maarten",
            "America/Lower_Princes",
            "Slovakia",
            "Europe/Bratislava",
            "Slovenia",
            "Europe/Ljubljana",
            "Solomon Islands",
            "Pacific/Guadalcanal",
            "Somalia",
            "Africa/Mogadishu",
            "South Africa",
            "Africa/Johannesburg",
            "South Georgia and the South Sandwich Islands",
            "Atlantic/South_Georgia",
            "South Korea",
            "Asia/Seoul",
            "South Sudan",
            "Africa/Juba",
            "Spain",
            "Africa/Ceuta",
            "Spain",
            "Atlantic/Canary",
            "Spain",
            "Europe/Madrid",
            "Sri Lanka",
            "Asia/Colombo",
            "Sudan",
            "Africa/Khartoum",
            "Suriname",
            "America/Paramaribo",
            "Svalbard and Jan Mayen",
            "Arctic/Longyearbyen",
            "Swaziland",
            "Africa/Mbabane",
            "Sweden",
            "Europe/Stockholm",
            "Switzerland",
            "Europe/Zurich",
            "Syria",
            "Asia/Damascus",
            "Taiwan",
            "Asia/Taipei",
            "Tajikistan",
            "Asia/Dushanbe",
            "Tanzania",
            "Africa/Dar_es_Salaam",
            "Thailand",
            "Asia/Bangkok",
            "Togo",
            "Africa/Lome",
            "Tokelau",
            "Pacific/Fakaofo",
            "Tonga",
            "Pacific/Tongatapu",
            "Trinidad and Tobago",
            "America/Port_of_Spain",
            "Tunisia",
            "Africa/Tunis",
            "Turkey",
            "Europe/Istanbul",
            "Turkmenistan",
            "Asia/Ashgabat",
            "Turks and Caicos Islands",
            "America/Grand_Turk",
            "Tuvalu",
            "Pacific/Funafuti",
            "U.S. Virgin Islands",
            "America/St_Thomas",
            "Uganda",
            "Africa/Kampala",
            "Ukraine",
            "Europe/Kiev",
            "Ukraine",
            "Europe/Uzhgorod",
            "Ukraine",
            "Europe/Zaporozhye",
            "United Arab Emirates",
            "Asia/Dubai",
            "United Kingdom",
            "Europe/London",
            "United States",
            "America/Adak",
            "United States",
            "America/Anchorage",
            "United States",
            "America/Boise",
            "United States",
            "America/Chicago",
            "United States",
            "America/Denver",
            "United States",
            "America/Detroit",
            "United States",
            "America/Indiana/Indianapolis",
            "United States",
            "America/Indiana/Knox",
            "United States",
            "America/Indiana/Marengo",
            "United States",
            "America/Indiana/Petersburg",
            "United States",
            "America/Indiana/Tell_City",
            "United States",
            "America/Indiana/Vevay",
            "United States",
            "America/Indiana/Vincennes",
            "United States",
            "America/Indiana/Winamac",
            "United States",
            "America/Juneau",
            "United States",
            "America/Kentucky/Louisville",
            "United States",
            "America/Kentucky/Monticello",
            "United States",
            "America/Los_Angeles",
            "United States",
            "America/Menominee",
            "United States",
            "America/Metlakatla",
            "United States",
            "America/New_York",
            "United States",
            "America/Nome",
            "United States",
            "America/North_Dakota/Beulah",
            "United States",
            "America/North_Dakota/Center",
            "United States",
            "America/North_Dakota/New_Salem",
            "United States",
            "America/Phoenix",
            "United States",
            "America/Sitka",
            "United States",
            "America/Yakutat",
            "United States",
            "Pacific/Honolulu",
            "United States Minor Outlying Islands",
            "Pacific/Midway",
            "United States Minor Outlying Islands",
            "Pacific/Wake",
            "Uruguay",
            "America/Montevideo",
            "Uzbekistan",
            "Asia/Samarkand",
            "Uzbekistan",
            "Asia/Tashkent",
            "Vanuatu",
            "Pacific/Efate",
            "Vatican",
            "Europe/Vatican",
            "Venezuela",
            "America/Caracas",
            "Vietnam",
            "Asia/Ho_Chi_Minh",
            "Wallis and Futuna",
            "Pacific/Wallis",
            "Western Sahara",
            "Africa/El_Aaiun",
            "Yemen",
            "Asia/Aden",
            "Zambia",
            "Africa/Lusaka",
            "Zimbabwe",
            "Africa/Harare"
        };

        /// <summary>
        /// The nine status names in the same order as the numbers 1 to 9 that
        /// GetStatusValueForStatusName assigns, so an item's position plus one is its status value;
        /// the third entry maps to 3. The strings are resolved once, when the type is first
        /// initialised.
        /// </summary>
        public static readonly List<string> visibleStatusStrings = new List<string> { Util.FindStringResource("StatusNew"),
                                               Util.FindStringResource("StatusActive"),
                                               Util.FindStringResource("StatusDispatched"),
                                               Util.FindStringResource("StatusPickedUp"),
                                               Util.FindStringResource("StatusDelivered"),
                                               Util.FindStringResource("StatusVerified"),
                                               Util.FindStringResource("StatusPostedInvoiced"),
                                               Util.FindStringResource("StatusDeleted") ,
                                               Util.FindStringResource("StatusScheduled")};

        /// <summary>
        /// Localised status name to status number. Readonly fixes only the reference. The entries
        /// are added on the first GetStatusValueForStatusName call, and the lookup needs the exact
        /// resource text as key.
        /// </summary>
        private static readonly Dictionary<string, int> dictionaryStatusStringToValue = new Dictionary<string, int>();

        /// <summary>
        /// Empties the session caches so the next session's getters see empty collections and fetch
        /// afresh. Without this, getters that load only when empty would keep returning the
        /// previous login's accounts, users and prefs. The poll timer, the time-zone table, the
        /// status map and lastUpdateTripsTime are left as they are.
        /// </summary>
        public static void LogOut()
        {
            Util.LogFile("Logging out - emptying collections");
            dictionaryServiceValues.Clear();
            dictionaryPackageTypes.Clear();
            dictionaryAccounts.Clear();
            dictionaryResellersUsers.Clear();
            dictionaryResellersUsersRoles.Clear();
            dictionaryAccountsUsers.Clear();
            dictionaryAccountsUsersRoles.Clear();
            resellerCharges.Clear();
            // The prefs cache is an array whose "not loaded" state is null rather than empty, so
            // it is reset by assignment.
            resellerPrefs = null;
            resellerUserPrefs.Clear();
        }

        /// <summary>
        /// True only while a timer exists and is enabled. It is false before the first
        /// StartUpdateTrips and after a StopUpdateTrips that actually stopped the timer.
        /// </summary>
        public static bool IsUpdateTripsRunning()
        {
            bool retVal = false;
            if (updateTripsTimer != null && updateTripsTimer.IsEnabled)
            {
                retVal = true;
            }
            return retVal;
        }

        /// <summary>
        /// The timer keeps running while MainWindow still lists any dispatch or drivers window,
        /// because each tick feeds both kinds of board. It stops only when both counts are zero. A
        /// stopped timer is kept rather than set to null, so IsUpdateTripsRunning then reports
        /// false through IsEnabled.
        /// </summary>
        public static void StopUpdateTrips()
        {
            if (updateTripsTimer != null)
            {
                if (MainWindow.GetInstance().dispatchWindows.Count == 0 && MainWindow.GetInstance().driversWindows.Count == 0)
                {
                    Util.LogFile("Stopping update trips thread");
                    updateTripsTimer.Stop();
                }
                else
                {
                    Util.LogFile("NOT stopping update trips thread - at least 1 dispatch or drivers window left");
                }
            }
        }

        /// <summary>
        /// Creates a new timer, hooks UpdateTrips_Tick and starts it with a fifteen-second
        /// interval. It resets lastUpdateTripsTime, so trips changed before the start are not
        /// returned by the polls; the boards have to load those some other way.
        /// </summary>
        public static void StartUpdateTrips()
        {
            Util.LogFile("Starting UpdateTrips");
            // Seeds the look-back so the first tick, about fifteen seconds later, asks only for
            // changes since the start.
            lastUpdateTripsTime = DateTime.Now;
            updateTripsTimer = new DispatcherTimer();
            updateTripsTimer.Tick += new EventHandler(UpdateTrips_Tick);
            updateTripsTimer.Interval = new TimeSpan(0, 0, RUN_UPDATE_SECONDS);
            updateTripsTimer.Start();
        }

        /// <summary>
        /// Runs once per interval. It skips the boards when the poll finds nothing, and otherwise
        /// hands the same array of changed trips to both the dispatch boards and the driver boards,
        /// in that order.
        /// </summary>
        private static void UpdateTrips_Tick(object sender, EventArgs e)
        {
            remoteTripDetailed[] retVal = GetTripsUpdatedSince();

            if (retVal != null && retVal.Length > 0)
            {
                Dispatch.UpdateDispatchBoards(retVal);
                Drivers.UpdateDriversBoards(retVal);
            }
        }

        /// <summary>
        /// Asks the server for detailed trips changed within the last sinceSeconds, across all keys
        /// and zones and across the status range from new to scheduled. Returns null rather than an
        /// empty array when nothing changed or the reply was null.
        /// </summary>
        private static remoteTripDetailed[] GetTripsUpdatedSince()
        {
            remoteTripDetailed[] retVal = null;

            findTripsDetailedUpdatedSince findTrips = new findTripsDetailedUpdatedSince();
            findTrips.authToken = MainWindow.authToken;
            findTrips.allKey = "ALL";
            findTrips.zones = "ALL";
            // The look-back reaches the previous poll, so a tick that arrives late leaves no gap;
            // one that arrives early can cover a change twice.
            DateTime now = DateTime.Now;
            // Example: if the previous poll was sent 17.2 s ago, the look-back is ceil(17.2) = 18
            // s. After a 9 s gap it is max(15, 9) = 15 s. Rounding up and the fifteen-second floor
            // both lean towards overlap rather than gaps.
            findTrips.sinceSeconds = Math.Max(RUN_UPDATE_SECONDS, (int)Math.Ceiling((now - lastUpdateTripsTime).TotalSeconds));
            // The stamp is taken before the request is sent, so changes made while the request is
            // in flight fall inside the next poll's window.
            lastUpdateTripsTime = now;
            findTrips.lowStatus = MainWindow.STATUS_1_NEW;
            findTrips.upperStatus = MainWindow.STATUS_9_SCHEDULED;
            Util.ToggleLogTimes(false);
            remoteTripDetailed[] newTrips = (remoteTripDetailed[])Util.DoCommunication("Model.GetTripsUpdatedSince", findTrips, findTrips.GetType());
            Util.ToggleLogTimes(true);
            // A null or empty reply leaves retVal null, which UpdateTrips_Tick reads as "nothing
            // to push".
            if (newTrips != null && newTrips.Length > 0)
            {
                Util.LogFile("Got new trips: " + newTrips.Length);
                // Logs each changed trip id, which gives a per-tick record of what reached the
                // boards.
                foreach (remoteTripDetailed trip in newTrips)
                {
                    Util.LogFile("tripId: " + trip.tripId);
                }
                retVal = newTrips;
            }

            return retVal;
        }

        /// <summary>
        /// Fetches the reseller's zones on every call, with no cache. It returns an empty list
        /// rather than null when the reply is null or empty, so callers can iterate it directly.
        /// </summary>
        public static List<zoneValue> GetZones()
        {
            List<zoneValue> retVal = new List<zoneValue>();

            getZonesForReseller getZonesForResellerInner = new getZonesForReseller();
            getZonesForResellerInner.authToken = MainWindow.authToken;

            zoneValue[] zoneValues = (zoneValue[])Util.DoCommunication("Model.GetZones", getZonesForResellerInner, getZonesForResellerInner.GetType());

            if (zoneValues != null && zoneValues.Length > 0)
            {
                foreach (zoneValue zone in zoneValues)
                {
                    retVal.Add(zone);
                }
            }

            return retVal;
        }

        /// <summary>
        /// Fetches the service levels and numbers them by their position in the reply. The server's
        /// order thus becomes sortIndex 0, 1, 2 and so on. A null reply gives an empty list.
        /// </summary>
        public static List<serviceValue> LoadServiceValues()
        {
            Util.GetEldaBex();
            getServiceLevelsForReseller fef = new getServiceLevelsForReseller();
            fef.authToken = MainWindow.authToken;
            return EnsureServiceLevelsInOrder((serviceValue[])Util.DoCommunication("Model.LoadServiceValues", fef, fef.GetType()));
        }

        /// <summary>
        /// Sets each level's sortIndex to its position and collects the levels in that order: a
        /// reply of [Std, Rush, Same] gets 0, 1 and 2. Null input gives an empty list, which leaves
        /// the caller's cache empty.
        /// </summary>
        private static List<serviceValue> EnsureServiceLevelsInOrder(serviceValue[] src)
        {
            List<serviceValue> retVal = new List<serviceValue>();
            if (src != null)
            {
                for (int i = 0; i < src.Length; i++)
                {
                    serviceValue sl;
                    sl = src[i];
                    sl.sortIndex = i;
                    retVal.Add(sl);
                }
            }

            return retVal;
        }

        /// <summary>
        /// Same as LoadServiceValues, but for package types: the reply order becomes sortIndex, and
        /// a null reply yields an empty list.
        /// </summary>
        public static List<remotePackageValue> LoadPackageValues()
        {
            Util.GetEldaBex();
            getPackageTypesForReseller fef = new getPackageTypesForReseller();
            fef.authToken = MainWindow.authToken;
            return EnsurePackageTypesInOrder((remotePackageValue[])Util.DoCommunication("Model.LoadPackageValues", fef, fef.GetType()));
        }

        /// <summary>
        /// Numbers package types by reply position, just like the service-level helper: the first
        /// becomes 0 and the next 1. Null input gives an empty list.
        /// </summary>
        private static List<remotePackageValue> EnsurePackageTypesInOrder(remotePackageValue[] src)
        {
            List<remotePackageValue> retVal = new List<remotePackageValue>();
            if (src != null)
            {
                for (int i = 0; i < src.Length; i++)
                {
                    remotePackageValue pt;
                    pt = src[i];
                    pt.sortIndex = i;
                    retVal.Add(pt);
                }
            }

            return retVal;
        }

        /// <summary>
        /// Returns the raw charges array from the server without touching resellerCharges.
        /// LoadResellerCharges sends the same request but stores the result. The return value may
        /// be null.
        /// </summary>
        public static customTripCharge[] LoadChargesForReseller()
        {
            Util.GetEldaBex();
            getAllChargesForReseller chargesForResellerInner = new getAllChargesForReseller();
            chargesForResellerInner.authToken = MainWindow.authToken;

            return (customTripCharge[])Util.DoCommunication("Model.LoadChargesForReseller", chargesForResellerInner, chargesForResellerInner.GetType());
        }

        /// <summary>
        /// Orders zones by zoneAbbrev by passing them through a SortedDictionary and reading the
        /// keys back. Each abbreviation must be unique, because Add throws on a repeated key.
        /// Returns an empty list when there are no zones.
        /// </summary>
        public static List<zoneValue> GetZonesSortedByZoneAbbrev()
        {
            List<zoneValue> retVal = new List<zoneValue>();
            List<zoneValue> zones = Model.GetZones();
            if (zones.Count > 0)
            {
                SortedDictionary<string, zoneValue> sd = new SortedDictionary<string, zoneValue>();
                foreach (zoneValue zv in zones)
                {
                    sd.Add(zv.zoneAbbrev, zv);
                }
                foreach (string key in sd.Keys)
                {
                    retVal.Add(sd[key]);
                }
            }
            return retVal;
        }

        public static zoneValue GetZoneForPC(string pc)
        {
            Util.GetEldaBex();
            getZoneForPC fef = new getZoneForPC();
            fef.authToken = MainWindow.authToken;
            fef.pc = pc;
            return ((getZoneForPCResponse)Util.DoCommunication("Model.GetZoneForPC", fef, fef.GetType())).@return;
        }

        /// <summary>
        /// Returns the cached service levels, loading them when the cache is empty or reload is
        /// true. The dictionary returned is the cache itself, in both branches. A reload replaces
        /// the field with a fresh instance, so a caller holding the earlier instance keeps the old
        /// data.
        /// </summary>
        public static Dictionary<string, serviceValue> GetServiceValues(bool reload = false)
        {
            Dictionary<string, serviceValue> retVal = new Dictionary<string, serviceValue>();

            if (dictionaryServiceValues.Count == 0 | reload)
            {
                dictionaryServiceValues.Clear();
                List<serviceValue> fromCloud = Model.LoadServiceValues();
                // Each serviceLevel must be unique, since Dictionary.Add throws on a repeat. An
                // empty reply caches an empty dictionary, so the next call fetches again.
                foreach (serviceValue sv in fromCloud)
                {
                    retVal.Add(sv.serviceLevel, sv);
                }
                dictionaryServiceValues = retVal;
            }
            else
            {
                retVal = dictionaryServiceValues;
            }

            return retVal;
        }

        /// <summary>
        /// Swaps a level with the one after it, renumbers all levels and saves the full set. The
        /// index arithmetic treats the dictionary's enumeration order as sortIndex order, so
        /// sv.sortIndex must be sv's current position. Example: A0, B1, C2 and moving B gives sv2 =
        /// C; removing index 2 leaves A, B; inserting C at 1 gives A, C, B, renumbered to A0, C1,
        /// B2.
        /// </summary>
        public static void MoveServiceLevelDown(serviceValue sv)
        {
            // The last level, whose sortIndex is Count - 1, has nothing below it, so the call does
            // nothing.
            if (sv.sortIndex < dictionaryServiceValues.Count - 1)
            {
                // Gah! That's ugly - go to a list, switch the 2 elements, go back to a dictionary
                List<serviceValue> serviceValues = new List<serviceValue>();
                foreach (string key in dictionaryServiceValues.Keys)
                {
                    serviceValues.Add(dictionaryServiceValues[key]);
                }

                // sv2 is read before the removal because RemoveAt shifts later items down.
                serviceValue sv2 = serviceValues[sv.sortIndex + 1];
                DumpServiceValues("Before change", serviceValues);
                serviceValues.RemoveAt(sv.sortIndex + 1);
                DumpServiceValues("After removal", serviceValues);
                serviceValues.Insert(sv.sortIndex, sv2);
                DumpServiceValues("After insertion", serviceValues);

                // The cache is cleared and refilled in the new list order, which the next move
                // reads back by enumeration. Each sortIndex is renumbered first so that index and
                // position agree again.
                dictionaryServiceValues.Clear();
                for (int i = 0; i < serviceValues.Count; i++)
                {
                    serviceValues[i].sortIndex = i;
                }
                DumpServiceValues("After renumbering", serviceValues);
                for (int i = 0; i < serviceValues.Count; i++)
                {
                    dictionaryServiceValues.Add(serviceValues[i].serviceLevel, serviceValues[i]);
                }

                // The boolean result is ignored. If the save succeeds, SaveServiceValues
                // overwrites the locally rebuilt cache with the server's reply; if it fails, the
                // local reorder stays in the cache.
                SaveServiceValues(serviceValues);
            }
        }

        /// <summary>
        /// Writes a heading line and then one "serviceLevel - sortIndex" line per level, such as
        /// "Rush - 1". The move methods call it at each step, so the log shows the list before and
        /// after every change.
        /// </summary>
        private static void DumpServiceValues(string message, List<serviceValue> svs)
        {
            Util.LogFile(message);
            foreach (serviceValue nextSV in svs)
            {
                Util.LogFile(nextSV.serviceLevel + " - " + nextSV.sortIndex);
            }
        }

        /// <summary>
        /// Swaps a level with the one before it, renumbers all levels and saves the full set.
        /// Example: A0, B1, C2 and moving C gives sv2 = B; removing index 1 leaves A, C with Count
        /// 2; index 2 is not below 2, so B goes to the end, giving A, C, B renumbered to A0, C1,
        /// B2.
        /// </summary>
        public static void MoveServiceLevelUp(serviceValue sv)
        {
            // The first level, whose sortIndex is 0, has nothing above it, so the call does
            // nothing.
            if (sv.sortIndex > 0)
            {
                // Gah! That's ugly - go to a list, switch the 2 elements, go back to a dictionary
                List<serviceValue> serviceValues = new List<serviceValue>();
                foreach (string key in dictionaryServiceValues.Keys)
                {
                    serviceValues.Add(dictionaryServiceValues[key]);
                }

                serviceValue sv2 = serviceValues[sv.sortIndex - 1];
                DumpServiceValues("Before change", serviceValues);
                serviceValues.RemoveAt(sv.sortIndex - 1);
                DumpServiceValues("After removal", serviceValues);
                // After the removal, the moved level's old index can equal Count, when it was
                // last. Insert at Count appends, which gives the same swap. Moving B in A, B, C
                // removes A, and index 1 is less than 2, so A is inserted at 1: B, A, C.
                if (sv.sortIndex < serviceValues.Count)
                {
                    serviceValues.Insert(sv.sortIndex, sv2);
                }
                else
                {
                    serviceValues.Insert(serviceValues.Count, sv2);
                }
                DumpServiceValues("After insertion", serviceValues);

                dictionaryServiceValues.Clear();
                for (int i = 0; i < serviceValues.Count; i++)
                {
                    serviceValues[i].sortIndex = i;
                }
                DumpServiceValues("After renumbering", serviceValues);
                for (int i = 0; i < serviceValues.Count; i++)
                {
                    dictionaryServiceValues.Add(serviceValues[i].serviceLevel, serviceValues[i]);
                }

                SaveServiceValues(serviceValues);
            }
        }

        /// <summary>
        /// Sends the whole list and, on a non-null reply, rebuilds the cache from the server's
        /// returned levels. It returns false only when the reply is null, which leaves the cache as
        /// the caller left it. A null or empty list returns true without any request.
        /// </summary>
        public static bool SaveServiceValues(List<serviceValue> serviceValues)
        {
            bool retVal = true;

            Util.LogFile("Saving serviceValues");

            if (serviceValues != null && serviceValues.Count > 0)
            {
                updateServiceLevelsForReseller updateSLFRInner = new updateServiceLevelsForReseller();
                updateSLFRInner.authToken = MainWindow.authToken;
                updateSLFRInner.serviceLevels = serviceValues.ToArray();

                serviceValue[] newLevels = (serviceValue[])Util.DoCommunication("Model.SaveServiceValues", updateSLFRInner, typeof(updateServiceLevelsForReseller));
                if (newLevels != null)
                {
                    dictionaryServiceValues.Clear();
                    // The reply's serviceLevel values must be unique, because Add throws on a
                    // repeat.
                    foreach (serviceValue sv in newLevels)
                    {
                        dictionaryServiceValues.Add(sv.serviceLevel, sv);
                    }
                }
                else
                {
                    Util.LogFile("ERROR Saving serviceValues failed");
                    retVal = false;
                }
            }

            return retVal;
        }

        /// <summary>
        /// Returns the package-type cache itself, loading it when empty or when reload is true.
        /// Unlike GetServiceValues, it clears and refills the same instance, so callers that hold a
        /// reference see the reload. Each packageType must be unique, since Add throws on a repeat.
        /// </summary>
        public static SortedDictionary<string, remotePackageValue> GetPackageTypes(bool reload = false)
        {
            SortedDictionary<string, remotePackageValue> retVal = new SortedDictionary<string, remotePackageValue>();

            if (dictionaryPackageTypes.Count == 0 | reload)
            {
                dictionaryPackageTypes.Clear();
                List<remotePackageValue> fromCloud = Model.LoadPackageValues();
                foreach (remotePackageValue rpv in fromCloud)
                {
                    dictionaryPackageTypes.Add(rpv.packageType, rpv);
                }
                retVal = dictionaryPackageTypes;
            }
            else
            {
                retVal = dictionaryPackageTypes;
            }

            return retVal;
        }

        /// <summary>
        /// Sends the full package-type list and, on a non-null reply, refills the cache in place
        /// from the server's version. A null reply returns false with the cache unchanged. A null
        /// or empty list returns true without any request.
        /// </summary>
        public static bool SavePackageTypes(List<remotePackageValue> rpvs)
        {
            bool retVal = true;

            Util.LogFile("Saving packageTypes");

            if (rpvs != null && rpvs.Count > 0)
            {
                updatePackageTypesForReseller updatePTFRInner = new updatePackageTypesForReseller();
                updatePTFRInner.authToken = MainWindow.authToken;
                updatePTFRInner.packageTypes = rpvs.ToArray();

                remotePackageValue[] newtypes = (remotePackageValue[])Util.DoCommunication("Model.SavePackageTypes", updatePTFRInner, typeof(updatePackageTypesForReseller));
                if (newtypes != null)
                {
                    dictionaryPackageTypes.Clear();
                    foreach (remotePackageValue rpv in newtypes)
                    {
                        dictionaryPackageTypes.Add(rpv.packageType, rpv);
                    }
                }
                else
                {
                    Util.LogFile("ERROR Saving packageTypes failed");
                    retVal = false;
                }
            }

            return retVal;
        }

        /// <summary>
        /// Maps a localised status name to its number 1 to 9, so the resource text for
        /// "StatusDispatched" gives 3. Null, empty or unknown text gives -1. The map is filled on
        /// the first call, and the Add calls need the nine resource strings to be distinct.
        /// </summary>
        public static int GetStatusValueForStatusName(string statusString)
        {
            int retVal = -1;

            if (dictionaryStatusStringToValue.Count == 0)
            {
                dictionaryStatusStringToValue.Add(Util.FindStringResource("StatusNew"), 1);
                dictionaryStatusStringToValue.Add(Util.FindStringResource("StatusActive"), 2);
                dictionaryStatusStringToValue.Add(Util.FindStringResource("StatusDispatched"), 3);
                dictionaryStatusStringToValue.Add(Util.FindStringResource("StatusPickedUp"), 4);
                dictionaryStatusStringToValue.Add(Util.FindStringResource("StatusDelivered"), 5);
                dictionaryStatusStringToValue.Add(Util.FindStringResource("StatusVerified"), 6);
                dictionaryStatusStringToValue.Add(Util.FindStringResource("StatusPostedInvoiced"), 7);
                dictionaryStatusStringToValue.Add(Util.FindStringResource("StatusDeleted"), 8);
                dictionaryStatusStringToValue.Add(Util.FindStringResource("StatusScheduled"), 9);
            }

            if (!string.IsNullOrEmpty(statusString) && dictionaryStatusStringToValue.ContainsKey(statusString))
            {
                retVal = dictionaryStatusStringToValue[statusString];
            }

            return retVal;
        }

        /// <summary>
        /// Login lookup sent without an auth token, carrying the reseller id as carrierId, the
        /// account, the user id and the password. Returns the account from the response, or null
        /// when the response is null. It is logged under the label "Model.PerformLogin".
        /// </summary>
        public static remoteAccountValue GetResellerAccountForLogin(string resellerId, string accountId, string userId, string password)
        {
            remoteAccountValue retVal = null;

            getResellerAccountForResellersClientLogin fef = new getResellerAccountForResellersClientLogin();
            fef.carrierId = resellerId;
            fef.accountId = accountId;
            fef.userIdToFind = userId;
            fef.userPass = password;
            getResellerAccountForResellersClientLoginResponse ret = (getResellerAccountForResellersClientLoginResponse)Util.DoCommunication("Model.PerformLogin", fef, fef.GetType());
            if (ret != null)
            {
                retVal = ret.@return;
            }
            return retVal;
        }

        /// <summary>
        /// Asks the server for accounts matching accountId and returns the first one, or null when
        /// none match. It neither reads nor updates dictionaryAccounts.
        /// </summary>
        public static remoteAccountValue FindAccount(string accountId)
        {
            remoteAccountValue retVal = null;
            Util.LogFile("Loading account for " + accountId);
            findAccount fef = new findAccount();
            fef.authToken = MainWindow.authToken;
            fef.accountId = accountId;
            remoteAccountValue[] ret = (remoteAccountValue[])Util.DoCommunication("Model.FindAccount", fef, fef.GetType());
            if (ret != null && ret.Length > 0)
            {
                retVal = ret[0];
            }
            return retVal;
        }

        /// <summary>
        /// Serves an account from the cache, loading all accounts first when the cache is empty or
        /// reload is true. A null, empty or whitespace accountId, or an unknown one, gives null. If
        /// the load gets a null reply, the cache is left as it was.
        /// </summary>
        public static remoteAccountValue GetAccountForAccountId(string accountId, bool reload = false)
        {
            remoteAccountValue retVal = null;
            Util.LogFile("Loading account for " + accountId);

            if (dictionaryAccounts.Count == 0 | reload)
            {
                LoadAccounts();
            }

            if (accountId != null && accountId.Trim().Length > 0)
            {
                if (dictionaryAccounts.ContainsKey(accountId))
                {
                    retVal = dictionaryAccounts[accountId];
                }
            }

            return retVal;
        }

        /// <summary>
        /// Fetches every account and rebuilds dictionaryAccounts from them. A null reply returns
        /// null and leaves the existing cache alone. When the reply repeats an accountId, the first
        /// one is kept and each later one is logged. The returned array is the raw reply, repeats
        /// included.
        /// </summary>
        private static remoteAccountValue[] LoadAccounts()
        {
            remoteAccountValue[] retVal = null;
            Util.LogFile("Loading accounts for " + MainWindow.resellerId);

            getAccounts onInner = new getAccounts();
            onInner.authToken = MainWindow.authToken;

            remoteAccountValue[] rvals = (remoteAccountValue[])Util.DoCommunication("Model.LoadAccounts", onInner, onInner.GetType());
            if (rvals != null)
            {
                retVal = rvals;
                dictionaryAccounts.Clear();
                List<String> accountIds = new List<string>();
                foreach (remoteAccountValue rav in rvals)
                {
                    if (!dictionaryAccounts.ContainsKey(rav.accountId))
                    {
                        dictionaryAccounts.Add(rav.accountId, rav);
                        accountIds.Add(rav.accountId + DELIMITER + rav.adminUserId);
                    }
                    else
                    {
                        Util.LogFile("ERROR: account " + rav.accountId + ", company name: " + rav.companyName + " already exists");
                    }

                }
            }

            return retVal;
        }

        /// <summary>
        /// Returns a new list of the cached accounts, ordered by the sorted dictionary's key
        /// comparison of accountId, loading first when asked or when empty. Changing the list does
        /// not change the cache, but the account objects in it are shared with the cache.
        /// </summary>
        public static List<remoteAccountValue> GetAccounts(bool reload = false)
        {
            List<remoteAccountValue> retVal = new List<remoteAccountValue>();
            if (reload || dictionaryAccounts.Count == 0)
            {
                LoadAccounts();
            }
            foreach (String accountId in dictionaryAccounts.Keys)
            {
                retVal.Add(dictionaryAccounts[accountId]);
            }
            return retVal;
        }

        /// <summary>
        /// Fetches all accounts for the carrier on every call and scans them for an exact accountId
        /// match, returning the first hit or null. The cache is not used.
        /// </summary>
        public static remoteAccountValue FindAccountForUser(string accountId)
        {
            remoteAccountValue retVal = null;
            Util.LogFile("Loading account for " + accountId);
            findAllAccountsForCarrier fef = new findAllAccountsForCarrier();
            fef.authToken = MainWindow.authToken;
            remoteAccountValue[] accounts = (remoteAccountValue[])Util.DoCommunication("Model.FindAccountForUser", fef, fef.GetType());
            if (accounts != null && accounts.Length > 0)
            {
                foreach (remoteAccountValue account in accounts)
                {
                    if (account.accountId == accountId)
                    {
                        Util.LogFile("Found account");
                        retVal = account;
                        break;
                    }
                }
            }
            return retVal;
        }

        /// <summary>
        /// Saves the optional user first and the account afterwards. A failed user save returns
        /// false before any account request is sent. On success the server's returned account is
        /// cached under the input accountId, so later lookups see server-set fields such as
        /// internalId.
        /// </summary>
        public static bool SaveAccount(remoteAccountValue account, remoteUserValue user = null)
        {
            bool retVal = true;

            if (user != null)
            {
                if (SaveUser(account.accountId, user) == null)
                {
                    retVal = false;
                }
            }

            if (retVal)
            {
                if (retVal)
                {
                    remoteAccountValue newAccount = null;

                    // An empty or null internalId marks an account the server has not stored yet,
                    // so it is added; any other value sends an update.
                    if (account.internalId == null || account.internalId == string.Empty)
                    {   // add
                        addAccount fef = new addAccount();
                        fef.authToken = MainWindow.authToken;
                        fef.remoteAccountValue = account;

                        addAccountResponse ret = (addAccountResponse)Util.DoCommunication("Model.SaveAccount", fef, fef.GetType());
                        if (ret != null)
                        {
                            newAccount = ret.@return;
                        }
                    }
                    else
                    {   // change
                        updateAccount fef = new updateAccount();
                        fef.authToken = MainWindow.authToken;
                        fef.remoteAccountValue = account;
                        updateAccountResponse ret = (updateAccountResponse)Util.DoCommunication("Model.SaveAccount", fef, fef.GetType());
                        if (ret != null)
                        {
                            newAccount = ret.@return;
                        }
                    }

                    // A null result from either request means the save failed, so the cache is
                    // left as it was and false is returned.
                    if (newAccount != null)
                    {   // ensure we have the right id's on the account
                        if (!dictionaryAccounts.ContainsKey(account.accountId))
                        {
                            dictionaryAccounts.Add(account.accountId, newAccount);
                        }
                        else
                        {
                            dictionaryAccounts[account.accountId] = newAccount;
                        }
                    }
                    else
                    {
                        retVal = false;
                    }
                }
            }
            else
            {
                retVal = false;
            }

            return retVal;
        }

        /// <summary>
        /// Returns the common addresses for one account straight from the server, with no caching.
        /// The result may be null.
        /// </summary>
        public static remoteCommonAddress[] LoadAddresses(string accountId)
        {
            Util.GetEldaBex();
            findCommonAddressesForAccount fef = new findCommonAddressesForAccount();
            fef.authToken = MainWindow.authToken;
            fef.accountId = accountId;
            return (remoteCommonAddress[])Util.DoCommunication("Model.LoadAddresses", fef, fef.GetType());
        }

        /// <summary>
        /// Rebuilds both per-account caches from one request that returns every user of every
        /// account, loading accounts first if none are cached. Users without an accountId are
        /// skipped. If a userId repeats within an account, only the first is kept, and the roles
        /// come from each user's own roles array.
        /// </summary>
        public static void LoadUsersForAllAccounts()
        {
            Util.LogFile("Loading all users and user roles for " + MainWindow.resellerId + " for all accounts");

            // make sure we've loaded the accounts from the cloud already
            if (dictionaryAccounts.Count == 0)
            {
                LoadAccounts();
            }

            // Both caches are cleared before the request, so a null or empty reply leaves them
            // empty, and GetUserRolesForUser will try again on its next call.
            dictionaryAccountsUsers.Clear();
            dictionaryAccountsUsersRoles.Clear();

            getAllUsersForResellersAccounts onInner = new getAllUsersForResellersAccounts();
            onInner.authToken = MainWindow.authToken;

            remoteUserValue[] rvals = (remoteUserValue[])Util.DoCommunication("Model.LoadUsersForAllAccounts", onInner, onInner.GetType());
            if (rvals != null && rvals.Length > 0)
            {
                List<String> userIds = new List<string>();
                foreach (remoteUserValue ruv in rvals)
                {
                    if (ruv.accountId != null && ruv.accountId.Length > 0)
                    {
                        // The user and role maps for an account are created together, so both
                        // always hold the same account ids.
                        if (!dictionaryAccountsUsers.ContainsKey(ruv.accountId))
                        {
                            dictionaryAccountsUsers.Add(ruv.accountId, new SortedDictionary<string, remoteUserValue>());
                            dictionaryAccountsUsersRoles.Add(ruv.accountId, new SortedDictionary<string, List<remoteUserRole>>());
                        }
                        if (!dictionaryAccountsUsers[ruv.accountId].ContainsKey(ruv.userId))
                        {
                            dictionaryAccountsUsers[ruv.accountId].Add(ruv.userId, ruv);
                            userIds.Add(ruv.accountId + DELIMITER + ruv.userId);

                            // A user with null roles still gets an empty list, so role lookups for
                            // a known user return an empty list rather than null.
                            dictionaryAccountsUsersRoles[ruv.accountId].Add(ruv.userId, new List<remoteUserRole>());
                            if (ruv.roles != null)
                            {
                                foreach (remoteUserRole rur in ruv.roles)
                                {
                                    dictionaryAccountsUsersRoles[ruv.accountId][ruv.userId].Add(rur);
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns the raw user array for one account straight from the server, with no caching.
        /// LoadResellersUsers calls it with the reseller id to get the reseller's own users.
        /// </summary>
        public static remoteUserValue[] LoadUsersForAccount(string accountId)
        {
            getUsers onInner = new getUsers();
            onInner.authToken = MainWindow.authToken;
            onInner.accountId = accountId;

            return (remoteUserValue[])Util.DoCommunication("Model.LoadUsersForAccount", onInner, onInner.GetType());
        }

        /// <summary>
        /// Returns the cached role list itself for a user of an account, or null when the account
        /// or user is unknown. It triggers a full load of all accounts' users when the role cache
        /// is empty.
        /// </summary>
        public static List<remoteUserRole> GetUserRolesForUser(string accountId, string userId)
        {
            List<remoteUserRole> retVal = null;

            if (dictionaryAccountsUsersRoles.Count == 0)
            {
                LoadUsersForAllAccounts();
            }

            if (dictionaryAccountsUsersRoles.ContainsKey(accountId) && dictionaryAccountsUsersRoles[accountId].ContainsKey(userId))
            {
                retVal = dictionaryAccountsUsersRoles[accountId][userId];
            }

            return retVal;
        }

        /// <summary>
        /// Looks only in the cache and never loads. It returns null until LoadUsersForAllAccounts
        /// or SaveUser has put the user there.
        /// </summary>
        public static remoteUserValue FindUser(string accountId, string userId)
        {
            remoteUserValue retVal = null;

            if (dictionaryAccountsUsers.ContainsKey(accountId) && dictionaryAccountsUsers[accountId].ContainsKey(userId))
            {
                retVal = dictionaryAccountsUsers[accountId][userId];
            }

            return retVal;
        }

        /// <summary>
        /// Fetches every role for the reseller in a single request. Each role carries
        /// userInternalId, which LoadResellersUsers uses to attach it to a user.
        /// </summary>
        public static remoteUserRole[] LoadUsersRoles(List<string> userIds)
        {
            getAllUserRolesForReseller onInner = new getAllUserRolesForReseller();
            onInner.authToken = MainWindow.authToken;

            return (remoteUserRole[])Util.DoCommunication("Model.LoadUsersRoles", onInner, onInner.GetType());
        }

        /// <summary>
        /// Rebuilds the reseller's user and role caches. Users are fetched with the reseller id as
        /// account, and all roles are fetched in one call and grouped by userInternalId. Each user
        /// then receives the group matching its internalId. Example: roles r1 and r2 for "u7" and
        /// r3 for "u9" give the user whose internalId is "u7" the roles r1 and r2.
        /// </summary>
        public static void LoadResellersUsers()
        {
            dictionaryResellersUsers.Clear();
            dictionaryResellersUsersRoles.Clear();

            remoteUserValue[] rvals = LoadUsersForAccount(MainWindow.resellerId);
            if (rvals != null && rvals.Length > 0)
            {
                List<String> userIds = new List<string>();
                foreach (remoteUserValue ruv in rvals)
                {
                    // The reply's userIds must be distinct, because Add throws on a repeat. Every
                    // user gets a role list here, so a user with no matching roles ends up with an
                    // empty list.
                    dictionaryResellersUsers.Add(ruv.userId, ruv);
                    userIds.Add(MainWindow.resellerId + DELIMITER + ruv.userId);
                    dictionaryResellersUsersRoles.Add(ruv.userId, new List<remoteUserRole>());
                }

                remoteUserRole[] roles = LoadUsersRoles(userIds);
                if (roles != null && roles.Length > 0)
                {
                    // The grouping by userInternalId lets each user pick up its roles with one
                    // lookup instead of scanning all roles per user.
                    Dictionary<string, List<remoteUserRole>> temp_dictionaryUserInternalIdsToRoles = new Dictionary<string, List<remoteUserRole>>();
                    foreach (remoteUserRole r in roles)
                    {
                        string internalId = r.userInternalId;
                        if (!temp_dictionaryUserInternalIdsToRoles.ContainsKey(internalId))
                        {
                            temp_dictionaryUserInternalIdsToRoles.Add(internalId, new List<remoteUserRole>());
                        }
                        temp_dictionaryUserInternalIdsToRoles[internalId].Add(r);
                    }

                    foreach (string key in dictionaryResellersUsers.Keys)
                    {
                        string userInternalId = dictionaryResellersUsers[key].internalId;
                        // Users without an internalId, or with no roles in the reply, keep their
                        // empty list.
                        if (userInternalId != null && temp_dictionaryUserInternalIdsToRoles.ContainsKey(userInternalId) && temp_dictionaryUserInternalIdsToRoles[userInternalId] != null && temp_dictionaryUserInternalIdsToRoles[userInternalId].Count > 0)
                        {
                            foreach (remoteUserRole r in temp_dictionaryUserInternalIdsToRoles[userInternalId])
                            {
                                dictionaryResellersUsersRoles[key].Add(r);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns a new list of the reseller's users in userId order, loading when asked or when
        /// either cache is empty. It returns null rather than an empty list when the reseller has
        /// no users. In that case both caches stay empty, and every call fetches again.
        /// </summary>
        public static List<remoteUserValue> GetResellersUsers(bool reload = false)
        {
            List<remoteUserValue> retVal = null;

            if (reload || dictionaryResellersUsers.Count == 0 || dictionaryResellersUsersRoles.Count == 0)
            {
                LoadResellersUsers();
            }

            if (dictionaryResellersUsers.Count > 0)
            {
                retVal = dictionaryResellersUsers.Values.ToList();
            }

            return retVal;
        }

        /// <summary>
        /// Returns the live role list for one reseller user, loading first when needed. It returns
        /// null when there are no users or when userId is null or empty.
        /// </summary>
        public static List<remoteUserRole> GetResellersRolesForUser(string userId, bool reload = false)
        {
            List<remoteUserRole> retVal = null;

            if (reload || dictionaryResellersUsers.Count == 0 || dictionaryResellersUsersRoles.Count == 0)
            {
                LoadResellersUsers();
            }

            if (dictionaryResellersUsers.Count > 0 && userId != null && userId != string.Empty)
            {
                retVal = dictionaryResellersUsersRoles[userId];
            }

            return retVal;
        }

        /// <summary>
        /// Returns the cached reseller user with this userId, or null, loading first when asked or
        /// when either cache is empty.
        /// </summary>
        public static remoteUserValue FindResellerUser(string userId, bool reload = false)
        {
            remoteUserValue retVal = null;

            if (reload || dictionaryResellersUsers.Count == 0 || dictionaryResellersUsersRoles.Count == 0)
            {
                LoadResellersUsers();
            }

            if (dictionaryResellersUsers.ContainsKey(userId))
            {
                retVal = dictionaryResellersUsers[userId];
            }
            if (dictionaryResellersUsersRoles.ContainsKey(userId))
            {
                List<remoteUserRole> roles = dictionaryResellersUsersRoles[userId];
            }

            return retVal;
        }

        /// <summary>
        /// Login lookup sent without an auth token, carrying the account, the user id and the
        /// password. Returns the user from the response, or null when the response is null. The
        /// user caches are not touched.
        /// </summary>
        public static remoteUserValue FindUserForLogin(string accountId, string userId, string password)
        {
            remoteUserValue retVal = null;

            findUserForResellersClientLogin fef = new findUserForResellersClientLogin();
            fef.accountId = accountId;
            fef.userIdToFind = userId;
            fef.userPass = password;

            findUserForResellersClientLoginResponse ret = (findUserForResellersClientLoginResponse)Util.DoCommunication("Model.FindUserForLogin", fef, fef.GetType());
            if (ret != null)
            {
                retVal = ret.@return;
            }

            return retVal;
        }

        /// <summary>
        /// Returns the cached role list itself for a reseller user, or null for an unknown userId,
        /// loading first when asked or when either cache is empty.
        /// </summary>
        public static List<remoteUserRole> FindResellerUserRoles(string userId, bool reload = false)
        {
            List<remoteUserRole> retVal = null;

            if (reload || dictionaryResellersUsers.Count == 0 || dictionaryResellersUsersRoles.Count == 0)
            {
                LoadResellersUsers();
            }

            if (dictionaryResellersUsersRoles.ContainsKey(userId))
            {
                retVal = dictionaryResellersUsersRoles[userId];
            }

            return retVal;
        }

        /// <summary>
        /// Adds or updates a user depending on whether internalId is set, then fetches the user
        /// again by account and userId and caches that fetched copy. Returns null only when the add
        /// or update reply is null. If the follow-up fetch replies null, the add or update result
        /// is returned and the cache is left as it was.
        /// </summary>
        public static remoteUserValue SaveUser(string accountId, remoteUserValue ruv)
        {
            remoteUserValue retVal = null;

            // The userId is read from the input before the request, so the follow-up lookup and
            // the cache key use the id the caller sent.
            String userId = ruv.userId;

            if (ruv.internalId != null && ruv.internalId != string.Empty)
            {   // change
                updateUserQuick fef2 = new updateUserQuick();
                fef2.authToken = MainWindow.authToken;
                fef2.userVal = ruv;
                updateUserQuickResponse ret = (updateUserQuickResponse)Util.DoCommunication("Model.SaveUser", fef2, fef2.GetType());
                if (ret != null)
                {
                    retVal = ret.@return;
                }
            }
            else
            {   // add
                addUser fef2 = new addUser();
                fef2.authToken = MainWindow.authToken;
                fef2.userVal = ruv;

                addUserResponse fer2 = (addUserResponse)Util.DoCommunication("Model.SaveUser", fef2, fef2.GetType());
                if (fer2 != null)
                {
                    retVal = fer2.@return;
                }
            }

            // The second round trip picks up the values the server stored, such as a new
            // internalId. The user cache is updated, but the per-account role cache is not.
            if (retVal != null)
            {   // ensure we have the right id's on the new/changed account
                findUser findUserInner = new findUser();
                findUserInner.authToken = MainWindow.authToken;
                findUserInner.accountId = accountId;
                findUserInner.userIdToFind = userId;
                findUserResponse guRet1 = (findUserResponse)Util.DoCommunication("Model.SaveUser", findUserInner, findUserInner.GetType());
                {
                    if (guRet1 != null)
                    {
                        retVal = guRet1.@return;
                        if (!dictionaryAccountsUsers.ContainsKey(accountId))
                        {
                            dictionaryAccountsUsers.Add(accountId, new SortedDictionary<string, remoteUserValue>());
                        }
                        if (dictionaryAccountsUsers[accountId].ContainsKey(userId))
                        {
                            dictionaryAccountsUsers[accountId][userId] = retVal;
                        }
                        else
                        {
                            dictionaryAccountsUsers[accountId].Add(userId, retVal);
                        }

                    }
                }
            }

            return retVal;
        }

        /// <summary>
        /// Returns the raw preference array stored for one account and user, with no caching. The
        /// reseller-level pref methods call it with the reseller id as both values.
        /// </summary>
        public static remoteUserPref[] LoadUserPrefs(string accountId, string userId)
        {
            getUserPrefs fef = new getUserPrefs();
            fef.authToken = MainWindow.authToken;
            fef.accountId = accountId;
            fef.userId = userId;
            return (remoteUserPref[])Util.DoCommunication("Model.LoadUserPrefs", fef, fef.GetType());
        }

        /// <summary>
        /// Sends the full preference array for one account and user. The reply is ignored, so a
        /// failed save does not surface here, and no cache is changed.
        /// </summary>
        public static void SaveUserPrefs(remoteUserPref[] userPrefs, string accountId, string userId)
        {
            setUserPrefs fef = new setUserPrefs();
            fef.authToken = MainWindow.authToken;
            fef.accountId = accountId;
            fef.userId = userId;
            fef.userPrefs = userPrefs;

            Util.DoCommunication("Model.SaveUserPrefs", fef, fef.GetType());
        }

        /// <summary>
        /// Fetches one trip by its id within the given account, and returns null when the response
        /// is null.
        /// </summary>
        public static remoteTripDetailed FindTrip(string tripId, string tripAccountId)
        {
            remoteTripDetailed retVal = null;
            Util.LogFile("Looking for " + tripId);
            findTripDetailedForAccountWithTripId onInner = new findTripDetailedForAccountWithTripId();
            onInner.authToken = MainWindow.authToken;
            onInner.accountId = tripAccountId;
            onInner.tripId = tripId;
            findTripDetailedForAccountWithTripIdResponse ret = (findTripDetailedForAccountWithTripIdResponse)Util.DoCommunication("Model.FindTrip", onInner, onInner.GetType());
            if (ret != null)
            {
                retVal = ret.@return;
            }
            return retVal;
        }

        /// <summary>
        /// Sends a new trip, attaching the charges and their values only when charges is non-empty.
        /// chargeValues is passed exactly as given. Returns the trip the server stored, which
        /// carries the server-side ids, or null when the response is null.
        /// </summary>
        public static remoteTripDetailed AddTrip(remoteTripDetailed newTrip, string[] charges, string[] chargeValues)
        {
            remoteTripDetailed retVal = null;

            addTrip fef = new addTrip();
            fef.authToken = MainWindow.authToken;
            fef.trip = newTrip;

            if (charges != null && charges.Length > 0)
            {
                fef.selectedCharges = charges;
                fef.selectedChargeValues = chargeValues;
            }
            addTripResponse fer = (addTripResponse)Util.DoCommunication("Model.AddTrip", fef, fef.GetType());
            if (fer != null)
            {   // ensure we have the right id's on the new trip
                retVal = fer.@return;
            }

            return retVal;
        }

        /// <summary>
        /// Sends a trip to be calculated and returns the server's calculated copy, or null. No
        /// cache or board is touched.
        /// </summary>
        public static remoteTripDetailed CalculateTrip(remoteTripDetailed newTrip)
        {
            remoteTripDetailed retVal = null;

            calculateTrip fef = new calculateTrip();
            fef.authToken = MainWindow.authToken;
            fef.trip = newTrip;

            calculateTripResponse fer = (calculateTripResponse)Util.DoCommunication("Model.CalculateTrip", fef, fef.GetType());
            if (fer != null)
            {
                retVal = fer.@return;
            }

            return retVal;
        }

        /// <summary>
        /// Sends an updated trip with broadcastUpdateMessage set, and returns the server's updated
        /// copy or null. A null trip returns null without any request.
        /// </summary>
        public static remoteTripDetailed UpdateTrip(remoteTripDetailed rtd)
        {
            remoteTripDetailed retVal = null;

            if (rtd != null)
            {
                Util.LogFile("Updating trip: " + rtd.tripId);
                updateTripDetailedQuick fef2 = new updateTripDetailedQuick();
                fef2.authToken = MainWindow.authToken;
                fef2.broadcastUpdateMessage = true;
                fef2._tripVal = rtd;

                updateTripDetailedQuickResponse ret = (updateTripDetailedQuickResponse)Util.DoCommunication("Model.UpdateTrip", fef2, fef2.GetType());
                if (ret != null)
                {
                    retVal = ret.@return;
                }
            }

            return retVal;
        }

        /// <summary>
        /// Sends the given trip in an addTrip request with both charge arrays set to null, and
        /// returns the raw typed response under the log label "Model.DeleteTrip".
        /// </summary>
        public static addTripResponse DeleteTrip(remoteTripDetailed trip)
        {
            addTrip fef = new addTrip();
            fef.authToken = MainWindow.authToken;
            fef.trip = trip;
            fef.selectedCharges = null;
            fef.selectedChargeValues = null;
            return (addTripResponse)Util.DoCommunication("Model.DeleteTrip", fef, fef.GetType());
        }

        /// <summary>
        /// Fetches trips between from and to whose status lies in the given range, across all
        /// accounts. Returns an empty list, never null, when nothing is found.
        /// </summary>
        public static List<remoteTripDetailed> SearchTrips(DateTime from, DateTime to, int lowerStatus, int upperStatus)
        {
            List<remoteTripDetailed> retVal = new List<remoteTripDetailed>();

            findTripsDetailedByDate findTrips = new findTripsDetailedByDate();
            findTrips.authToken = MainWindow.authToken;
            findTrips.from = from;
            // With XmlSerializer-style contracts, a value-type field is sent only when its
            // matching Specified flag is true. Without these two flags, the dates would be left
            // out of the request.
            findTrips.fromSpecified = true;
            findTrips.to = to;
            findTrips.toSpecified = true;
            findTrips.lowerStatus = lowerStatus;
            findTrips.upperStatus = upperStatus;
            remoteTripDetailed[] foundTrips = (remoteTripDetailed[])Util.DoCommunication("Model.SearchTrips", findTrips, findTrips.GetType());
            if (foundTrips != null && foundTrips.Length > 0)
            {
                Util.LogFile("Found " + foundTrips.Length + (foundTrips.Length == 1 ? " trip" : " trips"));
                retVal.AddRange(foundTrips);
            }

            return retVal;
        }

        /// <summary>
        /// Same as SearchTrips but for one account, with the dates marked as specified for the same
        /// reason. Returns an empty list when nothing is found.
        /// </summary>
        public static List<remoteTripDetailed> SearchTripsForAccount(string accountId, DateTime from, DateTime to, int lowerStatus, int upperStatus)
        {
            List<remoteTripDetailed> retVal = new List<remoteTripDetailed>();
            Util.LogFile("Searching for account: " + accountId + ", from: " + from + ", to: " + to + ", lowerStatus: " + lowerStatus + ", upperStatus: " + upperStatus);
            findTripsDetailedByDateForAccount findTrips = new findTripsDetailedByDateForAccount();
            findTrips.authToken = MainWindow.authToken;
            findTrips.accountId = accountId;
            findTrips.from = from;
            findTrips.fromSpecified = true;
            findTrips.to = to;
            findTrips.toSpecified = true;
            findTrips.lowerStatus = lowerStatus;
            findTrips.upperStatus = upperStatus;
           
            remoteTripDetailed[] foundTrips = (remoteTripDetailed[])Util.DoCommunication("Model.SearchTripsForAccount", findTrips, findTrips.GetType());
            if (foundTrips != null && foundTrips.Length > 0)
            {
                Util.LogFile("Found " + foundTrips.Length + (foundTrips.Length == 1 ? " trip" : " trips"));
                retVal.AddRange(foundTrips);
            }

            return retVal;
        }

        /// <summary>
        /// Searches by date and status, across all accounts when accountId is null or empty and
        /// otherwise for that account. It keeps only trips whose driver equals driverId exactly.
        /// Trips with no driver are always dropped, so an empty driverId yields an empty list.
        /// </summary>
        public static List<remoteTripDetailed> SearchTripsForAccountAndDriver(string accountId, string driverId, DateTime from, DateTime to, int lowerStatus, int upperStatus)
        {
            List<remoteTripDetailed> retVal = new List<remoteTripDetailed>();

            Util.LogFile("Searching for account: " + accountId + ", driver: " + driverId + ", from: " + from + ", to: " + to + ", lowerStatus: " + lowerStatus + ", upperStatus: " + upperStatus);

            List<remoteTripDetailed> foundTrips = new List<remoteTripDetailed>();
            if (string.IsNullOrEmpty(accountId))
            {
                foundTrips = Model.SearchTrips(from, to, lowerStatus, upperStatus);
            }
            else
            {
                foundTrips = Model.SearchTripsForAccount(accountId, from, to, lowerStatus, upperStatus);
            }
            if (foundTrips != null && foundTrips.Count > 0)
            {
                foreach (remoteTripDetailed rtd in foundTrips)
                {
                    if (!string.IsNullOrEmpty(rtd.driver))
                    {
                        if (rtd.driver == driverId)
                        {
                            retVal.Add(rtd);
                        }
                    }
                }
            }

            return retVal;
        }

        /// <summary>
        /// Finds trips by client reference within the status range. Returns an empty list when
        /// nothing is found.
        /// </summary>
        public static List<remoteTripDetailed> SearchTripsForClientReference(string reference, int lowerStatus, int upperStatus)
        {
            List<remoteTripDetailed> retVal = new List<remoteTripDetailed>();
            Util.LogFile("Searching for reference: " + reference + ", lowerStatus: " + lowerStatus + ", upperStatus: " + upperStatus);
            findAllTripsDetailedForClaimByReference findTrips = new findAllTripsDetailedForClaimByReference();
            findTrips.authToken = MainWindow.authToken;
            findTrips.reference = reference;
            findTrips.lowStatus = lowerStatus;
            findTrips.upperStatus = upperStatus;

            remoteTripDetailed[] foundTrips = (remoteTripDetailed[])Util.DoCommunication("Model.SearchTripsForClientReference", findTrips, findTrips.GetType());
            if (foundTrips != null && foundTrips.Length > 0)
            {
                Util.LogFile("Found " + foundTrips.Length + (foundTrips.Length == 1 ? " trip" : " trips"));
                retVal.AddRange(foundTrips);
            }

            return retVal;
        }

        /// <summary>
        /// Fetches a single trip by id without an account, returning null when the response is
        /// null. The log label passed along is "Model.SearchTripsFroTripId".
        /// </summary>
        public static remoteTripDetailed SearchTripsForTripId(string tripId)
        {
            remoteTripDetailed retVal = null;
            Util.LogFile("Searching for tripId: " + tripId);
            findTripDetailed onInner = new findTripDetailed();
            onInner.authToken = MainWindow.authToken;
            onInner.tripId = tripId;

            findTripDetailedResponse onOuter = (findTripDetailedResponse)Util.DoCommunication("Model.SearchTripsFroTripId", onInner, onInner.GetType());
            if (onOuter != null)
            {
                retVal = onOuter.@return;
            }

            return retVal;
        }

        /// <summary>
        /// Fetches updated trips for all keys and zones and returns the array as received, or null
        /// when the reply is null.
        /// </summary>
        public static remoteTripDetailed[] LoadTrips()
        {
            remoteTripDetailed[] retVal = null;

            findUpdatedTripsDetailed mainForm = new findUpdatedTripsDetailed();
            mainForm.authToken = MainWindow.authToken;
            mainForm.allKey = "ALL";
            mainForm.zones = "ALL";

            remoteTripDetailed[] response = (remoteTripDetailed[])Util.DoCommunication("Model.LoadTrips", mainForm, mainForm.GetType());
            if (response != null)
            {
                retVal = response;
            }

            return retVal;
        }

        /// <summary>
        /// Refreshes resellerCharges in place, but only from a non-empty reply. A null or empty
        /// reply keeps the previous charges.
        /// </summary>
        private static void LoadResellerCharges()
        {
            getAllChargesForReseller formInner = new getAllChargesForReseller();
            formInner.authToken = MainWindow.authToken;

            customTripCharge[] tripChargeVals = (customTripCharge[])Util.DoCommunication("Model.LoadResellerCharges", formInner, formInner.GetType());
            if (tripChargeVals != null && tripChargeVals.Length > 0)
            {
                resellerCharges.Clear();
                resellerCharges.AddRange(tripChargeVals);
            }
        }

        /// <summary>
        /// Returns the cached charge list itself. Because reload defaults to true, a call without
        /// arguments fetches from the server every time, and passing false reuses the cache unless
        /// it is empty.
        /// </summary>
        public static List<customTripCharge> GetResellerCharges(bool reload = true)
        {
            if (reload || resellerCharges == null || resellerCharges.Count == 0)
            {
                LoadResellerCharges();
            }
            return resellerCharges;
        }

        /// <summary>
        /// Returns the first cached charge whose chargeId matches, or null. It fetches only when
        /// the cache is empty.
        /// </summary>
        public static customTripCharge GetResellerCharge(string id)
        {
            customTripCharge retVal = null;

            if (resellerCharges == null || resellerCharges.Count == 0)
            {
                LoadResellerCharges();
            }
            foreach (customTripCharge ctc in resellerCharges)
            {
                if (ctc.chargeId == id)
                {
                    retVal = ctc;
                    break;
                }
            }
            return retVal;
        }

        /// <summary>
        /// Replaces the cached charge with the same chargeId, or appends a new one, and then saves
        /// the whole list. The cache is changed before the save, so the change stays locally even
        /// if the save reply is null. Example: updating chargeId "C2" in [C1, C2] sends [C1, new
        /// C2].
        /// </summary>
        public static void UpdateResellerCharge(customTripCharge newCtc)
        {
            bool found = false;
            int i;
            for (i = 0; i < resellerCharges.Count; i++)
            {
                if (resellerCharges[i].chargeId == newCtc.chargeId)
                {
                    found = true;
                    break;
                }
            }
            if (found)
            {
                // After a break, i holds the matching index. Without a match it would equal Count,
                // which is why the found flag picks between replacing and appending.
                resellerCharges[i] = newCtc;
            }
            else
            {
                resellerCharges.Add(newCtc);
            }

            UpdateResellerCharges(resellerCharges);
        }

        /// <summary>
        /// Sends the given list as the complete charge set and, on a non-null reply, replaces
        /// resellerCharges with the server's version. A null argument sends nothing.
        /// </summary>
        public static void UpdateResellerCharges(List<customTripCharge> charges)
        {
            if (charges != null)
            {
                Util.LogFile("Saving " + resellerCharges.Count + " reseller charges");

                updateChargesForReseller formInner = new updateChargesForReseller();
                formInner.authToken = MainWindow.authToken;
                // The array is built before the cache is cleared. When charges is resellerCharges
                // itself, as UpdateResellerCharge passes it, building it later would send an empty
                // set.
                formInner.charges = charges.ToArray();

                customTripCharge[] tripChargeVals = (customTripCharge[])Util.DoCommunication("Model.UpdateResellerCharges", formInner, formInner.GetType());
                if (tripChargeVals != null)
                {
                    resellerCharges.Clear();
                    resellerCharges.AddRange(tripChargeVals);
                }
            }
        }

        /// <summary>
        /// Looks up a reseller preference by name, fetching all preference strings once and reusing
        /// them until LogOut. Each string is split on '|' and matched on its first part. The whole
        /// split is returned, name included: "Pref|a|b" gives ["Pref", "a", "b"]. Returns null when
        /// nothing matches.
        /// </summary>
        public static string[] FindResellerPref(string prefToFind)
        {
            string[] retVal = null;

            if (resellerPrefs == null)
            {
                getResellerPrefs fef = new getResellerPrefs();
                fef.authToken = MainWindow.authToken;
                resellerPrefs = (string[])Util.DoCommunication("Model.FindResellerPref", fef, fef.GetType());
            }

            // A null reply leaves resellerPrefs null: nothing is found, and the next call fetches
            // again.
            if (resellerPrefs != null)
            {
                foreach (string pref in resellerPrefs)
                {
                    string[] parts = pref.Split('|');
                    if (parts[0] == prefToFind)
                    {
                        Util.LogFile("Found: " + pref);
                        retVal = parts;
                        break;
                    }
                }
            }

            return retVal;
        }

        /// <summary>
        /// Finds a reseller-level preference by prefId and returns the first match, or null. It
        /// loads the reseller's own prefs, with the reseller id as both account and user, whenever
        /// the cache is empty.
        /// </summary>
        public static remoteUserPref FindResellerUserPref(string prefToFind)
        {
            remoteUserPref retVal = null;
            Util.LogFile("Looking for " + prefToFind);
            if (resellerUserPrefs == null || resellerUserPrefs.Count == 0)
            {
                remoteUserPref[] prefs = Model.LoadUserPrefs(MainWindow.resellerId, MainWindow.resellerId); // accountid = resellerid, userid = resellerid;
                if (prefs != null)
                {
                    resellerUserPrefs.AddRange(prefs);
                }
            }

            if (resellerUserPrefs != null && resellerUserPrefs.Count > 0)
            {
                foreach (remoteUserPref rup in resellerUserPrefs)
                {
                    if (rup.prefId == prefToFind)
                    {
                        Util.LogFile("Found " + prefToFind);
                        retVal = rup;
                        break;
                    }
                }
            }

            return retVal;
        }

        /// <summary>
        /// Adds to the local cache only. Nothing is sent, so the pref reaches the server only when
        /// a caller saves it, for example through SaveResellerPrefs.
        /// </summary>
        public static void AddResellerUserPref(remoteUserPref pref)
        {
            resellerUserPrefs.Add(pref);
        }

        /// <summary>
        /// Returns the cached reseller-level prefs list itself, loading when empty. An empty reply
        /// leaves it empty, so the next call fetches again.
        /// </summary>
        public static List<remoteUserPref> GetResellerUserPrefs()
        {
            if (resellerUserPrefs == null ||  resellerUserPrefs.Count == 0)
            {
                remoteUserPref[] prefs = Model.LoadUserPrefs(MainWindow.resellerId, MainWindow.resellerId); // accountid = resellerid, userid = resellerid;
                if (prefs != null)
                {
                    resellerUserPrefs.AddRange(prefs);
                }
            }
            return resellerUserPrefs;
        }

        /// <summary>
        /// Sends the given prefs unless the array is null or empty. The reply is ignored, and
        /// resellerUserPrefs is not changed here.
        /// </summary>
        public static void SaveResellerPrefs(remoteUserPref[] prefs)
        {
            if (prefs != null && prefs.Length > 0)
            {
                saveResellerPrefs fef = new saveResellerPrefs();
                fef.authToken = MainWindow.authToken;
                fef.resellerPrefs = prefs;

                Util.DoCommunication("Model.SaveResellerPrefs", fef, fef.GetType());
            }
        }

        private static void LoadTimeZones_orig()
        {
            String thePath = AppDomain.CurrentDomain.BaseDirectory + "WorldTimeZones.csv";
            String fileContents = Util.ReadFile(thePath);
            if (fileContents != string.Empty)
            {
                String[] lines = fileContents.Split(new char[] { (char)10 });
                foreach (String line in lines)
                {
                    String[] parts = line.Trim().Split(new char[] { ',' });
                    if (parts.Length == 2)
                    {
                        String country = parts[0].Replace("\"", "");
                        String tz = parts[1].Replace("\"", "");
                        if (!timeZones.ContainsKey(country))
                        {
                            timeZones.Add(country, new List<string>());
                        }

                        timeZones[country].Add(tz);
                    }
                }
            }
            else
            {
                Util.LogFile("ERROR - can't load " + thePath);
            }
        }

        private static void LoadTimeZones_ootw()
        {
            Dictionary<String, String> zoneNames = new Dictionary<string, string>();
            zoneNames.Add("GMT", "(GMT+0:00) International Date Line West");
            zoneNames.Add("Pacific/Apia", "(GMT-11:00) Midway Island, Samoa");
            zoneNames.Add("HST", "(GMT-10:00) Hawaii");
            zoneNames.Add("AST", "(GMT-8:00) Alaska");
            zoneNames.Add("America/Los_Angeles", "(GMT-7:00) Pacific Time (US & Canada); Tijuana");
            zoneNames.Add("America/Phoenix", "(GMT-7:00) Arizona");
            zoneNames.Add("America/Mazatlan", "(GMT-6:00) Chihuahua, La Pax, Mazatlan");
            zoneNames.Add("America/Denver", "(GMT-6:00) Mountain Time (US & Canada)");
            zoneNames.Add("America/Belize", "(GMT-6:00) Central America");
            zoneNames.Add("America/Chicago", "(GMT-5:00) Central Time (US & Canada)");
            zoneNames.Add("America/Mexico_City", "(GMT-5:00) Guadalajara, Mexico City, Monterrey");
            zoneNames.Add("America/Regina", "(GMT-6:00) Saskatchewan");
            zoneNames.Add("America/Bogota", "(GMT-5:00) Bogota, Lima, Quito");
            zoneNames.Add("America/New_York", "(GMT-4:00) Eastern Time (US & Canada)");
            zoneNames.Add("America/Indianapolis", "(GMT-4:00) Indiana (East)");
            zoneNames.Add("America/Halifax", "(GMT-3:00) Atlantic Time (Canada)");
            zoneNames.Add("America/Caracas", "(GMT-4:30) Caracas, La Paz");
            zoneNames.Add("America/Santiago", "(GMT-4:00) Santiago");
            zoneNames.Add("America/St_Johns", "(GMT-2:30) Newfoundland");
            zoneNames.Add("America/Sao_Paulo", "(GMT-3:00) Brasilia");
            zoneNames.Add("America/Buenos_Aires", "(GMT-3:00) Buenos Aires, Georgetown");
            zoneNames.Add("America/Godthab", "(GMT-2:00) Greenland");
            zoneNames.Add("Atlantic/South_Georgia", "(GMT-2:00) Mid-Atlantic");
            zoneNames.Add("Atlantic/Azores", "(GMT+0:00) Azores");
            zoneNames.Add("Atlantic/Cape_Verde", "(GMT-1:00) Cape Verde Is.");
            zoneNames.Add("Africa/Casablanca", "(GMT+0:00) Casablanca, Monrovia");
            zoneNames.Add("Europe/Dublin", "(GMT+1:00) Greenwich Mean Time : Dublin, Edinburgh, Lisbon, London");
            zoneNames.Add("Europe/Berlin", "(GMT+2:00) Amsterdam, Berlin, Bern, Rome, Stockholm, Vienna");
            zoneNames.Add("Europe/Belgrade", "(GMT+2:00) Belgrade, Bratislava, Budapest, Ljubljana, Prague");
            zoneNames.Add("Europe/Paris", "(GMT+2:00) Brussels, Copenhagen, Madrid, Paris");
            zoneNames.Add("Europe/Warsaw", "(GMT+2:00) Sarajevo, Skopje, Warsaw, Zagreb");
            zoneNames.Add("ECT", "(GMT+2:00) West Central Africa");
            zoneNames.Add("Europe/Athens", "(GMT+3:00) Athens, Istanbul, Minsk");
            zoneNames.Add("Europe/Bucharest", "(GMT+3:00) Bucharest");
            zoneNames.Add("Africa/Cairo", "(GMT+3:00) Cairo");
            zoneNames.Add("Africa/Harare", "(GMT+2:00) Harare, Pretoria");
            zoneNames.Add("Europe/Helsinki", "(GMT+3:00) Helsinki, Kyiv, Riga, Sofia, Tallinn, Vilnius");
            zoneNames.Add("Asia/Jerusalem", "(GMT+3:00) Jerusalem");
            zoneNames.Add("Asia/Baghdad", "(GMT+4:00) Baghdad");
            zoneNames.Add("Asia/Kuwait", "(GMT+3:00) Kuwait, Riyadh");
            zoneNames.Add("Europe/Moscow", "(GMT+4:00) Moscow, St. Petersburg, Volgograd");
            zoneNames.Add("Africa/Nairobi", "(GMT+3:00) Nairobi");
            zoneNames.Add("Asia/Tehran", "(GMT+4:30) Tehran");
            zoneNames.Add("Asia/Muscat", "(GMT+4:00) Abu Dhabi, Muscat");
            zoneNames.Add("Asia/Baku", "(GMT+5:00) Baku, Tbilisi, Muscat");
            zoneNames.Add("Asia/Kabul", "(GMT+4:30) Kabul");
            zoneNames.Add("Asia/Yekaterinburg", "(GMT+6:00) Ekaterinburg");
            zoneNames.Add("Asia/Karachi", "(GMT+5:00) Islamabad, Karachi, Tashkent");
            zoneNames.Add("Asia/Calcutta", "(GMT+5:30) Chennai, Kolkata, Mumbai, New Dehli");
            zoneNames.Add("Asia/Katmandu", "(GMT+5:45) Kathmandu");
            zoneNames.Add("Asia/Almaty", "(GMT+6:00) Almaty, Novosibirsk");
            zoneNames.Add("Asia/Dhaka", "(GMT+6:00) Astana, Dhaka");
            zoneNames.Add("Asia/Colombo", "(GMT+5:30) Sri Jayawardenepura");
            zoneNames.Add("Asia/Rangoon", "(GMT+6:30) Rangoon");
            zoneNames.Add("Asia/Bangkok", "(GMT+7:00) Bangkok, Hanoi, Jakarta");
            zoneNames.Add("Asia/Krasnoyarsk", "(GMT+8:00) Krasnoyarsk");
            zoneNames.Add("Asia/Hong_Kong", "(GMT+8:00) Beijing, Chongqing, Hong Kong, Urumqi");
            zoneNames.Add("Asia/Irkutsk", "(GMT+9:00) Irkutsk, Ulaan Bataar");
            zoneNames.Add("Asia/Kuala_Lumpur", "(GMT+8:00) Kuala Lumpur, Singapore");
            zoneNames.Add("Australia/Perth", "(GMT+8:00) Perth");
            zoneNames.Add("Asia/Taipei", "(GMT+8:00) Taipei");
            zoneNames.Add("Asia/Tokyo", "(GMT+9:00) Osaka, Sapporo, Tokyo");
            zoneNames.Add("Asia/Seoul", "(GMT+9:00) Seoul");
            zoneNames.Add("Asia/Yakutsk", "(GMT+10:00) Yakutsk");
            zoneNames.Add("Australia/Adelaide", "(GMT+9:30) Adelaide");
            zoneNames.Add("Australia/Darwin", "(GMT+9:30) Darwin");
            zoneNames.Add("Australia/Brisbane", "(GMT+10:00) Brisbane");
            zoneNames.Add("Australia/Sydney", "(GMT+10:00) Canberra, Melbourne, Sydney");
            zoneNames.Add("Pacific/Guam", "(GMT+10:00) Guam, Port Moresby");
            zoneNames.Add("Australia/Hobart", "(GMT+10:00) Hobart");
            zoneNames.Add("Asia/Vladivostok", "(GMT+11:00) Vladivostok");
            zoneNames.Add("Pacific/Noumea", "(GMT+11:00) Magadan, Solomon Is., New Caledonia");
            zoneNames.Add("Pacific/Auckland", "(GMT+12:00) Auckland, Wellington");
            zoneNames.Add("Pacific/Fiji", "(GMT+12:00) Fiji, Kamchatka, Marshall Is.");
            zoneNames.Add("Pacific/Tongatapu", "(GMT+13:00) Nuku'alofa");
        }

        /// <summary>
        /// Walks rawTimeZones in pairs: an even index sets the current country, and the following
        /// odd index adds that zone to the country's list. Example: the eleven "Antarctica" pairs
        /// become one key with eleven zones, in table order. It appends without clearing, so it
        /// relies on being called only while timeZones is empty.
        /// </summary>
        private static void LoadTimeZones()
        {
            string country = string.Empty;
            string tz = string.Empty;
            for (int i = 0; i < rawTimeZones.Count; i++)
            {
                if (i % 2 == 0)
                {
                    country = rawTimeZones[i];
                }
                else
                {
                    tz = rawTimeZones[i];
                    if (!timeZones.ContainsKey(country))
                    {
                        timeZones.Add(country, new List<string>());
                    }
                    timeZones[country].Add(tz);
                }
            }
        }

        /// <summary>
        /// Returns the live zone list for a country, building the table on first use. The name must
        /// match a table entry exactly, and any other name gives null.
        /// </summary>
        public static List<string> GetTimeZonesForCountry(string country)
        {
            List<string> retVal = null;
            if (timeZones.Count == 0)
            {
                LoadTimeZones();
            }

            if (timeZones.ContainsKey(country))
            {
                retVal = timeZones[country];
            }

            return retVal;
        }
    }
}
