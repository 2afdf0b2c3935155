/*
 * Builds demo Person and Car records from fixed name, color, make and body-style tables plus
 * random values, and writes each batch to a space in one WriteMultiple call. Both generators first
 * call ConnectToSpace, which looks the space up by ViewListDataManager.LastConnectedSpaceUrl and
 * stores the proxy in the shared static _proxy field. Persons form a full grid of first names by
 * last names, while cars form a grid of colors by make slots with make and body style drawn at
 * random. A connection failure is reported through MessageHelper instead of being thrown, and a
 * null proxy skips the write.
 */
using System;
using ZenveDex.Core;
using MSExcel = Microsoft.Office.Interop.Excel;
using System.Windows.Forms;


namespace SelreVel
{
    /// <summary>
    /// Purpose: Generates sample data for Person and Car objects.
    /// </summary>
    public static class DemoDataManager
    {
        /// <summary>
        /// One Random instance is shared by both generators and never reseeded, so repeated runs
        /// give different values.
        /// </summary>
        private static Random rdmRandomizer = new Random();

        /// <summary>
        /// ConnectToSpace sets this field and both generators read it; a failed lookup leaves it at
        /// whatever value it held before.
        /// </summary>
        private static  ISpaceProxy _proxy  = null;

        private static string[] firstNames ={"Aaron","Abigail","Adam","Adria","Adrienne","Alanna","Ann","Alex, ","Alexis",
        "Alice","Alix","Alicia ","Alison","Allyson ","Alyson","Amanda","Amy","Andrea ","Andrew",
        "Angel","Angela","Angie","Anita","Annette","Ara","Arlene",
        "Ashley","Aubrey","Avonell","Barbara","Becky","Belinda","Beth","Bethany","Ben",
        "Betty","BillBettye","Billye","Bob","Bonnie","Brad","Brandon",
        "Brantley","Breeanna","Brenda","Brett","Brian","Bridget","Brigitte","Bronwyn",
        "Candace","Caroline","Caren","Cathy","Cecile","Charla","Charlotte","Cheryl","Chrisi",
        "Christopher","Christie","Christine, ","Cindy, ","Clara","Clare","Clontz","Connie",
        "Crystal","Cynthia","Dana","Daniel","Danielle","Darlene","David","Dawn","Debbie",
        "Deborah","Denise","Desiree","Diane","Dick","Dolores","Donna","Dorothy","Eileen",
        "Elaine","Eleana","Elena","Elissa","Elizabeth","Ellen","Ellie","Erik",
        "Eva","Fran","Fred","Gabrielle","Ginny","Gloria","Glenda","Griselle","Hannah","Harley","Helen",
        "Ilene","Irene","Isis","Jack","Jackie","Jacob","Jakob","Jane","Janie",
        "Janet","Janice","Janine","Jasmine","Jean","Jerry","Jeff","Jenni","Jen","Jennifer","Jeremy",
        "Jessica","Jill","Jimmer","Joanne","Joann","Jodi","Jody",
        "Joe","Joel, Lynn","John","Jordan","Joy","Joyce","Judy","Julie",
        "Karen","Kari","Karl","Karol","Katherine","Kathy","Kay","Kea","Kelly","Kenny",
        "Kris","Kyle","Laural","Lenita","Leslie","Leo","Liliana","Linda","Lisa","Logan",
        "Lois","Lori","Lorraine","Lyn","Lynn","Lynne","Maddux","Maggie","Makenzie","Mandy",
        "Margo","Marie","Marilee","Marilyn","Mary","Maryanne","Mary Ellen","Mary Louise",
        "Melissa",	"Meredith",	"Michael",	"Michele",	"Michelle",	"Miranda",	"Monica","Myra",
        "Nancy","Nanette","Neva","Nickol","Nichole","Nina, ","Pam",
        "Patricia","Patrick","Paul","Paula","Peggy","Peter","Raelene","Rachelle","Ralph","Ramona",
        "Ramsay",	"Rena",	"Reynette",	"Rhea",	"Rhonda",	"Rianna",	"Rob",	"Robin","Roger",
        "Rosalind","Roxann","Roxanne","Rita","Rose","Rosemary","Ruth","Sandy","Sarah","Sonia",
        "Shane,","Shari","Sharon","Shawnna","Sheila",	"Sherri",	"Sherry",	"Shigeo",
        "Shirley",	"Stacey","Steve","Sue","Susan, ","Sylvia","Tara","Tiffany","Tom","Tommie",
        "Tony","Tracy","Tracey","Troy","Vicky","Vincent","Wayne","Yvonne" };
        /// <summary>
        /// Last names are stored in upper case and passed through ToProper, so "MCDONALD" becomes
        /// "Mcdonald" in Person.Name.
        /// </summary>
        private static string[] lastNames ={
            "MALONE","MARSHBANKS","MARTIN","MASSEY", "MAYFIELD","MAYS","MCCAFFERTY","MCCRACKEN",
        "MCDONALD","MCJUNKIN","MCKNIGHT"};
        private static string[] colors = { "Red", "Yellow", "Blue", "Black", "White", "Cyan", "Pink", "Gray" };
        /// <summary>
        /// With 8 colors and 10 makes, GenerateCarData creates 80 cars per call.
        /// </summary>
        private static string[] CarMakes = { "Seat", "Toyota", "Mercedes-benz", "BMW", "Ford", "Dodge", "Jeep", "Subaru", "Ferrari", "Alfa-Romeo" };
        private static string[] BodyStyles = { "4WD", "Convertible", "Coupe", "Crossover SUV", "Estate car", "Fastback", "Hardtop", "Hatchback", "Leisure activity vehicle", "Liftback", "Limousine", "Minibus", "Minivan", "Muscle car", "Notchback", "People carrier" };

        /// <summary>
        /// Connects lazily on the first read when no proxy is held; the generators read _proxy
        /// directly instead.
        /// </summary>
        private static ISpaceProxy Proxy
        {
            get
            {
                if (_proxy == null)
                {
                    ConnectToSpace();
                }
                return _proxy;
            }
            set { _proxy = value; }
        }

        public static void GeneratePersonData()
        {
            // Reconnects on every call, so a changed LastConnectedSpaceUrl is picked up each time.
            ConnectToSpace();

            // There is one slot per first-name/last-name pair, filled row by row: with 11 last
            // names, i = 2 and j = 3 land in slot 25.
            Person[] aPersonsList = new Person[firstNames.Length * lastNames.Length];
            for (int i = 0; i < firstNames.Length; i++)
            {
                for (int j = 0; j < lastNames.Length; j++)
                {
                    int count = i * lastNames.Length + j;
                    aPersonsList[count] = new Person();
                    // Left null so the space generates the id, matching AutoGenerate on
                    // Person.User_id.
                    aPersonsList[count].User_id = null;
                    aPersonsList[count].Name = firstNames[i].Trim() + " " + ToProper(lastNames[j]);

                    DateTime birthDay = DateTime.Now;
                    // The year offset runs from -90 to -6, and the added 0-29 days and 0-11 months
                    // then move the date forward.
                    birthDay = birthDay.AddYears(-90 + rdmRandomizer.Next(85));
                    birthDay = birthDay.AddDays(rdmRandomizer.Next(30));
                    birthDay = birthDay.AddMonths(rdmRandomizer.Next(12));
                    // Age is whole years from elapsed days divided by 365: Next(85) = 50 gives an
                    // offset of -40, and adding 5 months and 10 days leaves about 39.5 years
                    // elapsed, so Age is 39.
                    aPersonsList[count].Age = (DateTime.Now.Subtract(birthDay).Days) / 365;
                    // Day/month/year text without zero padding, such as 7/3/1985.
                    aPersonsList[count].BirthDay = birthDay.Day + "/" + birthDay.Month + "/" + birthDay.Year;
                    aPersonsList[count].Height = 120 + rdmRandomizer.Next(80);
                    // Phone depends only on the first-name index, so every person sharing a first
                    // name gets the same number.
                    aPersonsList[count].Phone = 9783698583 + i;
                    // Weight is derived from height and ranges from 25 to 124; for example, Height
                    // 170 and Next(20) = 7 give 82.
                    aPersonsList[count].Weight = (float)(aPersonsList[count].Height - 95 + rdmRandomizer.Next(20));
                    // The routing value is the full name built above.
                    aPersonsList[count].RoutingIndex = aPersonsList[count].Name;
                }
            }
            // The write is skipped when no proxy is held; ConnectToSpace has already shown the
            // error.
            if (_proxy != null)
                _proxy.WriteMultiple(aPersonsList);
        }

        public static void GenerateCarData()
        {
            ConnectToSpace();
            // The color-by-make grid only fixes the count, with each color appearing
            // CarMakes.Length times; the make itself is drawn at random, not taken from j.
            Car[] cars = new Car[colors.Length * CarMakes.Length];
            for (int i = 0; i < colors.Length; i++)
            {
                for (int j = 0; j < CarMakes.Length; j++)
                {
                    int count = i * CarMakes.Length + j;
                    cars[count] = new Car();
                    cars[count].Color = colors[i];
                    cars[count].BodyStyle = BodyStyles[rdmRandomizer.Next(BodyStyles.Length)]; ;
                    cars[count].Make = CarMakes[rdmRandomizer.Next(CarMakes.Length)];
                    cars[count].MaintenanceBook = cars[count].Make + " User Manual";

                    DateTime buildDay = DateTime.Now;
                    // The build year offset is -45 to -1 before the forward day and month shifts.
                    buildDay = buildDay.AddYears(-45 + rdmRandomizer.Next(45));
                    buildDay = buildDay.AddDays(rdmRandomizer.Next(30));
                    buildDay = buildDay.AddMonths(rdmRandomizer.Next(12));
                    cars[count].ManufacturingDate = buildDay.Day + "/" + buildDay.Month + "/" + buildDay.Year;
                    // Price ranges from 20000 to 39999, and TireSize below from 5 to 14.
                    cars[count].Price = 20000 + rdmRandomizer.Next(20000);
                    cars[count].TireSize = 5 + rdmRandomizer.Next(10);
                }
            }
            if (_proxy != null)
                _proxy.WriteMultiple(cars);
        }

        /// <summary>
        /// Looks up the space by the last connected URL. On any exception it wraps the error in an
        /// ExcelException and shows it through MessageHelper instead of throwing, leaving _proxy
        /// unchanged.
        /// </summary>
        private static void ConnectToSpace()
        {
            try
            {
                _proxy = SpaceProxyProviderFactory.Instance.FindSpace(ViewListDataManager.LastConnectedSpaceUrl);
            }
            catch (Exception ex)
            {
                ExcelException excelException = new ExcelException(ex, "0990 - DemoDataManager-GenerateDemoData: Connect to space failed");
                MessageHelper.HandleException(excelException);
            }

        }
        /// <summary>
        /// Capitalizes the first letter of each space-separated word, lowercases the rest and
        /// rejoins the words with spaces. Each empty piece from consecutive spaces adds one space,
        /// so "A  B" keeps both spaces.
        /// </summary>
        private static string ToProper(string src)
        {
            string myStr = src;
            string[] words = myStr.Split(' ');
            string sentance = String.Empty;
            int i = 0;
            foreach (string s in words)
            {
                if (s == string.Empty)
                    sentance += " ";
                else
                    sentance += s[0].ToString().ToUpper() + s.Substring(1, s.Length - 1).ToLower() + ((i < words.Length - 1) ? " " : "");
                i++;
            }
            return sentance;
        }
    }
}
