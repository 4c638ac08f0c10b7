using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Globalization;
using System.Resources;

namespace NodaTime.TimeZones
{
    /// <summary>
    /// Strongly-typed access to the embedded time zone database resources.
    /// </summary>
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [DebuggerNonUserCode]
    internal class Tzdb
    {
        private static ResourceManager resourceMan;
        private static CultureInfo resourceCulture;

        internal Tzdb()
        {
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static ResourceManager ResourceManager
        {
            get
            {
                if (ReferenceEquals(resourceMan, null))
                {
                    resourceMan = new ResourceManager("NodaTime.TimeZones.Tzdb", typeof(Tzdb).Assembly);
                }
                return resourceMan;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static CultureInfo Culture
        {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }

        private static byte[] GetBytes(string name)
        {
            return (byte[])ResourceManager.GetObject(name, resourceCulture);
        }

        internal static byte[] Africa_Abidjan { get { return GetBytes("Africa/Abidjan"); } }
        internal static byte[] Africa_Accra { get { return GetBytes("Africa/Accra"); } }
        internal static byte[] Africa_Addis_Ababa { get { return GetBytes("Africa/Addis_Ababa"); } }
        internal static byte[] Africa_Algiers { get { return GetBytes("Africa/Algiers"); } }
        internal static byte[] Africa_Asmara { get { return GetBytes("Africa/Asmara"); } }
        internal static byte[] Africa_Bamako { get { return GetBytes("Africa/Bamako"); } }
        internal static byte[] Africa_Bangui { get { return GetBytes("Africa/Bangui"); } }
        internal static byte[] Africa_Banjul { get { return GetBytes("Africa/Banjul"); } }
        internal static byte[] Africa_Bissau { get { return GetBytes("Africa/Bissau"); } }
        internal static byte[] Africa_Blantyre { get { return GetBytes("Africa/Blantyre"); } }
        internal static byte[] Africa_Brazzaville { get { return GetBytes("Africa/Brazzaville"); } }
        internal static byte[] Africa_Bujumbura { get { return GetBytes("Africa/Bujumbura"); } }
        internal static byte[] Africa_Cairo { get { return GetBytes("Africa/Cairo"); } }
        internal static byte[] Africa_Casablanca { get { return GetBytes("Africa/Casablanca"); } }
        internal static byte[] Africa_Ceuta { get { return GetBytes("Africa/Ceuta"); } }
        internal static byte[] Africa_Conakry { get { return GetBytes("Africa/Conakry"); } }
        internal static byte[] Africa_Dakar { get { return GetBytes("Africa/Dakar"); } }
        internal static byte[] Africa_Dar_es_Salaam { get { return GetBytes("Africa/Dar_es_Salaam"); } }
        internal static byte[] Africa_Djibouti { get { return GetBytes("Africa/Djibouti"); } }
        internal static byte[] Africa_Douala { get { return GetBytes("Africa/Douala"); } }
        internal static byte[] Africa_El_Aaiun { get { return GetBytes("Africa/El_Aaiun"); } }
        internal static byte[] Africa_Freetown { get { return GetBytes("Africa/Freetown"); } }
        internal static byte[] Africa_Gaborone { get { return GetBytes("Africa/Gaborone"); } }
        internal static byte[] Africa_Harare { get { return GetBytes("Africa/Harare"); } }
        internal static byte[] Africa_Johannesburg { get { return GetBytes("Africa/Johannesburg"); } }
        internal static byte[] Africa_Kampala { get { return GetBytes("Africa/Kampala"); } }
        internal static byte[] Africa_Khartoum { get { return GetBytes("Africa/Khartoum"); } }
        internal static byte[] Africa_Kigali { get { return GetBytes("Africa/Kigali"); } }
        internal static byte[] Africa_Kinshasa { get { return GetBytes("Africa/Kinshasa"); } }
        internal static byte[] Africa_Lagos { get { return GetBytes("Africa/Lagos"); } }
        internal static byte[] Africa_Libreville { get { return GetBytes("Africa/Libreville"); } }
        internal static byte[] Africa_Lome { get { return GetBytes("Africa/Lome"); } }
        internal static byte[] Africa_Luanda { get { return GetBytes("Africa/Luanda"); } }
        internal static byte[] Africa_Lubumbashi { get { return GetBytes("Africa/Lubumbashi"); } }
        internal static byte[] Africa_Lusaka { get { return GetBytes("Africa/Lusaka"); } }
        internal static byte[] Africa_Malabo { get { return GetBytes("Africa/Malabo"); } }
        internal static byte[] Africa_Maputo { get { return GetBytes("Africa/Maputo"); } }
        internal static byte[] Africa_Maseru { get { return GetBytes("Africa/Maseru"); } }
        internal static byte[] Africa_Mbabane { get { return GetBytes("Africa/Mbabane"); } }
        internal static byte[] Africa_Mogadishu { get { return GetBytes("Africa/Mogadishu"); } }
        internal static byte[] Africa_Monrovia { get { return GetBytes("Africa/Monrovia"); } }
        internal static byte[] Africa_Nairobi { get { return GetBytes("Africa/Nairobi"); } }
        internal static byte[] Africa_Ndjamena { get { return GetBytes("Africa/Ndjamena"); } }
        internal static byte[] Africa_Niamey { get { return GetBytes("Africa/Niamey"); } }
        internal static byte[] Africa_Nouakchott { get { return GetBytes("Africa/Nouakchott"); } }
        internal static byte[] Africa_Ouagadougou { get { return GetBytes("Africa/Ouagadougou"); } }
        internal static byte[] Africa_Porto_minus_Novo { get { return GetBytes("Africa/Porto_minus_Novo"); } }
        internal static byte[] Africa_Sao_Tome { get { return GetBytes("Africa/Sao_Tome"); } }
        internal static byte[] Africa_Tripoli { get { return GetBytes("Africa/Tripoli"); } }
        internal static byte[] Africa_Tunis { get { return GetBytes("Africa/Tunis"); } }
        internal static byte[] Africa_Windhoek { get { return GetBytes("Africa/Windhoek"); } }
        internal static byte[] America_Adak { get { return GetBytes("America/Adak"); } }
        internal static byte[] America_Anchorage { get { return GetBytes("America/Anchorage"); } }
        internal static byte[] America_Anguilla { get { return GetBytes("America/Anguilla"); } }
        internal static byte[] America_Antigua { get { return GetBytes("America/Antigua"); } }
        internal static byte[] America_Araguaina { get { return GetBytes("America/Araguaina"); } }
        internal static byte[] America_Argentina_Buenos_Aires { get { return GetBytes("America/Argentina/Buenos_Aires"); } }
        internal static byte[] America_Argentina_Catamarca { get { return GetBytes("America/Argentina/Catamarca"); } }
        internal static byte[] America_Argentina_Cordoba { get { return GetBytes("America/Argentina/Cordoba"); } }
        internal static byte[] America_Argentina_Jujuy { get { return GetBytes("America/Argentina/Jujuy"); } }
        internal static byte[] America_Argentina_La_Rioja { get { return GetBytes("America/Argentina/La_Rioja"); } }
        internal static byte[] America_Argentina_Mendoza { get { return GetBytes("America/Argentina/Mendoza"); } }
        internal static byte[] America_Argentina_Rio_Gallegos { get { return GetBytes("America/Argentina/Rio_Gallegos"); } }
        internal static byte[] America_Argentina_Salta { get { return GetBytes("America/Argentina/Salta"); } }
        internal static byte[] America_Argentina_San_Juan { get { return GetBytes("America/Argentina/San_Juan"); } }
        internal static byte[] America_Argentina_San_Luis { get { return GetBytes("America/Argentina/San_Luis"); } }
        internal static byte[] America_Argentina_Tucuman { get { return GetBytes("America/Argentina/Tucuman"); } }
        internal static byte[] America_Argentina_Ushuaia { get { return GetBytes("America/Argentina/Ushuaia"); } }
        internal static byte[] America_Aruba { get { return GetBytes("America/Aruba"); } }
        internal static byte[] America_Asuncion { get { return GetBytes("America/Asuncion"); } }
        internal static byte[] America_Atikokan { get { return GetBytes("America/Atikokan"); } }
        internal static byte[] America_Bahia { get { return GetBytes("America/Bahia"); } }
        internal static byte[] America_Barbados { get { return GetBytes("America/Barbados"); } }
        internal static byte[] America_Belem { get { return GetBytes("America/Belem"); } }
        internal static byte[] America_Belize { get { return GetBytes("America/Belize"); } }
        internal static byte[] America_Blanc_minus_Sablon { get { return GetBytes("America/Blanc_minus_Sablon"); } }
        internal static byte[] America_Boa_Vista { get { return GetBytes("America/Boa_Vista"); } }
        internal static byte[] America_Bogota { get { return GetBytes("America/Bogota"); } }
        internal static byte[] America_Boise { get { return GetBytes("America/Boise"); } }
        internal static byte[] America_Cambridge_Bay { get { return GetBytes("America/Cambridge_Bay"); } }
        internal static byte[] America_Campo_Grande { get { return GetBytes("America/Campo_Grande"); } }
        internal static byte[] America_Cancun { get { return GetBytes("America/Cancun"); } }
        internal static byte[] America_Caracas { get { return GetBytes("America/Caracas"); } }
        internal static byte[] America_Cayenne { get { return GetBytes("America/Cayenne"); } }
        internal static byte[] America_Cayman { get { return GetBytes("America/Cayman"); } }
        internal static byte[] America_Chicago { get { return GetBytes("America/Chicago"); } }
        internal static byte[] America_Chihuahua { get { return GetBytes("America/Chihuahua"); } }
        internal static byte[] America_Costa_Rica { get { return GetBytes("America/Costa_Rica"); } }
        internal static byte[] America_Cuiaba { get { return GetBytes("America/Cuiaba"); } }
        internal static byte[] America_Curacao { get { return GetBytes("America/Curacao"); } }
        internal static byte[] America_Danmarkshavn { get { return GetBytes("America/Danmarkshavn"); } }
        internal static byte[] America_Dawson { get { return GetBytes("America/Dawson"); } }
        internal static byte[] America_Dawson_Creek { get { return GetBytes("America/Dawson_Creek"); } }
        internal static byte[] America_Denver { get { return GetBytes("America/Denver"); } }
        internal static byte[] America_Detroit { get { return GetBytes("America/Detroit"); } }
        internal static byte[] America_Dominica { get { return GetBytes("America/Dominica"); } }
        internal static byte[] America_Edmonton { get { return GetBytes("America/Edmonton"); } }
        internal static byte[] America_Eirunepe { get { return GetBytes("America/Eirunepe"); } }
        internal static byte[] America_El_Salvador { get { return GetBytes("America/El_Salvador"); } }
        internal static byte[] America_Fortaleza { get { return GetBytes("America/Fortaleza"); } }
        internal static byte[] America_Glace_Bay { get { return GetBytes("America/Glace_Bay"); } }
        internal static byte[] America_Godthab { get { return GetBytes("America/Godthab"); } }
        internal static byte[] America_Goose_Bay { get { return GetBytes("America/Goose_Bay"); } }
        internal static byte[] America_Grand_Turk { get { return GetBytes("America/Grand_Turk"); } }
        internal static byte[] America_Grenada { get { return GetBytes("America/Grenada"); } }
        internal static byte[] America_Guadeloupe { get { return GetBytes("America/Guadeloupe"); } }
        internal static byte[] America_Guatemala { get { return GetBytes("America/Guatemala"); } }
        internal static byte[] America_Guayaquil { get { return GetBytes("America/Guayaquil"); } }
        internal static byte[] America_Guyana { get { return GetBytes("America/Guyana"); } }
        internal static byte[] America_Halifax { get { return GetBytes("America/Halifax"); } }
        internal static byte[] America_Havana { get { return GetBytes("America/Havana"); } }
        internal static byte[] America_Hermosillo { get { return GetBytes("America/Hermosillo"); } }
        internal static byte[] America_Indiana_Indianapolis { get { return GetBytes("America/Indiana/Indianapolis"); } }
        internal static byte[] America_Indiana_Knox { get { return GetBytes("America/Indiana/Knox"); } }
        internal static byte[] America_Indiana_Marengo { get { return GetBytes("America/Indiana/Marengo"); } }
        internal static byte[] America_Indiana_Petersburg { get { return GetBytes("America/Indiana/Petersburg"); } }
        internal static byte[] America_Indiana_Tell_City { get { return GetBytes("America/Indiana/Tell_City"); } }
        internal static byte[] America_Indiana_Vevay { get { return GetBytes("America/Indiana/Vevay"); } }
        internal static byte[] America_Indiana_Vincennes { get { return GetBytes("America/Indiana/Vincennes"); } }
        internal static byte[] America_Indiana_Winamac { get { return GetBytes("America/Indiana/Winamac"); } }
        internal static byte[] America_Inuvik { get { return GetBytes("America/Inuvik"); } }
        internal static byte[] America_Iqaluit { get { return GetBytes("America/Iqaluit"); } }
        internal static byte[] America_Jamaica { get { return GetBytes("America/Jamaica"); } }
        internal static byte[] America_Juneau { get { return GetBytes("America/Juneau"); } }
        internal static byte[] America_Kentucky_Louisville { get { return GetBytes("America/Kentucky/Louisville"); } }
        internal static byte[] America_Kentucky_Monticello { get { return GetBytes("America/Kentucky/Monticello"); } }
        internal static byte[] America_La_Paz { get { return GetBytes("America/La_Paz"); } }
        internal static byte[] America_Lima { get { return GetBytes("America/Lima"); } }
        internal static byte[] America_Los_Angeles { get { return GetBytes("America/Los_Angeles"); } }
        internal static byte[] America_Maceio { get { return GetBytes("America/Maceio"); } }
        internal static byte[] America_Managua { get { return GetBytes("America/Managua"); } }
        internal static byte[] America_Manaus { get { return GetBytes("America/Manaus"); } }
        internal static byte[] America_Martinique { get { return GetBytes("America/Martinique"); } }
        internal static byte[] America_Mazatlan { get { return GetBytes("America/Mazatlan"); } }
        internal static byte[] America_Menominee { get { return GetBytes("America/Menominee"); } }
        internal static byte[] America_Merida { get { return GetBytes("America/Merida"); } }
        internal static byte[] America_Mexico_City { get { return GetBytes("America/Mexico_City"); } }
        internal static byte[] America_Miquelon { get { return GetBytes("America/Miquelon"); } }
        internal static byte[] America_Moncton { get { return GetBytes("America/Moncton"); } }
        internal static byte[] America_Monterrey { get { return GetBytes("America/Monterrey"); } }
        internal static byte[] America_Montevideo { get { return GetBytes("America/Montevideo"); } }
        internal static byte[] America_Montreal { get { return GetBytes("America/Montreal"); } }
        internal static byte[] America_Montserrat { get { return GetBytes("America/Montserrat"); } }
        internal static byte[] America_Nassau { get { return GetBytes("America/Nassau"); } }
        internal static byte[] America_New_York { get { return GetBytes("America/New_York"); } }
        internal static byte[] America_Nipigon { get { return GetBytes("America/Nipigon"); } }
        internal static byte[] America_Nome { get { return GetBytes("America/Nome"); } }
        internal static byte[] America_Noronha { get { return GetBytes("America/Noronha"); } }
        internal static byte[] America_North_Dakota_Center { get { return GetBytes("America/North_Dakota/Center"); } }
        internal static byte[] America_North_Dakota_New_Salem { get { return GetBytes("America/North_Dakota/New_Salem"); } }
        internal static byte[] America_Panama { get { return GetBytes("America/Panama"); } }
        internal static byte[] America_Pangnirtung { get { return GetBytes("America/Pangnirtung"); } }
        internal static byte[] America_Paramaribo { get { return GetBytes("America/Paramaribo"); } }
        internal static byte[] America_Phoenix { get { return GetBytes("America/Phoenix"); } }
        internal static byte[] America_Port_minus_au_minus_Prince { get { return GetBytes("America/Port_minus_au_minus_Prince"); } }
        internal static byte[] America_Port_of_Spain { get { return GetBytes("America/Port_of_Spain"); } }
        internal static byte[] America_Porto_Velho { get { return GetBytes("America/Porto_Velho"); } }
        internal static byte[] America_Puerto_Rico { get { return GetBytes("America/Puerto_Rico"); } }
        internal static byte[] America_Rainy_River { get { return GetBytes("America/Rainy_River"); } }
        internal static byte[] America_Rankin_Inlet { get { return GetBytes("America/Rankin_Inlet"); } }
        internal static byte[] America_Recife { get { return GetBytes("America/Recife"); } }
        internal static byte[] America_Regina { get { return GetBytes("America/Regina"); } }
        internal static byte[] America_Resolute { get { return GetBytes("America/Resolute"); } }
        internal static byte[] America_Rio_Branco { get { return GetBytes("America/Rio_Branco"); } }
        internal static byte[] America_Santarem { get { return GetBytes("America/Santarem"); } }
        internal static byte[] America_Santiago { get { return GetBytes("America/Santiago"); } }
        internal static byte[] America_Santo_Domingo { get { return GetBytes("America/Santo_Domingo"); } }
        internal static byte[] America_Sao_Paulo { get { return GetBytes("America/Sao_Paulo"); } }
        internal static byte[] America_Scoresbysund { get { return GetBytes("America/Scoresbysund"); } }
        internal static byte[] America_St_Johns { get { return GetBytes("America/St_Johns"); } }
        internal static byte[] America_St_Kitts { get { return GetBytes("America/St_Kitts"); } }
        internal static byte[] America_St_Lucia { get { return GetBytes("America/St_Lucia"); } }
        internal static byte[] America_St_Thomas { get { return GetBytes("America/St_Thomas"); } }
        internal static byte[] America_St_Vincent { get { return GetBytes("America/St_Vincent"); } }
        internal static byte[] America_Swift_Current { get { return GetBytes("America/Swift_Current"); } }
        internal static byte[] America_Tegucigalpa { get { return GetBytes("America/Tegucigalpa"); } }
        internal static byte[] America_Thule { get { return GetBytes("America/Thule"); } }
        internal static byte[] America_Thunder_Bay { get { return GetBytes("America/Thunder_Bay"); } }
        internal static byte[] America_Tijuana { get { return GetBytes("America/Tijuana"); } }
        internal static byte[] America_Toronto { get { return GetBytes("America/Toronto"); } }
        internal static byte[] America_Tortola { get { return GetBytes("America/Tortola"); } }
        internal static byte[] America_Vancouver { get { return GetBytes("America/Vancouver"); } }
        internal static byte[] America_Whitehorse { get { return GetBytes("America/Whitehorse"); } }
        internal static byte[] America_Winnipeg { get { return GetBytes("America/Winnipeg"); } }
        internal static byte[] America_Yakutat { get { return GetBytes("America/Yakutat"); } }
        internal static byte[] America_Yellowknife { get { return GetBytes("America/Yellowknife"); } }
        internal static byte[] Antarctica_Casey { get { return GetBytes("Antarctica/Casey"); } }
        internal static byte[] Antarctica_Davis { get { return GetBytes("Antarctica/Davis"); } }
        internal static byte[] Antarctica_DumontDUrville { get { return GetBytes("Antarctica/DumontDUrville"); } }
        internal static byte[] Antarctica_Mawson { get { return GetBytes("Antarctica/Mawson"); } }
        internal static byte[] Antarctica_McMurdo { get { return GetBytes("Antarctica/McMurdo"); } }
        internal static byte[] Antarctica_Palmer { get { return GetBytes("Antarctica/Palmer"); } }
        internal static byte[] Antarctica_Rothera { get { return GetBytes("Antarctica/Rothera"); } }
        internal static byte[] Antarctica_Syowa { get { return GetBytes("Antarctica/Syowa"); } }
        internal static byte[] Antarctica_Vostok { get { return GetBytes("Antarctica/Vostok"); } }
        internal static byte[] Asia_Aden { get { return GetBytes("Asia/Aden"); } }
        internal static byte[] Asia_Almaty { get { return GetBytes("Asia/Almaty"); } }
        internal static byte[] Asia_Amman { get { return GetBytes("Asia/Amman"); } }
        internal static byte[] Asia_Anadyr { get { return GetBytes("Asia/Anadyr"); } }
        internal static byte[] Asia_Aqtau { get { return GetBytes("Asia/Aqtau"); } }
        internal static byte[] Asia_Aqtobe { get { return GetBytes("Asia/Aqtobe"); } }
        internal static byte[] Asia_Ashgabat { get { return GetBytes("Asia/Ashgabat"); } }
        internal static byte[] Asia_Baghdad { get { return GetBytes("Asia/Baghdad"); } }
        internal static byte[] Asia_Bahrain { get { return GetBytes("Asia/Bahrain"); } }
        internal static byte[] Asia_Baku { get { return GetBytes("Asia/Baku"); } }
        internal static byte[] Asia_Bangkok { get { return GetBytes("Asia/Bangkok"); } }
        internal static byte[] Asia_Beirut { get { return GetBytes("Asia/Beirut"); } }
        internal static byte[] Asia_Bishkek { get { return GetBytes("Asia/Bishkek"); } }
        internal static byte[] Asia_Brunei { get { return GetBytes("Asia/Brunei"); } }
        internal static byte[] Asia_Choibalsan { get { return GetBytes("Asia/Choibalsan"); } }
        internal static byte[] Asia_Chongqing { get { return GetBytes("Asia/Chongqing"); } }
        internal static byte[] Asia_Colombo { get { return GetBytes("Asia/Colombo"); } }
        internal static byte[] Asia_Damascus { get { return GetBytes("Asia/Damascus"); } }
        internal static byte[] Asia_Dhaka { get { return GetBytes("Asia/Dhaka"); } }
        internal static byte[] Asia_Dili { get { return GetBytes("Asia/Dili"); } }
        internal static byte[] Asia_Dubai { get { return GetBytes("Asia/Dubai"); } }
        internal static byte[] Asia_Dushanbe { get { return GetBytes("Asia/Dushanbe"); } }
        internal static byte[] Asia_Gaza { get { return GetBytes("Asia/Gaza"); } }
        internal static byte[] Asia_Harbin { get { return GetBytes("Asia/Harbin"); } }
        internal static byte[] Asia_Ho_Chi_Minh { get { return GetBytes("Asia/Ho_Chi_Minh"); } }
        internal static byte[] Asia_Hong_Kong { get { return GetBytes("Asia/Hong_Kong"); } }
        internal static byte[] Asia_Hovd { get { return GetBytes("Asia/Hovd"); } }
        internal static byte[] Asia_Irkutsk { get { return GetBytes("Asia/Irkutsk"); } }
        internal static byte[] Asia_Jakarta { get { return GetBytes("Asia/Jakarta"); } }
        internal static byte[] Asia_Jayapura { get { return GetBytes("Asia/Jayapura"); } }
        internal static byte[] Asia_Jerusalem { get { return GetBytes("Asia/Jerusalem"); } }
        internal static byte[] Asia_Kabul { get { return GetBytes("Asia/Kabul"); } }
        internal static byte[] Asia_Kamchatka { get { return GetBytes("Asia/Kamchatka"); } }
        internal static byte[] Asia_Karachi { get { return GetBytes("Asia/Karachi"); } }
        internal static byte[] Asia_Kashgar { get { return GetBytes("Asia/Kashgar"); } }
        internal static byte[] Asia_Katmandu { get { return GetBytes("Asia/Katmandu"); } }
        internal static byte[] Asia_Kolkata { get { return GetBytes("Asia/Kolkata"); } }
        internal static byte[] Asia_Krasnoyarsk { get { return GetBytes("Asia/Krasnoyarsk"); } }
        internal static byte[] Asia_Kuala_Lumpur { get { return GetBytes("Asia/Kuala_Lumpur"); } }
        internal static byte[] Asia_Kuching { get { return GetBytes("Asia/Kuching"); } }
        internal static byte[] Asia_Kuwait { get { return GetBytes("Asia/Kuwait"); } }
        internal static byte[] Asia_Macau { get { return GetBytes("Asia/Macau"); } }
        internal static byte[] Asia_Magadan { get { return GetBytes("Asia/Magadan"); } }
        internal static byte[] Asia_Makassar { get { return GetBytes("Asia/Makassar"); } }
        internal static byte[] Asia_Manila { get { return GetBytes("Asia/Manila"); } }
        internal static byte[] Asia_Muscat { get { return GetBytes("Asia/Muscat"); } }
        internal static byte[] Asia_Nicosia { get { return GetBytes("Asia/Nicosia"); } }
        internal static byte[] Asia_Novosibirsk { get { return GetBytes("Asia/Novosibirsk"); } }
        internal static byte[] Asia_Omsk { get { return GetBytes("Asia/Omsk"); } }
        internal static byte[] Asia_Oral { get { return GetBytes("Asia/Oral"); } }
        internal static byte[] Asia_Phnom_Penh { get { return GetBytes("Asia/Phnom_Penh"); } }
        internal static byte[] Asia_Pontianak { get { return GetBytes("Asia/Pontianak"); } }
        internal static byte[] Asia_Pyongyang { get { return GetBytes("Asia/Pyongyang"); } }
        internal static byte[] Asia_Qatar { get { return GetBytes("Asia/Qatar"); } }
        internal static byte[] Asia_Qyzylorda { get { return GetBytes("Asia/Qyzylorda"); } }
        internal static byte[] Asia_Rangoon { get { return GetBytes("Asia/Rangoon"); } }
        internal static byte[] Asia_Riyadh { get { return GetBytes("Asia/Riyadh"); } }
        internal static byte[] Asia_Sakhalin { get { return GetBytes("Asia/Sakhalin"); } }
        internal static byte[] Asia_Samarkand { get { return GetBytes("Asia/Samarkand"); } }
        internal static byte[] Asia_Seoul { get { return GetBytes("Asia/Seoul"); } }
        internal static byte[] Asia_Shanghai { get { return GetBytes("Asia/Shanghai"); } }
        internal static byte[] Asia_Singapore { get { return GetBytes("Asia/Singapore"); } }
        internal static byte[] Asia_Taipei { get { return GetBytes("Asia/Taipei"); } }
        internal static byte[] Asia_Tashkent { get { return GetBytes("Asia/Tashkent"); } }
        internal static byte[] Asia_Tbilisi { get { return GetBytes("Asia/Tbilisi"); } }
        internal static byte[] Asia_Tehran { get { return GetBytes("Asia/Tehran"); } }
        internal static byte[] Asia_Thimphu { get { return GetBytes("Asia/Thimphu"); } }
        internal static byte[] Asia_Tokyo { get { return GetBytes("Asia/Tokyo"); } }
        internal static byte[] Asia_Ulaanbaatar { get { return GetBytes("Asia/Ulaanbaatar"); } }
        internal static byte[] Asia_Urumqi { get { return GetBytes("Asia/Urumqi"); } }
        internal static byte[] Asia_Vientiane { get { return GetBytes("Asia/Vientiane"); } }
        internal static byte[] Asia_Vladivostok { get { return GetBytes("Asia/Vladivostok"); } }
        internal static byte[] Asia_Yakutsk { get { return GetBytes("Asia/Yakutsk"); } }
        internal static byte[] Asia_Yekaterinburg { get { return GetBytes("Asia/Yekaterinburg"); } }
        internal static byte[] Asia_Yerevan { get { return GetBytes("Asia/Yerevan"); } }
        internal static byte[] Atlantic_Azores { get { return GetBytes("Atlantic/Azores"); } }
        internal static byte[] Atlantic_Bermuda { get { return GetBytes("Atlantic/Bermuda"); } }
        internal static byte[] Atlantic_Canary { get { return GetBytes("Atlantic/Canary"); } }
        internal static byte[] Atlantic_Cape_Verde { get { return GetBytes("Atlantic/Cape_Verde"); } }
        internal static byte[] Atlantic_Faroe { get { return GetBytes("Atlantic/Faroe"); } }
        internal static byte[] Atlantic_Madeira { get { return GetBytes("Atlantic/Madeira"); } }
        internal static byte[] Atlantic_Reykjavik { get { return GetBytes("Atlantic/Reykjavik"); } }
        internal static byte[] Atlantic_South_Georgia { get { return GetBytes("Atlantic/South_Georgia"); } }
        internal static byte[] Atlantic_St_Helena { get { return GetBytes("Atlantic/St_Helena"); } }
        internal static byte[] Atlantic_Stanley { get { return GetBytes("Atlantic/Stanley"); } }
        internal static byte[] Australia_Adelaide { get { return GetBytes("Australia/Adelaide"); } }
        internal static byte[] Australia_Brisbane { get { return GetBytes("Australia/Brisbane"); } }
        internal static byte[] Australia_Broken_Hill { get { return GetBytes("Australia/Broken_Hill"); } }
        internal static byte[] Australia_Currie { get { return GetBytes("Australia/Currie"); } }
        internal static byte[] Australia_Darwin { get { return GetBytes("Australia/Darwin"); } }
        internal static byte[] Australia_Eucla { get { return GetBytes("Australia/Eucla"); } }
        internal static byte[] Australia_Hobart { get { return GetBytes("Australia/Hobart"); } }
        internal static byte[] Australia_Lindeman { get { return GetBytes("Australia/Lindeman"); } }
        internal static byte[] Australia_Lord_Howe { get { return GetBytes("Australia/Lord_Howe"); } }
        internal static byte[] Australia_Melbourne { get { return GetBytes("Australia/Melbourne"); } }
        internal static byte[] Australia_Perth { get { return GetBytes("Australia/Perth"); } }
        internal static byte[] Australia_Sydney { get { return GetBytes("Australia/Sydney"); } }
        internal static byte[] CET { get { return GetBytes("CET"); } }
        internal static byte[] CST6CDT { get { return GetBytes("CST6CDT"); } }
        internal static byte[] EET { get { return GetBytes("EET"); } }
        internal static byte[] EST { get { return GetBytes("EST"); } }
        internal static byte[] EST5EDT { get { return GetBytes("EST5EDT"); } }
        internal static byte[] Etc_GMT { get { return GetBytes("Etc/GMT"); } }
        internal static byte[] Etc_GMT_minus_1 { get { return GetBytes("Etc/GMT_minus_1"); } }
        internal static byte[] Etc_GMT_minus_10 { get { return GetBytes("Etc/GMT_minus_10"); } }
        internal static byte[] Etc_GMT_minus_11 { get { return GetBytes("Etc/GMT_minus_11"); } }
        internal static byte[] Etc_GMT_minus_12 { get { return GetBytes("Etc/GMT_minus_12"); } }
        internal static byte[] Etc_GMT_minus_13 { get { return GetBytes("Etc/GMT_minus_13"); } }
        internal static byte[] Etc_GMT_minus_14 { get { return GetBytes("Etc/GMT_minus_14"); } }
        internal static byte[] Etc_GMT_minus_2 { get { return GetBytes("Etc/GMT_minus_2"); } }
        internal static byte[] Etc_GMT_minus_3 { get { return GetBytes("Etc/GMT_minus_3"); } }
        internal static byte[] Etc_GMT_minus_4 { get { return GetBytes("Etc/GMT_minus_4"); } }
        internal static byte[] Etc_GMT_minus_5 { get { return GetBytes("Etc/GMT_minus_5"); } }
        internal static byte[] Etc_GMT_minus_6 { get { return GetBytes("Etc/GMT_minus_6"); } }
        internal static byte[] Etc_GMT_minus_7 { get { return GetBytes("Etc/GMT_minus_7"); } }
        internal static byte[] Etc_GMT_minus_8 { get { return GetBytes("Etc/GMT_minus_8"); } }
        internal static byte[] Etc_GMT_minus_9 { get { return GetBytes("Etc/GMT_minus_9"); } }
        internal static byte[] Etc_GMT_plus_1 { get { return GetBytes("Etc/GMT_plus_1"); } }
        internal static byte[] Etc_GMT_plus_10 { get { return GetBytes("Etc/GMT_plus_10"); } }
        internal static byte[] Etc_GMT_plus_11 { get { return GetBytes("Etc/GMT_plus_11"); } }
        internal static byte[] Etc_GMT_plus_12 { get { return GetBytes("Etc/GMT_plus_12"); } }
        internal static byte[] Etc_GMT_plus_2 { get { return GetBytes("Etc/GMT_plus_2"); } }
        internal static byte[] Etc_GMT_plus_3 { get { return GetBytes("Etc/GMT_plus_3"); } }
        internal static byte[] Etc_GMT_plus_4 { get { return GetBytes("Etc/GMT_plus_4"); } }
        internal static byte[] Etc_GMT_plus_5 { get { return GetBytes("Etc/GMT_plus_5"); } }
        internal static byte[] Etc_GMT_plus_6 { get { return GetBytes("Etc/GMT_plus_6"); } }
        internal static byte[] Etc_GMT_plus_7 { get { return GetBytes("Etc/GMT_plus_7"); } }
        internal static byte[] Etc_GMT_plus_8 { get { return GetBytes("Etc/GMT_plus_8"); } }
        internal static byte[] Etc_GMT_plus_9 { get { return GetBytes("Etc/GMT_plus_9"); } }
        internal static byte[] Etc_UCT { get { return GetBytes("Etc/UCT"); } }
        internal static byte[] Etc_UTC { get { return GetBytes("Etc/UTC"); } }
        internal static byte[] Europe_Amsterdam { get { return GetBytes("Europe/Amsterdam"); } }
        internal static byte[] Europe_Andorra { get { return GetBytes("Europe/Andorra"); } }
        internal static byte[] Europe_Athens { get { return GetBytes("Europe/Athens"); } }
        internal static byte[] Europe_Belgrade { get { return GetBytes("Europe/Belgrade"); } }
        internal static byte[] Europe_Berlin { get { return GetBytes("Europe/Berlin"); } }
        internal static byte[] Europe_Brussels { get { return GetBytes("Europe/Brussels"); } }
        internal static byte[] Europe_Bucharest { get { return GetBytes("Europe/Bucharest"); } }
        internal static byte[] Europe_Budapest { get { return GetBytes("Europe/Budapest"); } }
        internal static byte[] Europe_Chisinau { get { return GetBytes("Europe/Chisinau"); } }
        internal static byte[] Europe_Copenhagen { get { return GetBytes("Europe/Copenhagen"); } }
        internal static byte[] Europe_Dublin { get { return GetBytes("Europe/Dublin"); } }
        internal static byte[] Europe_Gibraltar { get { return GetBytes("Europe/Gibraltar"); } }
        internal static byte[] Europe_Helsinki { get { return GetBytes("Europe/Helsinki"); } }
        internal static byte[] Europe_Istanbul { get { return GetBytes("Europe/Istanbul"); } }
        internal static byte[] Europe_Kaliningrad { get { return GetBytes("Europe/Kaliningrad"); } }
        internal static byte[] Europe_Kiev { get { return GetBytes("Europe/Kiev"); } }
        internal static byte[] Europe_Lisbon { get { return GetBytes("Europe/Lisbon"); } }
        internal static byte[] Europe_London { get { return GetBytes("Europe/London"); } }
        internal static byte[] Europe_Luxembourg { get { return GetBytes("Europe/Luxembourg"); } }
        internal static byte[] Europe_Madrid { get { return GetBytes("Europe/Madrid"); } }
        internal static byte[] Europe_Malta { get { return GetBytes("Europe/Malta"); } }
        internal static byte[] Europe_Minsk { get { return GetBytes("Europe/Minsk"); } }
        internal static byte[] Europe_Monaco { get { return GetBytes("Europe/Monaco"); } }
        internal static byte[] Europe_Moscow { get { return GetBytes("Europe/Moscow"); } }
        internal static byte[] Europe_Oslo { get { return GetBytes("Europe/Oslo"); } }
        internal static byte[] Europe_Paris { get { return GetBytes("Europe/Paris"); } }
        internal static byte[] Europe_Prague { get { return GetBytes("Europe/Prague"); } }
        internal static byte[] Europe_Riga { get { return GetBytes("Europe/Riga"); } }
        internal static byte[] Europe_Rome { get { return GetBytes("Europe/Rome"); } }
        internal static byte[] Europe_Samara { get { return GetBytes("Europe/Samara"); } }
        internal static byte[] Europe_Simferopol { get { return GetBytes("Europe/Simferopol"); } }
        internal static byte[] Europe_Sofia { get { return GetBytes("Europe/Sofia"); } }
        internal static byte[] Europe_Stockholm { get { return GetBytes("Europe/Stockholm"); } }
        internal static byte[] Europe_Tallinn { get { return GetBytes("Europe/Tallinn"); } }
        internal static byte[] Europe_Tirane { get { return GetBytes("Europe/Tirane"); } }
        internal static byte[] Europe_Uzhgorod { get { return GetBytes("Europe/Uzhgorod"); } }
        internal static byte[] Europe_Vaduz { get { return GetBytes("Europe/Vaduz"); } }
        internal static byte[] Europe_Vienna { get { return GetBytes("Europe/Vienna"); } }
        internal static byte[] Europe_Vilnius { get { return GetBytes("Europe/Vilnius"); } }
        internal static byte[] Europe_Volgograd { get { return GetBytes("Europe/Volgograd"); } }
        internal static byte[] Europe_Warsaw { get { return GetBytes("Europe/Warsaw"); } }
        internal static byte[] Europe_Zaporozhye { get { return GetBytes("Europe/Zaporozhye"); } }
        internal static byte[] Europe_Zurich { get { return GetBytes("Europe/Zurich"); } }
        internal static byte[] HST { get { return GetBytes("HST"); } }
        internal static byte[] IdMap { get { return GetBytes("IdMap"); } }
        internal static byte[] Indian_Antananarivo { get { return GetBytes("Indian/Antananarivo"); } }
        internal static byte[] Indian_Chagos { get { return GetBytes("Indian/Chagos"); } }
        internal static byte[] Indian_Christmas { get { return GetBytes("Indian/Christmas"); } }
        internal static byte[] Indian_Cocos { get { return GetBytes("Indian/Cocos"); } }
        internal static byte[] Indian_Comoro { get { return GetBytes("Indian/Comoro"); } }
        internal static byte[] Indian_Kerguelen { get { return GetBytes("Indian/Kerguelen"); } }
        internal static byte[] Indian_Mahe { get { return GetBytes("Indian/Mahe"); } }
        internal static byte[] Indian_Maldives { get { return GetBytes("Indian/Maldives"); } }
        internal static byte[] Indian_Mauritius { get { return GetBytes("Indian/Mauritius"); } }
        internal static byte[] Indian_Mayotte { get { return GetBytes("Indian/Mayotte"); } }
        internal static byte[] Indian_Reunion { get { return GetBytes("Indian/Reunion"); } }
        internal static byte[] MET { get { return GetBytes("MET"); } }
        internal static byte[] MST { get { return GetBytes("MST"); } }
        internal static byte[] MST7MDT { get { return GetBytes("MST7MDT"); } }
        internal static byte[] Pacific_Apia { get { return GetBytes("Pacific/Apia"); } }
        internal static byte[] Pacific_Auckland { get { return GetBytes("Pacific/Auckland"); } }
        internal static byte[] Pacific_Chatham { get { return GetBytes("Pacific/Chatham"); } }
        internal static byte[] Pacific_Easter { get { return GetBytes("Pacific/Easter"); } }
        internal static byte[] Pacific_Efate { get { return GetBytes("Pacific/Efate"); } }
        internal static byte[] Pacific_Enderbury { get { return GetBytes("Pacific/Enderbury"); } }
        internal static byte[] Pacific_Fakaofo { get { return GetBytes("Pacific/Fakaofo"); } }
        internal static byte[] Pacific_Fiji { get { return GetBytes("Pacific/Fiji"); } }
        internal static byte[] Pacific_Funafuti { get { return GetBytes("Pacific/Funafuti"); } }
        internal static byte[] Pacific_Galapagos { get { return GetBytes("Pacific/Galapagos"); } }
        internal static byte[] Pacific_Gambier { get { return GetBytes("Pacific/Gambier"); } }
        internal static byte[] Pacific_Guadalcanal { get { return GetBytes("Pacific/Guadalcanal"); } }
        internal static byte[] Pacific_Guam { get { return GetBytes("Pacific/Guam"); } }
        internal static byte[] Pacific_Honolulu { get { return GetBytes("Pacific/Honolulu"); } }
        internal static byte[] Pacific_Johnston { get { return GetBytes("Pacific/Johnston"); } }
        internal static byte[] Pacific_Kiritimati { get { return GetBytes("Pacific/Kiritimati"); } }
        internal static byte[] Pacific_Kosrae { get { return GetBytes("Pacific/Kosrae"); } }
        internal static byte[] Pacific_Kwajalein { get { return GetBytes("Pacific/Kwajalein"); } }
        internal static byte[] Pacific_Majuro { get { return GetBytes("Pacific/Majuro"); } }
        internal static byte[] Pacific_Marquesas { get { return GetBytes("Pacific/Marquesas"); } }
        internal static byte[] Pacific_Midway { get { return GetBytes("Pacific/Midway"); } }
        internal static byte[] Pacific_Nauru { get { return GetBytes("Pacific/Nauru"); } }
        internal static byte[] Pacific_Niue { get { return GetBytes("Pacific/Niue"); } }
        internal static byte[] Pacific_Norfolk { get { return GetBytes("Pacific/Norfolk"); } }
        internal static byte[] Pacific_Noumea { get { return GetBytes("Pacific/Noumea"); } }
        internal static byte[] Pacific_Pago_Pago { get { return GetBytes("Pacific/Pago_Pago"); } }
        internal static byte[] Pacific_Palau { get { return GetBytes("Pacific/Palau"); } }
        internal static byte[] Pacific_Pitcairn { get { return GetBytes("Pacific/Pitcairn"); } }
        internal static byte[] Pacific_Ponape { get { return GetBytes("Pacific/Ponape"); } }
        internal static byte[] Pacific_Port_Moresby { get { return GetBytes("Pacific/Port_Moresby"); } }
        internal static byte[] Pacific_Rarotonga { get { return GetBytes("Pacific/Rarotonga"); } }
        internal static byte[] Pacific_Saipan { get { return GetBytes("Pacific/Saipan"); } }
        internal static byte[] Pacific_Tahiti { get { return GetBytes("Pacific/Tahiti"); } }
        internal static byte[] Pacific_Tarawa { get { return GetBytes("Pacific/Tarawa"); } }
        internal static byte[] Pacific_Tongatapu { get { return GetBytes("Pacific/Tongatapu"); } }
        internal static byte[] Pacific_Truk { get { return GetBytes("Pacific/Truk"); } }
        internal static byte[] Pacific_Wake { get { return GetBytes("Pacific/Wake"); } }
        internal static byte[] Pacific_Wallis { get { return GetBytes("Pacific/Wallis"); } }
        internal static byte[] PST8PDT { get { return GetBytes("PST8PDT"); } }
        internal static byte[] WET { get { return GetBytes("WET"); } }
    }
}
