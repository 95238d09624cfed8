namespace HRImportTeszt.ServiceReference1 {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://service.example")]
    public enum CodingTableType {
        
        /// <remarks/>
        COMPANY,
        
        /// <remarks/>
        MP_IDO_KORLAT,
        
        /// <remarks/>
        JELEN_RESZLET_TIP,
        
        /// <remarks/>
        AUT_MUSZAK_FELISM,
        
        /// <remarks/>
        KEREKITES,
        
        /// <remarks/>
        HIANYZAS,
        
        /// <remarks/>
        KESZENLET,
        
        /// <remarks/>
        TULORA,
        
        /// <remarks/>
        VASARNAPI_POTLEK_24,
        
        /// <remarks/>
        UGYELET,
        
        /// <remarks/>
        EGYEB_JAR,
        
        /// <remarks/>
        DOKUMENT_TIPUS,
        
        /// <remarks/>
        HIANYZAS_ORA,
        
        /// <remarks/>
        POTLEK,
        
        /// <remarks/>
        ALAPORA,
        
        /// <remarks/>
        REP_ABSENCE_CALENDAR,
        
        /// <remarks/>
        REP_PERMANENT_ABSENCE,
        
        /// <remarks/>
        DALRODEX_JELENLETI_1M,
        
        /// <remarks/>
        MUNKAREND_SABLON,
        
        /// <remarks/>
        FIGYELMEZTETES,
        
        /// <remarks/>
        BEOSZT_ELT_MV_KALK,
        
        /// <remarks/>
        BEOSZT_ELT_MV_ELUT,
        
        /// <remarks/>
        BEOSZT_ELT_MV_JOVA,
        
        /// <remarks/>
        EXPORT_HIANYZAS,
        
        /// <remarks/>
        EXPORT_AB_HIANYZAS,
        
        /// <remarks/>
        EXPORT_AB,
        
        /// <remarks/>
        EXPORT_POTLEK,
        
        /// <remarks/>
        EXPORT_TULORA,
        
        /// <remarks/>
        EXPORT_MUSZAK_POTLEK,
        
        /// <remarks/>
        EXPORT_VAS_POTLEK,
        
        /// <remarks/>
        EXPORT_ELTERES,
        
        /// <remarks/>
        TORV_ELL_TILT,
        
        /// <remarks/>
        CEGES_ELL_ENGED,
        
        /// <remarks/>
        HETVEGI_MUSZAKREND,
        
        /// <remarks/>
        IDOBANK_SABLON,
        
        /// <remarks/>
        MOZGAS_TIPUS,
        
        /// <remarks/>
        MOZGAS_TIPUS_HIANYZAS,
        
        /// <remarks/>
        FIPFSF_168POTLEK24,
        
        /// <remarks/>
        MOZG_TIP_HIANYZASKOD,
        
        /// <remarks/>
        MUSZAKPOTLEK,
        
        /// <remarks/>
        POTLEK_TOLT,
        
        /// <remarks/>
        ELTERO_POTLEK,
        
        /// <remarks/>
        S0924_MR,
        
        /// <remarks/>
        BERPOTLEK_IDOTARTAM,
        
        /// <remarks/>
        ELSZIDOSZAK_KOMP,
        
        /// <remarks/>
        ELSZID_KOMP_LIMIT,
        
        /// <remarks/>
        SABL_VISSZAFELT_TILT,
        
        /// <remarks/>
        SUM_MK_SZUN,
        
        /// <remarks/>
        TILTOTT_JELSZAVAK,
        
        /// <remarks/>
        KIESO_IDO,
        
        /// <remarks/>
        TULORA_MINIMUM,
        
        /// <remarks/>
        TOBBSOR_TULORA,
        
        /// <remarks/>
        MUNKAKOR,
        
        /// <remarks/>
        MUSZAKREND,
        
        /// <remarks/>
        SPECIALIS,
        
        /// <remarks/>
        LEDOLGOZAS,
        
        /// <remarks/>
        KOMPETENCIA,
        
        /// <remarks/>
        ALK_MOD_TILT,
        
        /// <remarks/>
        PROJ,
        
        /// <remarks/>
        LETILT_POTLEK,
        
        /// <remarks/>
        MV_MENTES_NAP_HI,
        
        /// <remarks/>
        MV_MENTES_NAP_NJ,
        
        /// <remarks/>
        NMU_AFT_MU_TULORA168,
        
        /// <remarks/>
        NMU_AFT_MU_TULORA200,
        
        /// <remarks/>
        EXPORT_KERET_FEL_T,
        
        /// <remarks/>
        EXPORT_KERET_PI_T,
        
        /// <remarks/>
        POTL_MKOR_TILT,
        
        /// <remarks/>
        SYNC_WDAY_UG_PLAN_MAP,
        
        /// <remarks/>
        HIANYZAS_ORSZAG,
        
        /// <remarks/>
        PY_CONNECTION,
        
        /// <remarks/>
        TULORA_OK,
        
        /// <remarks/>
        TP_HIANYZAS,
        
        /// <remarks/>
        SZABADSAG,
        
        /// <remarks/>
        SZABADSAG_ORA,
        
        /// <remarks/>
        POTLEK_MT,
        
        /// <remarks/>
        POTLEK_IDOSZAK,
        
        /// <remarks/>
        ATADAS_ELL_LISTA,
        
        /// <remarks/>
        OVERTIME_CALC,
        
        /// <remarks/>
        PREPR_LIST_ENTITLES,
        
        /// <remarks/>
        TERMINAL_ASSIGNMENT,
        
        /// <remarks/>
        LAW_PARAMETERS,
        
        /// <remarks/>
        NAPI_ORA_MEGAD,
        
        /// <remarks/>
        NAPI_ORA,
        
        /// <remarks/>
        EVES_TULORA_KEZEL,
        
        /// <remarks/>
        NAPI_PIHENOIDO_KEZEL,
        
        /// <remarks/>
        MKERET_EGYENLEG,
        
        /// <remarks/>
        USER_GENERATION,
        
        /// <remarks/>
        DimHasznalat,
        
        /// <remarks/>
        DimRogzit,
        
        /// <remarks/>
        BerPotlek,
        
        /// <remarks/>
        MUNKAKOZI_SZUNET,
        
        /// <remarks/>
        API_KEY,
        
        /// <remarks/>
        INTRANET_IP_RANGE,
        
        /// <remarks/>
        HierarchyLevel,
        
        /// <remarks/>
        AuthDB,
        
        /// <remarks/>
        AuthAD,
        
        /// <remarks/>
        AuthAzureAdfs,
        
        /// <remarks/>
        AuthOkta,
        
        /// <remarks/>
        CPNxTorzsszam,
        
        /// <remarks/>
        AssSumShiftPeriod,
        
        /// <remarks/>
        LockingSchedule,
        
        /// <remarks/>
        ClientDeviceType,
        
        /// <remarks/>
        PasswordPolicy,
        
        /// <remarks/>
        EntitlementName,
        
        /// <remarks/>
        LawCalendarDayType,
        
        /// <remarks/>
        DocumentStorage,
        
        /// <remarks/>
        AttendanceDynamicFields,
        
        /// <remarks/>
        RepControlCheckListExceptions,
        
        /// <remarks/>
        UniquePositionOrder,

        /// <remarks/>
        SystemMessage,
        
        /// <remarks/>
        WorktimeBreakByWorkedHours,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://service.example")]
    public enum HRImportType {
        
        /// <remarks/>
        File,
        
        /// <remarks/>
        Online,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://service.example")]
    public enum HrExportType {
        
        /// <remarks/>
        Full,
        
        /// <remarks/>
        Changes,
    }
}
