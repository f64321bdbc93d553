namespace BRARETIA.IO.ADTGEKID {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.gekid.de/namespace")]
    public enum ADT_GEKIDST_Zielgebiet {

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1.")]
        ZNS,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1.1.")]
        Ganzhirn,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1.2.")]
        Teilhirn,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1.3.")]
        Neuroachse,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2.")]
        KopfHals,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2.+")]
        KopfHalsMitLymphknoten,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2.-")]
        KopfHalsOhneLymphknoten,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2.1.")]
        Orbita,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2.1.+")]
        OrbitaMitLymphknoten,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2.1.-")]
        OrbitaOhneLymphknoten,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2.2.")]
        NaseNasennebenhoehle,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2.2.+")]
        NaseNasennebenhoehleMitLymphknoten,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2.2.-")]
        NaseNasennebenhoehleOhneLymphknoten,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2.3.")]
        Mundhoehle,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2.3.+")]
        MundhoehleMitLymphknoten,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2.3.-")]
        MundhoehleOhneLymphknoten,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2.4.")]
        Ohr,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2.4.+")]
        OhrMitLymphknoten,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2.4.-")]
        OhrOhneLymphknoten,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2.5.")]
        Speicheldruese,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2.5.+")]
        SpeicheldrueseMitLymphknoten,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2.5.-")]
        SpeicheldrueseOhneLymphknoten,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2.6.")]
        Pharynx,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2.6.+")]
        PharynxMitLymphknoten,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2.6.-")]
        PharynxOhneLymphknoten,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2.7.")]
        Larynx,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2.7.+")]
        LarynxMitLymphknoten,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2.7.-")]
        LarynxOhneLymphknoten,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2.8.")]
        Schilddruese,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2.8.+")]
        SchilddrueseMitLymphknoten,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2.8.-")]
        SchilddrueseOhneLymphknoten,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2.9.")]
        Halslymphknoten,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3.")]
        Thorax,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3.+")]
        ThoraxMitLymphknoten,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3.-")]
        ThoraxOhneLymphknoten,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3.1.")]
        MammaAlsGanzbrust,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3.1.+")]
        MammaAlsGanzbrustMitLymphknoten,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3.1.-")]
        MammaAlsGanzbrustOhneLymphknoten,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3.2.")]
        MammaAlsTeilbrust,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3.2.+")]
        MammaAlsTeilbrustMitLymphknoten,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3.2.-")]
        MammaAlsTeilbrustOhneLymphknoten,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3.3.")]
        Brustwand,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3.3.+")]
        BrustwandMitLymphknoten,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3.3.-")]
        BrustwandOhneLymphknoten,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3.4.")]
        Lunge,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3.4.+")]
        LungeMitLymphknoten,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3.4.-")]
        LungeOhneLymphknoten,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3.5.")]
        Oesophagus,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3.5.+")]
        OesophagusMitLymphknoten,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3.5.-")]
        OesophagusOhneLymphknoten,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3.6.")]
        Thymus,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3.6.+")]
        ThymusMitLymphknoten,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3.6.-")]
        ThymusOhneLymphknoten,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3.7.")]
        MediastinaleLymphknote,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4.")]
        Abdomen,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4.+")]
        AbdomenMitLymphknoten,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4.-")]
        AbdomenOhneLymphknoten,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4.1.")]
        Magen,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4.1.+")]
        MagenMitLymphknoten,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4.1.-")]
        MagenOhneLymphknoten,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4.2.")]
        Pankreas,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4.2.+")]
        PankreasMitLymphknoten,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4.2.-")]
        PankreasOhneLymphknoten,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4.3.")]
        Leber,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4.3.+")]
        LeberMitLymphknoten,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4.3.-")]
        LeberOhneLymphknoten,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4.4.")]
        Milz,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4.4.+")]
        MilzMitLymphknoten,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4.4.-")]
        MilzOhneLymphknoten,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4.5.")]
        Niere,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4.5.+")]
        NiereMitLymphknoten,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4.5.-")]
        NiereOhneLymphknoten,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4.6.")]
        Nebenniere,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4.6.+")]
        NebenniereMitLymphknoten,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4.6.-")]
        NebenniereOhneLymphknoten,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4.7.")]
        RetroperitonealeLymphknoten,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4.8.")]
        Retroperitoneum,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4.8.+")]
        RetroperitoneumMitLymphknoten,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4.8.-")]
        RetroperitoneumOhneLymphknoten,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4.9.")]
        Bauchwand,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4.9.+")]
        BauchwandMitLymphknoten,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4.9.-")]
        BauchwandOhneLymphknoten,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5.")]
        Becken,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5.+")]
        BeckenMitLymphknoten,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5.-")]
        BeckenOhneLymphknoten,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5.1.")]
        Rektum,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5.1.+")]
        RektumMitLymphknoten,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5.1.-")]
        RektumOhneLymphknoten,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5.2.")]
        Analbereich,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5.2.+")]
        AnalbereichMitLymphknoten,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5.2.-")]
        AnalbereichOhneLymphknoten,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5.3.")]
        Harnblase,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5.3.+")]
        HarnblaseMitLymphknoten,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5.3.-")]
        HarnblaseOhneLymphknoten,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5.4.")]
        Prostata,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5.4.+")]
        ProstataMitLymphknoten,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5.4.-")]
        ProstataOhneLymphknoten,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5.5.")]
        Hoden,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5.5.+")]
        HodenMitLymphknoten,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5.5.-")]
        HodenOhneLymphknoten,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5.6.")]
        Penis,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5.6.+")]
        PenisMitLymphknoten,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5.6.-")]
        PenisOhneLymphknoten,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5.7.")]
        UterusZervix,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5.7.+")]
        UterusZervixMitLymphknoten,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5.7.-")]
        UterusZervixOhneLymphknoten,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5.7.1.")]
        Uterus,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5.7.1.+")]
        UterusMitLymphknoten,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5.7.1.-")]
        UterusOhneLymphknoten,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5.7.2.")]
        Zervix,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5.7.2.+")]
        ZervixMitLymphknoten,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5.7.2.-")]
        ZervixOhneLymphknoten,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5.8.")]
        Ovar,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5.8.+")]
        OvarMitLymphknoten,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5.8.-")]
        OvarOhneLymphknoten,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5.9.")]
        Vulva,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5.9.+")]
        VulvaMitLymphknoten,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5.9.-")]
        VulvaOhneLymphknoten,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5.10.")]
        Vagina,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5.10.+")]
        VaginaMitLymphknoten,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5.10.-")]
        VaginaOhneLymphknoten,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5.11.")]
        Beckenwand,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5.11.+")]
        BeckenwandMitLymphknoten,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5.11.-")]
        BeckenwandOhneLymphknoten,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5.12.")]
        Beckenlymphknoten,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("6.")]
        StuetzBewegungsapparat,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("6.1.")]
        Schaedelknochen,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("6.2.")]
        Rippen,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("6.3.")]
        Sternum,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("6.4.")]
        HWS,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("6.5.")]
        BWS,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("6.6.")]
        LWS,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("6.7.")]
        KnoechernesBecken,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("6.8.")]
        Huefte,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("6.9.")]
        Achsel,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("6.10.")]
        Oberarm,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("6.11.")]
        Unterarm,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("6.12.")]
        Hand,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("6.13.")]
        Leiste,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("6.14.")]
        Oberschenkel,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("6.15.")]
        Unterschenkel,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("6.16.")]
        Fuss,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("7.")]
        Haut,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("7.+")]
        HautMitLymphknoten,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("7.-")]
        HautOhneLymphknoten,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("7.1.")]
        PrimaererHauttumor,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("7.2.")]
        Hautmetastasen,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("8.")]
        Sonstiges,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("8.1.")]
        Ganzkoerperbestrahlung,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("8.2.")]
        Mantelfeldbestrahlung,
    }
}
