/*
 * Keeps every user-facing text as a public static mutable string, initialised in English, so code
 * reads the current wording straight from these fields. ustaw_jezyk_polski overwrites them with
 * Polish wording and ustaw_jezyk_angielski writes back the same English values the initializers
 * set, so the two calls can be made in any order and any number of times. The fields hold one
 * language at a time for the whole process, and switching changes only the fields, not any string
 * already copied out of them.
 */
using System;

namespace AT_MBUS_NE_Konfigurator
{
    /// <summary>
    /// Holds only static members, so there is no instance state and one language is active for the
    /// whole process.
    /// </summary>
    class jezyk
    {
       /// <summary>
       /// Each initializer equals the value ustaw_jezyk_angielski assigns, so text read before any
       /// setter runs matches the text after switching back to English; change a string in both
       /// places together.
       /// </summary>
       public static string komunikat_blad_zapisu_konfig_txt = "Saving configuration file error" ;
       public static string komunikat_blad_wczytania_danych_wodomierzy_txt = "Watermeter data loading failed" ;
       public static string komunikat_blad_odczytu_konf_txt = "Loading configuration file error"; 
       public static string komunikat_nie_wybrano_urz_txt = "Device not selected";            
       public static string dzialaj_txt = "Set data";
       public static string program_txt = "Program";
       public static string ustawiania_txt = "Settings";
       public static string o_programie_txt = "About";
       public static string close_txt = "Close";
       public static string stala_imp_txt = "Impulse constant";
       public static string Portcom_txt = "COM port";
       public static string wodomierz_txt = "Watermeter";
       public static string wyj_txt = "Output";
       public static string zakres_txt = "Range";
       public static string odczyt_konf_txt = "Read configuration";
       public static string przerwij_txt = "Abort";
       public static string odswiez_COM_txt = "Refresh COM";
       public static string timeout_txt = "Timeout";
       public static string program_conf_txt = "Program configuration";
       public static string  label_odstep_txt = "Time between retries[ms]";
       public static string label_liczba_prob_txt = "Limit of retries";
       public static string zatwierdz_txt = "Confirm";
       public static string anuluj_txt = "Cancel";
       /// <summary>
       /// IB_txt to AW_txt form a block of seven texts; ustaw_jezyk_polski assigns them near its
       /// end rather than in this position, so comparing the setters line by line needs that shift
       /// in mind.
       /// </summary>
       public static string IB_txt = "Balance pulse";
       public static string WP_txt = "Forward flow pulse";
       public static string WS_txt = "Backward flow pulse";
       public static string PR_txt = "Flow pulse";
       public static string PT_txt = "Forward and backward pulse";
       public static string SK_txt = "direction state";
       public static string AW_txt = "failure state";
       public static string Liczba_prob_txt = "Retry count";
       public static string programowanie_txt = "programming";
       public static string odczyt_txt = "reading";
       public static string czekanie_txt = "waiting";
       public static string komunikat_nastawiono_nakladke_txt = "Device is set";
       public static string komunikat_blad_programowania_txt = "Programming error. Try again.";
       public static string komunikat_blad_port_COM_txt = "COM port error";
       public static string komunikat_blad_odczytu_txt = "Reading error";
       /// <summary>
       /// dla_txt, od_txt, do_txt and krok_txt are single words with no surrounding spaces, so any
       /// text built from them must add its own spacing and values.
       /// </summary>
       public static string dla_txt = "for";
       public static string nieznane_urz_txt = "Unknown device";
       public static string obroty_na_impuls_txt = "Reflecting shield rotations per impulse";
       public static string od_txt = "from";
       public static string do_txt ="to";
       public static string krok_txt = "step";
       public static string l_imp_txt = "Liters / pulse";
       public static string m3_imp_txt = "m3 / pulse";
       public static string debug_mode_txt = "Debug mode";
       public static string obsluga_bazy_sql_txt = "Enable sql database";
       /// <summary>
       /// Unlike the other labels, this value carries its own trailing colon in both languages.
       /// </summary>
       public static string odstep_miedzy_zapisami_txt = "Time between data transmission [ms]:";

       /// <summary>
       /// Overwrites each field with Polish text; a field left out here would keep whatever
       /// language was set before, so a new field needs a line in this method and in
       /// ustaw_jezyk_angielski. program_txt gets the same word in both languages.
       /// </summary>
       public static void ustaw_jezyk_polski()
       {
           komunikat_blad_zapisu_konfig_txt = "Błąd zapisu pliku konfiguracyjnego";
           komunikat_blad_wczytania_danych_wodomierzy_txt = "Nie udane wczytanie danych wodomierzy";
           komunikat_blad_odczytu_konf_txt = "Błąd odczytu pliku konfiguracyjnego";
           komunikat_nie_wybrano_urz_txt = "Nie wybrano urządzenia";
           dzialaj_txt = "Działaj";
           program_txt = "Program";
           ustawiania_txt = "Ustawienia";
           o_programie_txt = "O programie";
           close_txt = "Zamknij";
           stala_imp_txt = "Impulsowanie";
           Portcom_txt = "Port COM";
           wodomierz_txt = "Wodomierz";
           wyj_txt = "Wyjście";
           zakres_txt = "Zakres";
           odczyt_konf_txt = "Odczytaj konfiguracje";
           przerwij_txt = "Zatrzymaj";
           odswiez_COM_txt = "Odśwież COM";
           // The Polish text here is a full phrase while the English one is a single word; Polish
           // values are often longer than their English pairs, so text placed around these fields
           // should not assume a fixed length.
           timeout_txt = "Nastąpił Timeout";
           program_conf_txt = "Konfiguracja programu";
           label_odstep_txt = "Odstęp między próbami programowania [ms]";
           label_liczba_prob_txt = "Ilość prób programowania";
           zatwierdz_txt = "Zatwierdź";
           anuluj_txt = "Anuluj";
           Liczba_prob_txt = "Liczba prób";
           programowanie_txt = "programowanie";
           odczyt_txt = "odczyt";
           czekanie_txt = "czekanie";
           komunikat_nastawiono_nakladke_txt = "Nastawiono nakładkę";
           komunikat_blad_programowania_txt = "Błąd programowania";
           komunikat_blad_port_COM_txt = "Błąd portu COM";
           komunikat_blad_odczytu_txt = "Bład odczytu";
           dla_txt = "dla";
           nieznane_urz_txt = "Nieznane urządzenie";
           obroty_na_impuls_txt = "Obroty odblaskowej tarczy na impuls";
           od_txt = "od";
           do_txt = "do";
           krok_txt = "co";
           l_imp_txt = "L / impuls";
           m3_imp_txt = "m3 / impuls";
           debug_mode_txt = "Tryb debug";
           // These two labels are plain strings; nothing in this class links them to the
           // debug_mode or obsluga_sql flags in Globalne.
           obsluga_bazy_sql_txt = "Obsługa bazy sql";
           IB_txt = "Impulsy balansowe";
           WP_txt = "Przepływ w przód";
           WS_txt = "Przepływ wsteczny";
           PR_txt = "Impulsy przepływu";
           PT_txt = "w przód oraz wsteczny";
           SK_txt = "Stan kierunku";
           AW_txt = "Stan awarii";
           odstep_miedzy_zapisami_txt = "Odstęp między kolejnymi zapisami [ms]:";

            
       }
       /// <summary>
       /// Restores the English values, matching the field initializers one for one, so calling it
       /// after ustaw_jezyk_polski returns every text to its startup state and calling it first
       /// changes nothing.
       /// </summary>
       public static void ustaw_jezyk_angielski()
       {
           komunikat_blad_zapisu_konfig_txt = "Saving configuration file error";
           komunikat_blad_wczytania_danych_wodomierzy_txt = "Watermeter data loading failed";
           komunikat_blad_odczytu_konf_txt = "Loading configuration file error";
           komunikat_nie_wybrano_urz_txt = "Device not selected";            
           dzialaj_txt = "Set data";
           program_txt = "Program";
           ustawiania_txt = "Settings";
           o_programie_txt = "About";
           close_txt = "Close";
           stala_imp_txt = "Impulse constant";
           Portcom_txt = "COM port";
           wodomierz_txt = "Watermeter";
           wyj_txt = "Output";
           zakres_txt = "Range";
           odczyt_konf_txt = "Read configuration";
           przerwij_txt = "Abort";
           odswiez_COM_txt = "Refresh COM";
           timeout_txt = "Timeout";
           program_conf_txt = "Program configuration";
           label_odstep_txt = "Time between retries[ms]";
           label_liczba_prob_txt = "Limit of retries";
           zatwierdz_txt = "Confirm";
           anuluj_txt = "Cancel";
           IB_txt = "Balance pulse";
           WP_txt = "Forward flow pulse";
           WS_txt = "Backward flow pulse";
           PR_txt = "Flow pulse";
           PT_txt = "Forward and backward pulse";
           SK_txt = "direction state";
           AW_txt = "failure state";

           Liczba_prob_txt = "Retry count";
           programowanie_txt = "programming";
           odczyt_txt = "reading";
           czekanie_txt = "waiting";
           komunikat_nastawiono_nakladke_txt = "Device is set";
           komunikat_blad_programowania_txt = "Programming error. Try again.";
           komunikat_blad_port_COM_txt = "COM port error";
           komunikat_blad_odczytu_txt = "Reading error";
           dla_txt = "for";
           nieznane_urz_txt = "Unknown device";
           obroty_na_impuls_txt = "Reflecting shield rotations per impulse";
           od_txt = "from";
           do_txt = "to";
           krok_txt = "step";
           l_imp_txt = "Liters / pulse";
           m3_imp_txt = "m3 / pulse";
           debug_mode_txt = "Debug mode";
           obsluga_bazy_sql_txt = "Enable sql database";
           odstep_miedzy_zapisami_txt = "Time between data transmission [ms]:";
       }
    }
}
