namespace Pity.Base
{
    /// <summary>
    /// Rodzaj dokumentu: one name per form class (Document.DocumentNew creates the class of that
    /// name). Pit.Rodzaj stores (byte)DocType, so the values are fixed and stay below 256.
    /// </summary>
    public enum DocType
    {
        PIT_11_Document = 1,
        PIT_11All_Document = 2,
        PIT_28_Document = 3,
        PIT_28A_Document = 4,
        PIT_28B_Document = 5,
        PIT_2K_Document = 6,
        PIT_36_Document = 7,
        PIT_36L_Document = 8,
        PIT_37_Document = 9,
        PIT_38_Document = 10,
        PIT_39_Document = 11,
        PIT_40_Document = 12,
        PIT_B_Document = 13,
        PIT_D_Document = 14,
        PIT_M_Document = 15,
        PIT_O_Document = 16,
        PIT_SSER_Document = 17,
        PIT_Z_Document = 18,
        PIT_ZG_Document = 19,
        Przelew_Document = 20,
        UPO_Document = 21,
        ZAP_3_Document = 22,
        NIP_1_Document = 23,
        NIP_3_Document = 24,
        NIP_B_Document = 25,
        NIP_C_Document = 26
    }

    /// <summary>
    /// Sposób rozliczenia (boxes 6.1-6.4 on PIT-36/37); stored as int in Zestawy.SposobRozliczenia.
    /// </summary>
    public enum SposobRozliczenia
    {
        Null = 0,
        Indywidualnie = 1,
        ZMalzonkiem1 = 2,
        ZMalzonkiem2 = 3,
        Samotnie = 4
    }

    /// <summary>
    /// Art. 29 ust. 4 option (boxes 7 and 8 on PIT-36/37).
    /// </summary>
    public enum OpcjaRozliczenia
    {
        Null = 0,
        Podatnik = 1,
        Małzonek = 2,
        Wszystkie = 3
    }

    /// <summary>
    /// NIEZAPISANY is what a document gets when its set is written to the database.
    /// </summary>
    public enum StanDokumentu
    {
        Nowy = 0,
        Dodany = 1,
        NIEZAPISANY = 2
    }

    /// <summary>
    /// Kind of a message in the viewer's list; Null clears the message of a field.
    /// </summary>
    public enum WarningType
    {
        Null = 0,
        Info = 1,
        Warning = 2,
        Error = 3
    }

    public enum IdentyfikatorType
    {
        Nip,
        Pesel
    }
}
