using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace BRARETIA.IO.ADTGEKID;

#region Mamma
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.34234")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.gekid.de/namespace")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class Modul_Mamma_Typ {
    
    
    private Modul_Mamma_TypPraetherapeutischer_Menopausenstatus _Praetherapeutischer_Menopausenstatus;
    
    private bool _Praetherapeutischer_MenopausenstatusSpecified;
    
    private Hormonrezeptor_Typ _HormonrezeptorStatus_Oestrogen;
    
    private bool _HormonrezeptorStatus_OestrogenSpecified;
    
    private Hormonrezeptor_Typ _HormonrezeptorStatus_Progesteron;
    
    private bool _HormonrezeptorStatus_ProgesteronSpecified;
    
    private Hormonrezeptor_Typ _Her2neuStatus;
    
    private bool _Her2neuStatusSpecified;
    
    private Modul_Mamma_TypPraeopDrahtmarkierung _PraeopDrahtmarkierung;

    private bool _PraeopDrahtmarkierungSpecified;

    private Modul_Mamma_TypIntraopPraeparatkontrolle _IntraopPraeparatkontrolle;
    
    private bool _IntraopPraeparatkontrolleSpecified;
    
    private string _TumorgroesseInvasiv;
    
    private string _TumorgroesseDCIS;

    public Modul_Mamma_TypPraetherapeutischer_Menopausenstatus Praetherapeutischer_Menopausenstatus {
        get {
            return this._Praetherapeutischer_Menopausenstatus;
        }
        set {
            this._Praetherapeutischer_Menopausenstatus = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Praetherapeutischer_MenopausenstatusSpecified {
        get {
            return this._Praetherapeutischer_MenopausenstatusSpecified;
        }
        set {
            this._Praetherapeutischer_MenopausenstatusSpecified = value;
        }
    }
    
    public Hormonrezeptor_Typ HormonrezeptorStatus_Oestrogen {
        get {
            return this._HormonrezeptorStatus_Oestrogen;
        }
        set {
            this._HormonrezeptorStatus_Oestrogen = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool HormonrezeptorStatus_OestrogenSpecified {
        get {
            return this._HormonrezeptorStatus_OestrogenSpecified;
        }
        set {
            this._HormonrezeptorStatus_OestrogenSpecified = value;
        }
    }
    
    public Hormonrezeptor_Typ HormonrezeptorStatus_Progesteron {
        get {
            return this._HormonrezeptorStatus_Progesteron;
        }
        set {
            this._HormonrezeptorStatus_Progesteron = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool HormonrezeptorStatus_ProgesteronSpecified {
        get {
            return this._HormonrezeptorStatus_ProgesteronSpecified;
        }
        set {
            this._HormonrezeptorStatus_ProgesteronSpecified = value;
        }
    }
    
    public Hormonrezeptor_Typ Her2neuStatus {
        get {
            return this._Her2neuStatus;
        }
        set {
            this._Her2neuStatus = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Her2neuStatusSpecified {
        get {
            return this._Her2neuStatusSpecified;
        }
        set {
            this._Her2neuStatusSpecified = value;
        }
    }
    
    public Modul_Mamma_TypPraeopDrahtmarkierung PraeopDrahtmarkierung {
        get {
            return this._PraeopDrahtmarkierung;
        }
        set {
            this._PraeopDrahtmarkierung = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PraeopDrahtmarkierungSpecified {
        get {
            return this._PraeopDrahtmarkierungSpecified;
        }
        set {
            this._PraeopDrahtmarkierungSpecified = value;
        }
    }
    
    public Modul_Mamma_TypIntraopPraeparatkontrolle IntraopPraeparatkontrolle {
        get {
            return this._IntraopPraeparatkontrolle;
        }
        set {
            this._IntraopPraeparatkontrolle = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IntraopPraeparatkontrolleSpecified {
        get {
            return this._IntraopPraeparatkontrolleSpecified;
        }
        set {
            this._IntraopPraeparatkontrolleSpecified = value;
        }
    }
    
    public string TumorgroesseInvasiv {
        get {
            return this._TumorgroesseInvasiv;
        }
        set {
            this._TumorgroesseInvasiv = value;
        }
    }
    
    public string TumorgroesseDCIS {
        get {
            return this._TumorgroesseDCIS;
        }
        set {
            this._TumorgroesseDCIS = value;
        }
    }
}

#endregion

#region Common
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.gekid.de/namespace")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.gekid.de/namespace", IsNullable=true)]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class TNM_Typ {
    
    private System.DateTime _TNM_Datum;
    
    private string _TNM_Version;
    
    private string _TNM_y_Symbol;
    
    private string _TNM_r_Symbol;
    
    private string _TNM_a_Symbol;
    
    private string _TNM_c_p_u_Praefix_T;
    
    private string _TNM_T;
    
    private string _TNM_m_Symbol;
    
    private string _TNM_c_p_u_Praefix_N;
    
    private string _TNM_N;
    
    private string _TNM_c_p_u_Praefix_M;
    
    private string _TNM_M;
    
    private string _TNM_L;
    
    private string _TNM_V;
    
    private string _TNM_Pn;
    
    private string _TNM_S;
    
    private string _TNM_ID;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public System.DateTime TNM_Datum {
        get {
            return this._TNM_Datum;
        }
        set {
            this._TNM_Datum = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("TNM_Datum")]
    public string TNM_Datum_String
    {
        get
        {
            return Tools.DatetimeToDatumTyp(this.TNM_Datum, "dd.MM.yyyy");
        }
        set
        {
            this.TNM_Datum = Tools.DatumTypToDatetime(value);
        }
    }

    public string TNM_Version {
        get {
            return this._TNM_Version;
        }
        set {
            this._TNM_Version = value;
        }
    }
    
    public string TNM_y_Symbol {
        get {
            return this._TNM_y_Symbol;
        }
        set {
            this._TNM_y_Symbol = value;
        }
    }
    
    public string TNM_r_Symbol {
        get {
            return this._TNM_r_Symbol;
        }
        set {
            this._TNM_r_Symbol = value;
        }
    }
    
    public string TNM_a_Symbol {
        get {
            return this._TNM_a_Symbol;
        }
        set {
            this._TNM_a_Symbol = value;
        }
    }
    
    public string TNM_c_p_u_Praefix_T {
        get {
            return this._TNM_c_p_u_Praefix_T;
        }
        set {
            this._TNM_c_p_u_Praefix_T = value;
        }
    }
    
    public string TNM_T {
        get {
            return this._TNM_T;
        }
        set {
            this._TNM_T = value;
        }
    }
    
    public string TNM_m_Symbol {
        get {
            return this._TNM_m_Symbol;
        }
        set {
            this._TNM_m_Symbol = value;
        }
    }
    
    public string TNM_c_p_u_Praefix_N {
        get {
            return this._TNM_c_p_u_Praefix_N;
        }
        set {
            this._TNM_c_p_u_Praefix_N = value;
        }
    }
    
    public string TNM_N {
        get {
            return this._TNM_N;
        }
        set {
            this._TNM_N = value;
        }
    }
    
    public string TNM_c_p_u_Praefix_M {
        get {
            return this._TNM_c_p_u_Praefix_M;
        }
        set {
            this._TNM_c_p_u_Praefix_M = value;
        }
    }
    
    public string TNM_M {
        get {
            return this._TNM_M;
        }
        set {
            this._TNM_M = value;
        }
    }
    
    public string TNM_L {
        get {
            return this._TNM_L;
        }
        set {
            this._TNM_L = value;
        }
    }
    
    public string TNM_V {
        get {
            return this._TNM_V;
        }
        set {
            this._TNM_V = value;
        }
    }
    
    public string TNM_Pn {
        get {
            return this._TNM_Pn;
        }
        set {
            this._TNM_Pn = value;
        }
    }
    
    public string TNM_S {
        get {
            return this._TNM_S;
        }
        set {
            this._TNM_S = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string TNM_ID {
        get {
            return this._TNM_ID;
        }
        set {
            this._TNM_ID = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.gekid.de/namespace")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.gekid.de/namespace", IsNullable=true)]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class Histologie_Typ {
    
    private System.DateTime _Tumor_Histologiedatum;
    
    private string _Histologie_EinsendeNr;
    
    private string _Morphologie_Code;
    
    private string _Morphologie_ICD_O_Version;
    
    private string _Morphologie_Freitext;
    
    private string _Grading;
    
    private string _LK_untersucht;
    
    private string _LK_befallen;
    
    private string _Sentinel_LK_untersucht;
    
    private string _Sentinel_LK_befallen;
    
    private string _Histologie_ID;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public System.DateTime Tumor_Histologiedatum {
        get {
            return this._Tumor_Histologiedatum;
        }
        set {
            this._Tumor_Histologiedatum = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("Tumor_Histologiedatum")]
    public string Tumor_Histologiedatum_String
    {
        get
        {
            return Tools.DatetimeToDatumTyp(this.Tumor_Histologiedatum, "dd.MM.yyyy");
        }
        set
        {
            this.Tumor_Histologiedatum = Tools.DatumTypToDatetime(value);
        }
    }

    public string Histologie_EinsendeNr {
        get {
            return this._Histologie_EinsendeNr;
        }
        set {
            this._Histologie_EinsendeNr = value;
        }
    }
    
    public string Morphologie_Code {
        get {
            return this._Morphologie_Code;
        }
        set {
            this._Morphologie_Code = value;
        }
    }
    
    public string Morphologie_ICD_O_Version {
        get {
            return this._Morphologie_ICD_O_Version;
        }
        set {
            this._Morphologie_ICD_O_Version = value;
        }
    }
    
    public string Morphologie_Freitext {
        get {
            return this._Morphologie_Freitext;
        }
        set {
            this._Morphologie_Freitext = value;
        }
    }
    
    public string Grading {
        get {
            return this._Grading;
        }
        set {
            this._Grading = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
    public string LK_untersucht {
        get {
            return this._LK_untersucht;
        }
        set {
            this._LK_untersucht = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
    public string LK_befallen {
        get {
            return this._LK_befallen;
        }
        set {
            this._LK_befallen = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
    public string Sentinel_LK_untersucht {
        get {
            return this._Sentinel_LK_untersucht;
        }
        set {
            this._Sentinel_LK_untersucht = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
    public string Sentinel_LK_befallen {
        get {
            return this._Sentinel_LK_befallen;
        }
        set {
            this._Sentinel_LK_befallen = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string Histologie_ID {
        get {
            return this._Histologie_ID;
        }
        set {
            this._Histologie_ID = value;
        }
    }
}
#endregion

#region ADT_GEKID
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.gekid.de/namespace")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class ADT_GEKIDPatient {
    
    private ADT_GEKIDPatientPatienten_Stammdaten _Patienten_Stammdaten;
    
    private ADT_GEKIDPatientMeldung[] _Menge_Meldung;

    private string _Anmerkung;

    public ADT_GEKIDPatientPatienten_Stammdaten Patienten_Stammdaten {
        get {
            return this._Patienten_Stammdaten;
        }
        set {
            this._Patienten_Stammdaten = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("Meldung", IsNullable=false)]
    public ADT_GEKIDPatientMeldung[] Menge_Meldung {
        get {
            return this._Menge_Meldung;
        }
        set {
            this._Menge_Meldung = value;
        }
    }
    public string Anmerkung {
        get {
            return this._Anmerkung;
        }
        set {
            this._Anmerkung = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.gekid.de/namespace")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class ADT_GEKIDPatientPatienten_Stammdaten {
    
    private string _KrankenversichertenNr;
    
    private string _FamilienangehoerigenNr;
    
    private string _KrankenkassenNr;
    
    private string _Patienten_Nachname;
    
    private string _Patienten_Titel;
    
    private string _Patienten_Namenszusatz;
    
    private string _Patienten_Vornamen;
    
    private string _Patienten_Geburtsname;
    
    private string[] _Menge_Frueherer_Name;
    
    private string _Patienten_Geschlecht;
    
    private System.DateTime _Patienten_Geburtsdatum;
    
    private ADT_GEKIDPatientPatienten_StammdatenAdresse[] _Menge_Adresse;

    private string _Patient_ID;

    public string KrankenversichertenNr {
        get {
            return this._KrankenversichertenNr;
        }
        set {
            this._KrankenversichertenNr = value;
        }
    }
    
    public string FamilienangehoerigenNr {
        get {
            return this._FamilienangehoerigenNr;
        }
        set {
            this._FamilienangehoerigenNr = value;
        }
    }
    
    public string KrankenkassenNr {
        get {
            return this._KrankenkassenNr;
        }
        set {
            this._KrankenkassenNr = value;
        }
    }
    
    public string Patienten_Nachname {
        get {
            return this._Patienten_Nachname;
        }
        set {
            this._Patienten_Nachname = value;
        }
    }
    
    public string Patienten_Titel {
        get {
            return this._Patienten_Titel;
        }
        set {
            this._Patienten_Titel = value;
        }
    }
    
    public string Patienten_Namenszusatz {
        get {
            return this._Patienten_Namenszusatz;
        }
        set {
            this._Patienten_Namenszusatz = value;
        }
    }
    
    public string Patienten_Vornamen {
        get {
            return this._Patienten_Vornamen;
        }
        set {
            this._Patienten_Vornamen = value;
        }
    }
    
    public string Patienten_Geburtsname {
        get {
            return this._Patienten_Geburtsname;
        }
        set {
            this._Patienten_Geburtsname = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("Patienten_Frueherer_Name", IsNullable=false)]
    public string[] Menge_Frueherer_Name {
        get {
            return this._Menge_Frueherer_Name;
        }
        set {
            this._Menge_Frueherer_Name = value;
        }
    }
    
    public string Patienten_Geschlecht {
        get {
            return this._Patienten_Geschlecht;
        }
        set {
            if(value == "f" || value == "F")
            {
                value = "W";
            }
            if(value == "x" || value == "X")
            {
                value = "S";
            }
            this._Patienten_Geschlecht = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public System.DateTime Patienten_Geburtsdatum {
        get {
            return this._Patienten_Geburtsdatum;
        }
        set {
            this._Patienten_Geburtsdatum = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("Patienten_Geburtsdatum")]
    public string Patienten_Geburtsdatum_String
    {
        get
        {
            return Tools.DatetimeToDatumTyp(this.Patienten_Geburtsdatum, "dd.MM.yyyy");
        }
        set
        {
            this.Patienten_Geburtsdatum = Tools.DatumTypToDatetime(value);
        }
    }

    [System.Xml.Serialization.XmlArrayItemAttribute("Adresse", IsNullable=false)]
    public ADT_GEKIDPatientPatienten_StammdatenAdresse[] Menge_Adresse {
        get {
            return this._Menge_Adresse;
        }
        set {
            this._Menge_Adresse = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string Patient_ID {
        get {
            return this._Patient_ID;
        }
        set {
            this._Patient_ID = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.gekid.de/namespace")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class ADT_GEKIDPatientPatienten_StammdatenAdresse {
    
    private string _Patienten_Strasse;
    
    private string _Patienten_Hausnummer;
    
    private string _Patienten_Land;
    
    private string _Patienten_PLZ;
    
    private string _Patienten_Ort;
    
    private System.DateTime _Gueltig_von;
    
    private System.DateTime _Gueltig_bis;

    public string Patienten_Strasse {
        get {
            return this._Patienten_Strasse;
        }
        set {
            this._Patienten_Strasse = value;
        }
    }
    
    public string Patienten_Hausnummer {
        get {
            return this._Patienten_Hausnummer;
        }
        set {
            this._Patienten_Hausnummer = value;
        }
    }
    
    public string Patienten_Land {
        get {
            return this._Patienten_Land;
        }
        set {
            this._Patienten_Land = value;
        }
    }
    
    public string Patienten_PLZ {
        get {
            return this._Patienten_PLZ;
        }
        set {
            this._Patienten_PLZ = value;
        }
    }
    
    public string Patienten_Ort {
        get {
            return this._Patienten_Ort;
        }
        set {
            this._Patienten_Ort = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public System.DateTime Gueltig_von {
        get {
            return this._Gueltig_von;
        }
        set {
            this._Gueltig_von = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("Gueltig_von")]
    public string Gueltig_von_String
    {
        get
        {
            return Tools.DatetimeToDatumTyp(this.Gueltig_von, "dd.MM.yyyy");
        }
        set
        {
            this.Gueltig_von = Tools.DatumTypToDatetime(value);
        }
    }


    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public System.DateTime Gueltig_bis {
        get {
            return this._Gueltig_bis;
        }
        set {
            this._Gueltig_bis = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("Gueltig_bis")]
    public string Gueltig_bis_String
    {
        get
        {
            return Tools.DatetimeToDatumTyp(this.Gueltig_bis, "dd.MM.yyyy");
        }
        set
        {
            this.Gueltig_bis = Tools.DatumTypToDatetime(value);
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.gekid.de/namespace")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class ADT_GEKIDPatientMeldung {
    
    private System.DateTime _Meldedatum;
    
    private string _Meldebegruendung;
    
    private ADT_GEKIDPatientMeldungMeldeanlass _Meldeanlass;
    
    private bool _MeldeanlassSpecified;
    
    private ADT_GEKIDPatientMeldungTumorzuordnung _Tumorzuordnung;
    
    private ADT_GEKIDPatientMeldungDiagnose _Diagnose;
    
    private ADT_GEKIDPatientMeldungOP[] _Menge_OP;
    private ADT_GEKIDPatientMeldungST[] _Menge_ST;
    private ADT_GEKIDPatientMeldungSYST[] _Menge_SYST;
    
    private ADT_GEKIDPatientMeldungVerlauf[] _Menge_Verlauf;
    
    private ADT_GEKIDPatientMeldungTumorkonferenz[] _Menge_Tumorkonferenz;
    
    private ADT_GEKIDPatientMeldungZusatzitem[] _Menge_Zusatzitem;
    
    private string _Anmerkung;

    private string _Meldung_ID;
    
    private string _Melder_ID;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public System.DateTime Meldedatum {
        get {
            return this._Meldedatum;
        }
        set {
            this._Meldedatum = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("Meldedatum")]
    public string Meldedatum_String
    {
        get
        {
            return Tools.DatetimeToDatumTyp(this.Meldedatum, "dd.MM.yyyy");
        }
        set
        {
            this.Meldedatum = Tools.DatumTypToDatetime(value);
        }
    }
    
    public string Meldebegruendung {
        get {
            return this._Meldebegruendung;
        }
        set {
            this._Meldebegruendung = value;
        }
    }
    
    public ADT_GEKIDPatientMeldungMeldeanlass Meldeanlass {
        get {
            return this._Meldeanlass;
        }
        set {
            this._Meldeanlass = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MeldeanlassSpecified {
        get {
            return this._MeldeanlassSpecified;
        }
        set {
            this._MeldeanlassSpecified = value;
        }
    }
    
    public ADT_GEKIDPatientMeldungTumorzuordnung Tumorzuordnung {
        get {
            return this._Tumorzuordnung;
        }
        set {
            this._Tumorzuordnung = value;
        }
    }
    
    public ADT_GEKIDPatientMeldungDiagnose Diagnose {
        get {
            return this._Diagnose;
        }
        set {
            this._Diagnose = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("OP", IsNullable=false)]
    public ADT_GEKIDPatientMeldungOP[] Menge_OP {
        get {
            return this._Menge_OP;
        }
        set {
            this._Menge_OP = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("ST", IsNullable=false)]
    public ADT_GEKIDPatientMeldungST[] Menge_ST {
        get {
            return this._Menge_ST;
        }
        set {
            this._Menge_ST = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("SYST", IsNullable=false)]
    public ADT_GEKIDPatientMeldungSYST[] Menge_SYST {
        get {
            return this._Menge_SYST;
        }
        set {
            this._Menge_SYST = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("Verlauf", IsNullable=false)]
    public ADT_GEKIDPatientMeldungVerlauf[] Menge_Verlauf {
        get {
            return this._Menge_Verlauf;
        }
        set {
            this._Menge_Verlauf = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("Tumorkonferenz", IsNullable=false)]
    public ADT_GEKIDPatientMeldungTumorkonferenz[] Menge_Tumorkonferenz {
        get {
            return this._Menge_Tumorkonferenz;
        }
        set {
            this._Menge_Tumorkonferenz = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("Zusatzitem", IsNullable=false)]
    public ADT_GEKIDPatientMeldungZusatzitem[] Menge_Zusatzitem {
        get {
            return this._Menge_Zusatzitem;
        }
        set {
            this._Menge_Zusatzitem = value;
        }
    }
    
    public string Anmerkung {
        get {
            return this._Anmerkung;
        }
        set {
            this._Anmerkung = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string Meldung_ID {
        get {
            return this._Meldung_ID;
        }
        set {
            this._Meldung_ID = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string Melder_ID {
        get {
            return this._Melder_ID;
        }
        set {
            this._Melder_ID = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.gekid.de/namespace")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class ADT_GEKIDPatientMeldungTumorzuordnung {
    
    private string _Primaertumor_ICD_Code;
    
    private ICD_Version_Typ _Primaertumor_ICD_Version;
    
    private bool _Primaertumor_ICD_VersionSpecified;
    
    private System.DateTime _Diagnosedatum;
    
    private string _Seitenlokalisation;

    private string _Tumor_ID;

    public string Primaertumor_ICD_Code {
        get {
            return this._Primaertumor_ICD_Code;
        }
        set {
            this._Primaertumor_ICD_Code = value;
        }
    }
    
    public ICD_Version_Typ Primaertumor_ICD_Version {
        get {
            return this._Primaertumor_ICD_Version;
        }
        set {
            this._Primaertumor_ICD_Version = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Primaertumor_ICD_VersionSpecified {
        get {
            return this._Primaertumor_ICD_VersionSpecified;
        }
        set {
            this._Primaertumor_ICD_VersionSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public System.DateTime Diagnosedatum {
        get {
            return this._Diagnosedatum;
        }
        set {
            this._Diagnosedatum = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("Diagnosedatum")]
    public string Diagnosedatum_String
    {
        get
        {
            return Tools.DatetimeToDatumTyp(this.Diagnosedatum, "dd.MM.yyyy");
        }
        set
        {
            this.Diagnosedatum = Tools.DatumTypToDatetime(value);
        }
    }

    public string Seitenlokalisation {
        get {
            return this._Seitenlokalisation;
        }
        set {
            this._Seitenlokalisation = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string Tumor_ID {
        get {
            return this._Tumor_ID;
        }
        set {
            this._Tumor_ID = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.gekid.de/namespace")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class ADT_GEKIDPatientMeldungDiagnose {
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.gekid.de/namespace")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class ADT_GEKIDPatientMeldungOP {
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.gekid.de/namespace")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class ADT_GEKIDPatientMeldungST {
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.gekid.de/namespace")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class ADT_GEKIDPatientMeldungSYST {
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.gekid.de/namespace")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class ADT_GEKIDPatientMeldungVerlauf {
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.gekid.de/namespace")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class ADT_GEKIDPatientMeldungTumorkonferenz {
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.gekid.de/namespace")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class ADT_GEKIDPatientMeldungZusatzitem {
}

#endregion
