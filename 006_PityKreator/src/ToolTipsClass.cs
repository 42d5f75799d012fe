/*
 * Maps help-icon numbers to fixed help texts for the wizard. The table is built once, when the
 * class is first used, and no code here changes it afterwards, so GetToolTip only reads it. Keys
 * are compared as exact strings: "3.1" and "3.10" would be separate entries, and "3.01" finds
 * nothing.
 */
using System.Collections.Generic;

namespace Pity.Kreator
{
    /// <summary>
    /// Help texts of the "?" icons of the start dialog and its question panels, by the icon's
    /// number ("3.1" is the first item of question 3). An unknown number gives an empty text.
    /// </summary>
    public static class ToolTipsClass
    {
        /// <summary>
        /// The initializer calls Add for each pair, so a repeated key would throw while the type
        /// initializes, and every later use of the class would then fail with
        /// TypeInitializationException. A question number stands alone ("3"), and its items add a
        /// dot and a running number ("3.1" to "3.5").
        /// </summary>
        private static readonly Dictionary<string, string> toolTips = new Dictionary<string, string>
        {
            { "1", "Wybierz, czy rozliczasz się indywidualnie, jako osoba samotnie wychowująca dzieci, wspólnie z małżonkiem, czy ze zmarłym małżonkiem. Rozliczenie z małżonkiem dodaje do zeznania dane małżonka." },
            { "2", "Zaznacz, jeżeli podatnik lub małżonek rozlicza się w sposób przewidziany w art. 29 ust. 4 ustawy (dochody z pracy za granicą w ciągu roku podatkowego)." },
            { "3", "Wskaż źródło przychodów, które rozliczasz. Od tego wyboru zależy formularz główny zeznania: PIT-28, PIT-36, PIT-36L, PIT-37, PIT-38 lub PIT-39." },
            { "3.1", "Ryczałt od przychodów ewidencjonowanych oraz przychody z najmu opodatkowane ryczałtem rozlicza się w zeznaniu PIT-28." },
            { "3.2", "Dochody z pozarolniczej działalności gospodarczej opodatkowane według skali podatkowej rozlicza się w zeznaniu PIT-36 z załącznikiem PIT/B." },
            { "3.3", "Dochody z działalności gospodarczej opodatkowane podatkiem liniowym (19%) rozlicza się w zeznaniu PIT-36L." },
            { "3.4", "Dochody z odpłatnego zbycia nieruchomości lub praw majątkowych rozlicza się w zeznaniu PIT-39." },
            { "3.5", "Dochody z odpłatnego zbycia papierów wartościowych i pochodnych instrumentów finansowych rozlicza się w zeznaniu PIT-38." },
            { "4", "Odpowiedz na pytanie dodatkowe. Dochody wymienione poniżej rozlicza się w zeznaniu PIT-36." },
            { "4.1", "Przychody z najmu, podnajmu, dzierżawy lub innych umów o podobnym charakterze, opodatkowane na zasadach ogólnych." },
            { "4.2", "Dochody małoletnich dzieci dolicza się do dochodów rodzica; wykazuje się je w załączniku PIT/M." },
            { "4.3", "Dochody z działów specjalnych produkcji rolnej, ustalone na podstawie prowadzonych ksiąg lub norm szacunkowych." },
            { "5", "Wskaż, jakie przychody opodatkowane ryczałtem rozliczasz; od tego zależą załączniki zeznania PIT-28." },
            { "5.1", "Przychody z działalności prowadzonej jednoosobowo wykazuje się w załączniku PIT-28A." },
            { "5.2", "Przychody z działalności prowadzonej w formie spółki wykazuje się w załączniku PIT-28B." },
            { "5.3", "Przychody z najmu, dzierżawy lub innej umowy o podobnym charakterze opodatkowane ryczałtem." },
            { "6", "Jeżeli podatnik uzyskał dochody za granicą, wskaż kraje ich uzyskania; dla każdego kraju zostanie dodany załącznik PIT/ZG." },
            { "7", "Jeżeli małżonek uzyskał dochody za granicą, wskaż kraje ich uzyskania; dla każdego kraju zostanie dodany załącznik PIT/ZG." },
            { "8", "Odliczenia z tytułu wydatków mieszkaniowych (ulgi budowlanej) wykazuje się w załączniku PIT/D; przy pierwszym odliczeniu dołącza się oświadczenie PIT-2K." },
            { "9", "Inne odliczenia od dochodu lub podatku (np. darowizny, wydatki rehabilitacyjne, ulga na dzieci, internet) wykazuje się w załączniku PIT/O." }
        };

        /// <summary>
        /// Looks the key up once with TryGetValue; for example, "5.2" returns its text, while "5.4"
        /// has no entry and yields string.Empty. A null key is not covered by that fallback,
        /// because Dictionary throws ArgumentNullException for it.
        /// </summary>
        public static string GetToolTip(string key)
        {
            string text;
            // TryGetValue leaves text null on a miss, which is why the miss branch returns
            // string.Empty rather than text.
            return toolTips.TryGetValue(key, out text) ? text : string.Empty;
        }
    }
}
