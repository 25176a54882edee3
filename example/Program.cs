using System;

namespace AT_MBUS_NE_Konfigurator
{
    /// <summary>
    /// The start: sets the language named by the first argument, as the program configuration form
    /// does, prints a few texts beside the settings they name, then opens the local database.
    /// </summary>
    static class Program
    {
        static void Main(string[] args)
        {
            Globalne.jezyk = args.Length > 0 ? args[0] : Globalne.jezyk;
            if (Globalne.jezyk == "Polski")
                jezyk.ustaw_jezyk_polski();
            else
                jezyk.ustaw_jezyk_angielski();

            Console.WriteLine(jezyk.program_conf_txt);
            Console.WriteLine(jezyk.label_liczba_prob_txt + ": " + Globalne.limit_prob);
            Console.WriteLine(jezyk.label_odstep_txt + ": " + Globalne.odstep_miedzy_probami);
            Console.WriteLine(jezyk.odstep_miedzy_zapisami_txt + " " + Globalne.odstep_miedzy_zapisami);

            using (NE_baseEntities baza = args.Length > 1 ? new NE_baseEntities(args[1]) : new NE_baseEntities())
            {
                baza.Connection.Open();
                Console.WriteLine(jezyk.obsluga_bazy_sql_txt + ": " + baza.DefaultContainerName + " " + baza.Connection.State);
            }
        }
    }
}
