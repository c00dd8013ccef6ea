namespace LorreTo
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum ServerFaceAsposeTiskovkaID
    {
        Aspose_VratKryciList = 0,

        Aspose_VytvorKomplexniExcelSoupisPraciZaStavbu = 1,

        Aspose_VytvorListPolozekPetiUrovniObjektu = 2,

        Aspose_StavebniDenikSouhrnCinnostiStaveb = 3,

        Aspose_StavebniDenikPrehledCinnosti = 4,

        Aspose_StavebniDenikPrehledCinnostiNaObjektech = 5,

        Aspose_VytvorKomplexniExcelSoupisPraciZaObjekty = 6,

        Aspose_PripominkyZahrnutychOsob = 7,

        Aspose_Workflow_hromadny_tisk = 8,

        Aspose_WorkFlow_tisk = 9,

        Aspose_RekapitulaceCerpaniStavbyBezDPH = 10,

        Aspose_RekapitulaceCerpaniStavbyBezDPH_RSD = 11,

        Aspose_RekapitulaceCerpaniStavbyBezDPHsZBV = 12,

        Aspose_RekapitulacePrecerpanychPolozek = 13,

        Aspose_WorkFlowTiskSablony = 14,

        Aspose_TiskSdruzeni = 15,

        Aspose_TiskRekapitulaceSdruzeni = 16,

        Aspose_TiskNN_ProjektovaPriprava = 17,

        Aspose_FakturaDanovyDokladDilci = 18,

        Aspose_FakturaDanovyDoklad = 19,

        Aspose_FinancniHarmonogram = 20,

        Aspose_PrehledPD = 21,

        Aspose_SoupisZPproFA = 22,

        Aspose_TiskSoupisZP = 23,

        Aspose_TiskSoupisZP_SZDC = 24,

        Aspose_TiskSoupisZP_zpusobile = 25,

        Aspose_TiskClaimy = 26,

        Aspose_TiskSeznamDSP = 27,

        Aspose_TiskSeznamDUR = 28,

        Aspose_TiskSeznamStudie = 29,

        Aspose_TiskPorovnaniHMG = 30,

        Aspose_TiskFormularMNNC = 31,

        Aspose_VratRekapitulaci = 32,

        Aspose_TiskDokumentyStitekKrabice = 33,

        Aspose_TiskDokumentyObsahKrabice = 34,

        Aspose_TiskFinancniPlan = 35,

        Aspose_TiskCDS = 36,

        Aspose_RekapitulaceCDS = 37,

        Aspose_TiskNeprecenenePolozky = 38,

        Aspose_TiskKalkulace = 39,

        Aspose_SoupisPraciHAKprofi = 40,

        VratSouhrnnyTisk = 41,

        Zbv_Priloha_c2_excel = 42,

        Zbv_Priloha_c3_excel = 43,

        Zbv_Priloha_c4_excel = 44,

        Zbv_Priloha_c5_excel = 45,

        Zbv_Priloha_c6_excel = 46,

        Zbv_Priloha_c7_excel = 47,

        Zbv_Priloha_c8_excel = 48,

        Zbv_Priloha_c9_excel = 49,

        Zbv_Priloha_c10_excel = 50,

        Zbv_Priloha_c10_excelRSD = 51,

        Zbv_Priloha_c10_excelSUSSK = 52,

        Aspose_zbv_Nove_Polozky_excel = 53,

        Aspose_TiskSouhrnnyRozpocet = 54,

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum ServerFaceSaveFormat
    {
        Auto = 0,

        CSV = 1,

        Excel97To2003 = 5,

        Xlsx = 6,

        Xlsm = 7,

        Xltx = 8,

        Xltm = 9,

        Xlam = 10,

        TSV = 11,

        TabDelimited = 11,

        Html = 12,

        Pdf = 13,

        ODS = 14,

        SpreadsheetML = 15,

        Xlsb = 16,

        MHtml = 17,

        XPS = 20,

        TIFF = 21,

        SVG = 22,

        Dif = 30,

        Numbers = 56,

        Unknown = 255,

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum TYP_EMAIL_SABLONA
    {
        SupplierInvite = 0,

        TenderStart = 1,

        LimitMailSucceded = 2,

        LimitMailNotSucceded = 3,

        DiscussionSupplierWithLink = 4,

        DiscussionContractorWithoutLink = 5,

        WinTender = 6,

        LooseTender = 7,

        CancelTender = 8,

        PostponedTender = 9,

        NextRoundInvitation = 10,

        DocumentAddedCurrentTender = 11,

        DiscussionThread = 12,

        FirstPassword = 13,

        ResetPassword = 14,

        ReminderEnding = 15,

        ClosingTenderContractor = 16,

        NewPartnerZbv = 17,

        NewPartnerZp = 18,

        Wf_CreationIncluded = 1001,

        Wf_CreationManager = 1002,

        Wf_CreationResponsible = 1003,

        Wf_ShiftIncluded = 1004,

        Wf_ShiftResponsible = 1005,

        Wf_Completion = 1006,

        Wf_DeadlineIncluded = 1007,

        Wf_DeadlineManager = 1008,

        Wf_DeadlineResponsible = 1009,

        Wf_CreationExternalIncluded = 1010,

        Wf_CreationExternalResponsible = 1011,

        Wf_ShiftExternalIncluded = 1012,

        Wf_ShiftExternalResponsible = 1013,

        Wf_CompletionExternal = 1014,

        Wf_DeadlineExternalIncluded = 1015,

        Wf_DeadlineExternalResponsible = 1016,

        Wf_DelayedStart = 1017,

        Wf_DelayedStartReminder = 1018,

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum TYP_UZLU
    {
        NEURCENO = 0,

        UTVAR = 1,

        STAVBA = 2,

        OBJEKT = 3,

        SD = 4,

        R_POLOZKA = 5,

        ZBV = 6,

        H_CINNOST = 7,

        ZP = 8,

        ZPOL = 9,

        MILNIK = 10,

        PRVEK_STRUKTURA_CDB = 11,

        POLOZKA_CDB = 12,

        ZBVPOL = 13,

        STAVEBNI_DENIK_VZOREK = 14,

        DOKUMENT = 15,

        NORMATIV = 16,

        MATERIAL = 20,

        FAKTURA = 21,

        OBJEKT_DUR = 22,

        OBJEKT_DSP = 23,

        NORMATIV_DUR = 24,

        NORMATIV_DSP = 25,

        OBJEKTOVY_UKAZATEL = 26,

        POLOZKA_KALKULACE = 27,

        WF_ULOHA = 29,

        SLOZKA = 30,

        SOUBOR = 31,

        SESTAVA_KALKULACE = 32,

        R_POLOZKA_MERENI = 33,

        WF_ULOHA_ZAHRNUTE = 36,

        STAVEBNI_DENIK = 37,

        NESTAVEBNI_NAKLAD = 38,

        VAZBA_HMG = 39,

        SCHEDULE_HMG = 40,

        MERENI = 41,

        WF_SABLONA = 42,

        WF_SPOJENI = 43,

        WF_PRIPOMINKA = 44,

        FORGE_ELEMENT = 60,

        STAVEBNI_DENIK_VYZVA = 71,

        BOZP_PROTOKOL = 80,

        BOZP_UKOL = 81,

        BOZP_VYPORADANI = 82,

        BOZP_NEDOSTATEK = 83,

        D_VERZE = 84,

        TENDR = 85,

        C_UZIVATEL = 86,

        TODO = 90,

        INVENTAR = 91,

        DOKUMENT_METADATA = 92,

        OBJEDNAVKA = 93,

        WF_PRIPOMINKA_ZPRAVA = 94,

        D_ONEDRIVE_VAZBA = 95,

        D_VAZBA = 96,

        FAKTURA_POLOZKA = 97,

        C_POZICE_VAZBA = 98,

        OBJEDNAVKA_POLOZKA = 99,

        BOZP_KONTROLA = 100,

        BOZP_KONTROLA_VAZBA = 101,

        BOZP_SUBDODAVATEL = 102,

        BOZP_MULTIMEDIA = 103,

        BOZP_SABLONA = 104,

        C_UZIVATEL_SKUPINA = 105,

        SLOZKA_NOTIFIKACE = 106,

        D_DOKUMENT_FORGE_VAZBA = 107,

        STITEK_OBECNY = 108,

        REKLAMACE = 109,

        STAVEBNI_DENIK_VYZVA_VZOREK = 111,

        STAVEBNI_DENIK_ZAPIS = 112,

        TODO_KOMENTAR = 113,

        TODO_CHECKLIST_POLOZKA = 114,

        TODO_PRILOHA = 115,

        SUBDODAVATEL_SKUPINA = 116,

        REKLAMACE_KOMENTAR = 117,

        REKLAMACE_POLOZKA = 118,

        REKLAMACE_PRILOHA = 119,

        REKLAMACE_MULTIMEDIA = 120,

        FORGE_MARKS = 121,

        D_VERZE_AR = 122,

        D_VERZE_VALIDACE = 123,

        D_VERZE_KOLIZE = 124,

        OBJEKTY_FORGE = 125,

        S_STAVBY_FORGE_POHLEDY = 126,

        BIM_SKUPINY_VLASTNOSTI_VALIDATOR = 129,

        M_IFCJS_ZAKLADNI_POHLEDY = 130,

        STAVBA_PRUBEH_TASK = 131,

        STAVBA_PRUBEH_SKUPINA = 132,

        FORGE_PROPERTIES_CATEGORY = 133,

        FORGE_PROPERTIES_PROPERTY = 134,

        FORGE_FILTER_FOLDER = 135,

        FORGE_FILTER_SET = 136,

        FORGE_FILTER = 137,

        F_FOTO_SOURADNICE = 138,

        KORESPONDENCE_DOPIS = 140,

        KORESPONDENCE_UDALOST = 141,

        KORESPONDENCE_UDALOST_AKCE = 142,

        TENDR_PODMINKA = 143,

        C_PARTNERI = 144,

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum TYP_UZLU2
    {
        NEURCENO = 0,

        UTVAR = 1,

        STAVBA = 2,

        OBJEKT = 3,

        SD = 4,

        R_POLOZKA = 5,

        ZBV = 6,

        H_CINNOST = 7,

        ZP = 8,

        ZPOL = 9,

        MILNIK = 10,

        PRVEK_STRUKTURA_CDB = 11,

        POLOZKA_CDB = 12,

        ZBVPOL = 13,

        VZOREK = 14,

        DOKUMENT = 15,

        NORMATIV = 16,

        MATERIAL_CERTIIFIKAT = 17,

        MATERIAL_ZKOUSKY = 18,

        MATERIAL_SCHVALENO_INVESTOREM = 19,

        MATERIAL = 20,

        FAKTURA = 21,

        OBJEKT_DUR = 22,

        OBJEKT_DSP = 23,

        NORMATIV_DUR = 24,

        NORMATIV_DSP = 25,

        OBJEKTOVY_UKAZATEL = 26,

        POLOZKA_KALKULACE = 27,

        BIM_POL_NEPRIRAZENO = 28,

        WF_ULOHA = 29,

        SLOZKA = 30,

        SOUBOR = 31,

        SESTAVA_KALKULACE = 32,

        R_POLOZKA_MERENI = 33,

        BIM_ENTITA = 34,

        OBJEKT_SD = 35,

        WF_ULOHA_ZAHRNUTE = 36,

        DEN_SD = 37,

        NESTAVEBNI_NAKLAD = 38,

        VAZBA_HMG = 39,

        SCHEDULE_HMG = 40,

        MERENI = 41,

        WF_SABLONA = 42,

        FORGE_ELEMENT = 60,

        VYZVA_SD = 71,

        KORESPONDENCE = 72,

        BOZP_PROTOKOL = 80,

        BOZP_UKOL = 81,

        BOZP_VYPORADANI = 82,

        BOZP_NEDOSTATEK = 83,

        D_VERZE = 84,

        TENDR = 85,

        C_UZIVATEL = 86,

    }

}
