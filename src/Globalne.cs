/*
 * Holds settings and working state shared across the program as public static mutable fields, one
 * copy per process, so any code can read or change them; the flags start false, the wysyl byte
 * arrays start null and jezyk starts as "Angielski".
 */
namespace AT_MBUS_NE_Konfigurator
{
    class Globalne
    {

        public static bool honeywell_build = false;
        public static bool debug_mode = false;
        public static bool obsluga_sql = false;

        public static byte[] wysyl1;
        public static byte[] wysyl2;
        public static byte[] wysyl3;
        public static byte[] wysyl4;

        /// <summary>
        /// Has four slots, the same count as the wysyl1 to wysyl4 arrays above.
        /// </summary>
        public static int[] ilosc_wysylanych_danych = new int[4];

        public static string jezyk = "Angielski";
        public static string portCOM;

        public static string wodomierz_nazwa;

        public static int limit_prob = 20;
        public static int odstep_miedzy_probami = 4000;
        public static int odstep_miedzy_zapisami = 100;

        public static bool czy_trwa_programowanie = false;
        public static bool rzadanie_przerwania = false;

        public static  int odczyt_ID = 0;
        public static byte odczyt_wersja = 0;
        public static byte odczyt_impulsowanie = 0;
        public static byte odczyt_wyjscia = 0;



        
    }
}
