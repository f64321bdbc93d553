namespace BRARETIA.IO.ADTGEKID {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.gekid.de/namespace")]
    public enum ADT_GEKIDSchema_Version {

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2.0.0")]
        Version_2_0_0,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2.0.1")]
        Version_2_0_1,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2.1.0")]
        Version_2_1_0,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2.1.1")]
        Version_2_1_1,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2.1.2")]
        Version_2_1_2,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2.1.3")]
        Version_2_1_3,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2.2.0")]
        Version_2_2_0,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2.2.1")]
        Version_2_2_1,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.gekid.de/namespace")]
    public enum ADT_GEKIDPatientMeldungMeldeanlass {

        /// <remarks/>
        diagnose,

        /// <remarks/>
        behandlungsbeginn,

        /// <remarks/>
        behandlungsende,

        /// <remarks/>
        statusaenderung,

        /// <remarks/>
        statusmeldung,

        /// <remarks/>
        tod,

        /// <remarks/>
        histologie_zytologie,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.gekid.de/namespace")]
    public enum Allgemeiner_Leistungszustand_Typ {

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("0")]
        Typ0,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Typ1,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Typ2,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        Typ3,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4")]
        Typ4,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("U")]
        Unbekannt,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10%")]
        Prozent10,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("20%")]
        Prozent20,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("30%")]
        Prozent30,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("40%")]
        Prozent40,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("50%")]
        Prozent50,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("60%")]
        Prozent60,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("70%")]
        Prozent70,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("80%")]
        Prozent80,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("90%")]
        Prozent90,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("100%")]
        Prozent100,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.gekid.de/namespace")]
    public enum Datum_NU_TypNU {
        N,
        U,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.gekid.de/namespace")]
    public enum FM_TypLokalisation {

        /// <remarks/>
        PUL,

        /// <remarks/>
        OSS,

        /// <remarks/>
        HEP,

        /// <remarks/>
        BRA,

        /// <remarks/>
        LYM,

        /// <remarks/>
        MAR,

        /// <remarks/>
        PLE,

        /// <remarks/>
        PER,

        /// <remarks/>
        ADR,

        /// <remarks/>
        SKI,

        /// <remarks/>
        OTH,

        /// <remarks/>
        GEN,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.gekid.de/namespace")]
    public enum Histologie_TypGrading {

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("0")]
        Grad0,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Grad1,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Grad2,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        Grad3,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4")]
        Grad4,

        /// <remarks/>
        X,

        /// <remarks/>
        L,

        /// <remarks/>
        M,

        /// <remarks/>
        H,

        /// <remarks/>
        B,

        /// <remarks/>
        U,

        /// <remarks/>
        T,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.gekid.de/namespace")]
    public enum Histologie_TypMorphologie_ICD_O_Version {

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("31")]
        ICD_O3_1,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("32")]
        ICD_O3_2,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("bb")]
        BlueBooks,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.gekid.de/namespace")]
    public enum Hormonrezeptor_Typ {

        /// <remarks/>
        P,

        /// <remarks/>
        N,

        /// <remarks/>
        U,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.gekid.de/namespace")]
    public enum ICD_Version_Typ {

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10 2004 GM")]
        Version_10_2004_GM,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10 2005 GM")]
        Version_10_2005_GM,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10 2006 GM")]
        Version_10_2006_GM,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10 2007 GM")]
        Version_10_2007_GM,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10 2008 GM")]
        Version_10_2008_GM,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10 2009 GM")]
        Version_10_2009_GM,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10 2010 GM")]
        Version_10_2010_GM,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10 2011 GM")]
        Version_10_2011_GM,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10 2012 GM")]
        Version_10_2012_GM,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10 2013 GM")]
        Version_10_2013_GM,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10 2014 GM")]
        Version_10_2014_GM,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10 2015 GM")]
        Version_10_2015_GM,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10 2016 GM")]
        Version_10_2016_GM,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10 2016 WHO")]
        Version_10_2016_WHO,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10 2017 GM")]
        Version_10_2017_GM,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10 2018 GM")]
        Version_10_2018_GM,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10 2019 GM")]
        Version_10_2019_GM,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10 2020 GM")]
        Version_10_2020_GM,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10 2021 GM")]
        Version_10_2021_GM,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10 2022 GM")]
        Version_10_2022_GM,

        /// <remarks/>
        Sonstige,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.gekid.de/namespace")]
    public enum JNU_Typ {

        /// <remarks/>
        J,

        /// <remarks/>
        N,

        /// <remarks/>
        U,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.gekid.de/namespace")]
    public enum Modul_Darm_TypASA {

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        ASA1,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        ASA2,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        ASA3,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4")]
        ASA4,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5")]
        ASA5,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.gekid.de/namespace")]
    public enum Modul_Darm_TypArtEingriff {
        E,
        N,
        U,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.gekid.de/namespace")]
    public enum Modul_Darm_TypGradRektumAnastomoseninsuffizienz {
        B,
        C,
        K,
        U,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.gekid.de/namespace")]
    public enum Modul_Darm_TypRASMutation {
        W,
        M,
        U,
        N,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.gekid.de/namespace")]
    public enum Modul_Darm_TypRektumAnzeichnungStomaposition {
        D,
        N,
        K,
        S,
        U,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.gekid.de/namespace")]
    public enum Modul_Darm_TypRektumQualitaetTME {

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Grad1,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Grad2,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        Grad3,
        P,
        L,
        A,
        U,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.gekid.de/namespace")]
    public enum Modul_Mamma_TypIntraopPraeparatkontrolle {
        M,
        S,
        N,
        U,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.gekid.de/namespace")]
    public enum Modul_Mamma_TypPraeopDrahtmarkierung {
        M,
        S,
        T,
        N,
        U,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.gekid.de/namespace")]
    public enum Modul_Mamma_TypPraetherapeutischer_Menopausenstatus {

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Praemenopausal,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        Postmenopausal,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("U")]
        Unbekannt,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.gekid.de/namespace")]
    public enum Modul_Prostata_TypAnlassGleasonScore {
        O,
        S,
        U,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.gekid.de/namespace")]
    public enum Modul_Prostata_TypCaBefallStanzeU {
        U,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.gekid.de/namespace")]
    public enum Modul_Prostata_TypGleasonScoreGleasonGradPrimaer {

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Grad1,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Grad2,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        Grad3,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4")]
        Grad4,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5")]
        Grad5,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.gekid.de/namespace")]
    public enum Modul_Prostata_TypGleasonScoreGleasonGradSekundaer {

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Grad1,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Grad2,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        Grad3,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4")]
        Grad4,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5")]
        Grad5,
    }
}
