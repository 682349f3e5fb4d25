namespace dornetia
{
    public partial class ColorChart
    {
        /// <summary>
        /// The chart: keys in column 0 are stored as the lookup normalizes what is typed, upper-case
        /// with no spaces, apostrophes, "PMS" or "TPX".
        /// </summary>
        static ColorChart()
        {
            // Solid colours: key, R, G, B, hex.
            arrayColors_1 = new string[,]
            {
                { "100C", "246", "235", "97", "#F6EB61" },
                { "102C", "252", "227", "0", "#FCE300" },
                { "109C", "255", "209", "0", "#FFD100" },
                { "123C", "255", "199", "44", "#FFC72C" },
                { "151C", "255", "130", "0", "#FF8200" },
                { "185C", "228", "0", "43", "#E4002B" },
                { "186C", "200", "16", "46", "#C8102E" },
                { "286C", "0", "51", "160", "#0033A0" },
                { "300C", "0", "94", "184", "#005EB8" },
                { "347C", "0", "154", "68", "#009A44" },
                { "354C", "0", "177", "64", "#00B140" },
                { "PROCESSBLUEC", "0", "133", "202", "#0085CA" },
                { "BLACKC", "45", "41", "38", "#2D2926" }
            };

            // Textile codes: key, hex.
            arrayColors_2 = new string[,]
            {
                { "15-4101", "#AEB2B5" },
                { "17-1463", "#DD4124" },
                { "18-3838", "#5F4B8B" },
                { "19-4052", "#0F4C81" },
                { "16-1546", "#FF6F61" },
                { "17-5641", "#009473" },
                { "18-2120", "#D94F70" },
                { "13-1520", "#F7CAC9" },
                { "15-3919", "#91A8D0" },
                { "15-0343", "#88B04B" },
                { "17-1230", "#A47864" }
            };

            // Named textile colours: code, R, G, B, name.
            arrayColors_3 = new string[,]
            {
                { "12-0804", "230", "221", "197", "CLOUDCREAM" },
                { "13-0647", "245", "223", "77", "ILLUMINATING" },
                { "17-5104", "147", "149", "151", "ULTIMATEGRAY" },
                { "18-1750", "187", "38", "73", "VIVAMAGENTA" },
                { "13-1023", "255", "190", "152", "PEACHFUZZ" },
                { "14-4811", "123", "196", "196", "AQUASKY" },
                { "18-1664", "208", "28", "31", "FIERYRED" },
                { "19-1664", "191", "25", "50", "TRUERED" },
                { "15-1264", "254", "132", "14", "TURMERIC" },
                { "14-0756", "247", "208", "0", "EMPIREYELLOW" },
                { "16-5938", "0", "161", "112", "MINT" }
            };
        }
    }
}
