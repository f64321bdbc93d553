/*
 * Round-trips the ADT_GEKID types through XmlSerializer, checking both the XML text written and
 * the values read back. Write and Read build a new serializer for the static type T each time. A
 * test can therefore use a whole patient, one nested type or a bare enum as the document root. The
 * cases cover date text, optional elements left out when unset, Specified flags, the codes written
 * for enums, and the mapping of gender codes on read.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Serialization;
using Xunit;

namespace BRARETIA.IO.ADTGEKID.Tests;

public class SerializationTests {

    /// <summary>
    /// The serializer is built for typeof(T), so an enum argument becomes a one-element document
    /// that holds the enum's XML text; CodeLists relies on this.
    /// </summary>
    private static string Write<T>(T value) {
        StringWriter writer = new StringWriter();
        new XmlSerializer(typeof(T)).Serialize(writer, value);
        return writer.ToString();
    }

    /// <summary>
    /// XmlSerializer reports bad content as InvalidOperationException, and the date test expects
    /// exactly that exception.
    /// </summary>
    private static T Read<T>(string xml) {
        return (T)new XmlSerializer(typeof(T)).Deserialize(new StringReader(xml));
    }

    /// <summary>
    /// Default-namespace declaration that is spliced into the hand-written XML strings below.
    /// </summary>
    private const string Gekid = "xmlns=\"http://www.gekid.de/namespace\"";

    [Fact]
    public void PatientMasterData_WritesDatesAndLeavesOutUnsetGueltigBis() {
        // Two addresses: the first sets Gueltig_bis, and the second leaves it at
        // default(DateTime), so that unset value must not be written.
        ADT_GEKIDPatient patient = new ADT_GEKIDPatient {
            Patienten_Stammdaten = new ADT_GEKIDPatientPatienten_Stammdaten {
                Patient_ID = "P1",
                Patienten_Nachname = "Muster",
                Patienten_Vornamen = "Erika",
                Menge_Frueherer_Name = new[] { "Gabler", "Schmidt" },
                Patienten_Geschlecht = "W",
                Patienten_Geburtsdatum = new DateTime(1964, 8, 12),
                Menge_Adresse = new[] {
                    new ADT_GEKIDPatientPatienten_StammdatenAdresse { Patienten_Ort = "Alt", Gueltig_von = new DateTime(2000, 1, 1), Gueltig_bis = new DateTime(2019, 12, 31) },
                    new ADT_GEKIDPatientPatienten_StammdatenAdresse { Patienten_Ort = "Neu", Gueltig_von = new DateTime(2020, 1, 1) },
                },
            },
        };

        string xml = Write(patient);
        // Dates are written as zero-padded day.month.year, so 12 August 1964 becomes 12.08.1964.
        Assert.Contains("<Patienten_Geburtsdatum>12.08.1964</Patienten_Geburtsdatum>", xml);
        Assert.Contains("<Gueltig_bis>31.12.2019</Gueltig_bis>", xml);
        // Exactly one Gueltig_bis in the whole document shows that the second address's unset date
        // was left out rather than written empty.
        Assert.Single(XDocument.Parse(xml).Descendants(), e => e.Name.LocalName == "Gueltig_bis");

        ADT_GEKIDPatientPatienten_Stammdaten back = Read<ADT_GEKIDPatient>(xml).Patienten_Stammdaten;
        Assert.Equal("P1", back.Patient_ID);
        Assert.Equal("Muster", back.Patienten_Nachname);
        // The array of earlier names must come back with the same entries in the same order.
        Assert.Equal(new[] { "Gabler", "Schmidt" }, back.Menge_Frueherer_Name);
        Assert.Equal("W", back.Patienten_Geschlecht);
        Assert.Equal(new DateTime(1964, 8, 12), back.Patienten_Geburtsdatum);
        Assert.Equal(new DateTime(2019, 12, 31), back.Menge_Adresse[0].Gueltig_bis);
        Assert.Equal(new DateTime(2020, 1, 1), back.Menge_Adresse[1].Gueltig_von);
        // The omitted element reads back as default(DateTime), which the tests treat as unset.
        Assert.Equal(default(DateTime), back.Menge_Adresse[1].Gueltig_bis);
    }

    [Fact]
    public void Report_KeepsItsValuesAndHowManyEntriesEachListHolds() {
        // Meldeanlass and Primaertumor_ICD_Version are set together with their Specified flags;
        // the last test shows both elements vanish without the flags.
        ADT_GEKIDPatientMeldung meldung = new ADT_GEKIDPatientMeldung {
            Meldung_ID = "M1",
            Melder_ID = "A1",
            Meldedatum = new DateTime(2022, 2, 3),
            Meldebegruendung = "I",
            Meldeanlass = ADT_GEKIDPatientMeldungMeldeanlass.behandlungsende,
            MeldeanlassSpecified = true,
            Tumorzuordnung = new ADT_GEKIDPatientMeldungTumorzuordnung {
                Tumor_ID = "1",
                Primaertumor_ICD_Code = "C50.4",
                Primaertumor_ICD_Version = ICD_Version_Typ.Version_10_2022_GM,
                Primaertumor_ICD_VersionSpecified = true,
                Diagnosedatum = new DateTime(2022, 1, 20),
                Seitenlokalisation = "L",
            },
            Diagnose = new ADT_GEKIDPatientMeldungDiagnose(),
            Menge_OP = new[] { new ADT_GEKIDPatientMeldungOP(), new ADT_GEKIDPatientMeldungOP() },
            Menge_ST = new[] { new ADT_GEKIDPatientMeldungST() },
            Menge_SYST = new[] { new ADT_GEKIDPatientMeldungSYST() },
            Menge_Verlauf = new[] { new ADT_GEKIDPatientMeldungVerlauf() },
            Menge_Tumorkonferenz = new[] { new ADT_GEKIDPatientMeldungTumorkonferenz() },
            Menge_Zusatzitem = new[] { new ADT_GEKIDPatientMeldungZusatzitem() },
            Anmerkung = "Nachtrag",
        };

        string xml = Write(new ADT_GEKIDPatient { Menge_Meldung = new[] { meldung } });
        Assert.Contains("<Meldeanlass>behandlungsende</Meldeanlass>", xml);
        // The XML text differs from the enum member name: Version_10_2022_GM is written as "10
        // 2022 GM".
        Assert.Contains("<Primaertumor_ICD_Version>10 2022 GM</Primaertumor_ICD_Version>", xml);

        ADT_GEKIDPatientMeldung back = Assert.Single(Read<ADT_GEKIDPatient>(xml).Menge_Meldung);
        Assert.Equal(("M1", "A1", "I", "Nachtrag"), (back.Meldung_ID, back.Melder_ID, back.Meldebegruendung, back.Anmerkung));
        Assert.Equal(new DateTime(2022, 2, 3), back.Meldedatum);
        Assert.Equal(ADT_GEKIDPatientMeldungMeldeanlass.behandlungsende, back.Meldeanlass);
        Assert.Equal(("1", "C50.4", ICD_Version_Typ.Version_10_2022_GM, "L"),
            (back.Tumorzuordnung.Tumor_ID, back.Tumorzuordnung.Primaertumor_ICD_Code, back.Tumorzuordnung.Primaertumor_ICD_Version, back.Tumorzuordnung.Seitenlokalisation));
        Assert.Equal(new DateTime(2022, 1, 20), back.Tumorzuordnung.Diagnosedatum);
        Assert.NotNull(back.Diagnose);
        // Expected lengths are in the order OP, ST, SYST, Verlauf, Tumorkonferenz, Zusatzitem; the
        // lists hold empty objects, since only counts are checked. OP holds two, so a list cut to
        // one entry would fail.
        Assert.Equal(new[] { 2, 1, 1, 1, 1, 1 }, new[] {
            back.Menge_OP.Length, back.Menge_ST.Length, back.Menge_SYST.Length,
            back.Menge_Verlauf.Length, back.Menge_Tumorkonferenz.Length, back.Menge_Zusatzitem.Length });
    }

    [Fact]
    public void Tnm_ReadsFromXmlAndWritesBack() {
        // TNM_ID is an attribute and the rest are child elements; values such as 1a are compared
        // as text.
        string xml = "<TNM_Typ TNM_ID=\"T1\" " + Gekid + "><TNM_Datum>05.03.2021</TNM_Datum><TNM_c_p_u_Praefix_T>p</TNM_c_p_u_Praefix_T>"
            + "<TNM_T>2</TNM_T><TNM_N>1a</TNM_N><TNM_M>0</TNM_M></TNM_Typ>";

        TNM_Typ tnm = Read<TNM_Typ>(xml);
        Assert.Equal(("T1", "p", "2", "1a", "0"), (tnm.TNM_ID, tnm.TNM_c_p_u_Praefix_T, tnm.TNM_T, tnm.TNM_N, tnm.TNM_M));
        // The day comes first, so 05.03.2021 is 5 March 2021, not May 3.
        Assert.Equal(new DateTime(2021, 3, 5), tnm.TNM_Datum);

        string written = Write(tnm);
        // Writing back must keep TNM_ID as an attribute and reproduce the same date text.
        Assert.Contains("TNM_ID=\"T1\"", written);
        Assert.Contains("<TNM_Datum>05.03.2021</TNM_Datum>", written);
        Assert.Contains("<TNM_c_p_u_Praefix_T>p</TNM_c_p_u_Praefix_T>", written);
        Assert.Contains("<TNM_N>1a</TNM_N>", written);
    }

    [Fact]
    public void Histology_ReadsFromXmlAndWritesBack() {
        string xml = "<Histologie_Typ Histologie_ID=\"H1\" " + Gekid + "><Tumor_Histologiedatum>20.01.2022</Tumor_Histologiedatum>"
            + "<Morphologie_Code>8500/3</Morphologie_Code><Grading>2</Grading><LK_untersucht>12</LK_untersucht><LK_befallen>1</LK_befallen></Histologie_Typ>";

        Histologie_Typ histologie = Read<Histologie_Typ>(xml);
        Assert.Equal(("H1", "8500/3", "2", "12", "1"),
            (histologie.Histologie_ID, histologie.Morphologie_Code, histologie.Grading, histologie.LK_untersucht, histologie.LK_befallen));
        Assert.Equal(new DateTime(2022, 1, 20), histologie.Tumor_Histologiedatum);

        string written = Write(histologie);
        // The date is written in the same day-first form it was read in.
        Assert.Contains("<Tumor_Histologiedatum>20.01.2022</Tumor_Histologiedatum>", written);
        Assert.Contains("<LK_untersucht>12</LK_untersucht>", written);
    }

    [Fact]
    public void ModulMamma_WritesOnlyWhatIsSetAndReadsItBack() {
        // Progesteron is set without its Specified flag, so only Oestrogen and TumorgroesseInvasiv
        // should be written.
        Modul_Mamma_Typ mamma = new Modul_Mamma_Typ {
            HormonrezeptorStatus_Oestrogen = Hormonrezeptor_Typ.P,
            HormonrezeptorStatus_OestrogenSpecified = true,
            HormonrezeptorStatus_Progesteron = Hormonrezeptor_Typ.N,
            TumorgroesseInvasiv = "12",
        };

        string xml = Write(mamma);
        // Comparing the ordered names of the root's children checks both that Progesteron is
        // absent and that the elements come in this order.
        Assert.Equal(new[] { "HormonrezeptorStatus_Oestrogen", "TumorgroesseInvasiv" },
            XDocument.Parse(xml).Root.Elements().Select(e => e.Name.LocalName));

        Modul_Mamma_Typ back = Read<Modul_Mamma_Typ>(xml);
        Assert.Equal(Hormonrezeptor_Typ.P, back.HormonrezeptorStatus_Oestrogen);
        Assert.True(back.HormonrezeptorStatus_OestrogenSpecified);
        // Only Progesteron's flag is checked, not its value; the flag stays false because the
        // element was never written.
        Assert.False(back.HormonrezeptorStatus_ProgesteronSpecified);
        Assert.Equal("12", back.TumorgroesseInvasiv);
    }

    [Fact]
    public void CodeLists_WriteTheSchemaCodeAndReadItBack() {
        // The check is on the schema code between > and <, not the member name, and reading that
        // text must give the same member back.
        string zielgebiet = Write(ADT_GEKIDST_Zielgebiet.MammaAlsGanzbrustMitLymphknoten);
        Assert.Contains(">3.1.+<", zielgebiet);
        Assert.Equal(ADT_GEKIDST_Zielgebiet.MammaAlsGanzbrustMitLymphknoten, Read<ADT_GEKIDST_Zielgebiet>(zielgebiet));

        string leistungszustand = Write(Allgemeiner_Leistungszustand_Typ.Prozent10);
        Assert.Contains(">10%<", leistungszustand);
        Assert.Equal(Allgemeiner_Leistungszustand_Typ.Prozent10, Read<Allgemeiner_Leistungszustand_Typ>(leistungszustand));
    }

    [Theory]
    [InlineData("f", "W")]
    [InlineData("F", "W")]
    [InlineData("x", "S")]
    [InlineData("X", "S")]
    [InlineData("M", "M")]
    public void Gender_MapsFToWAndXToS(string code, string expected) {
        // The namespace is declared on Patienten_Stammdaten, not the root; lowercase and uppercase
        // f and x are both mapped, and M passes through unchanged.
        string xml = "<ADT_GEKIDPatient><Patienten_Stammdaten " + Gekid + "><Patienten_Geschlecht>" + code
            + "</Patienten_Geschlecht></Patienten_Stammdaten></ADT_GEKIDPatient>";

        Assert.Equal(expected, Read<ADT_GEKIDPatient>(xml).Patienten_Stammdaten.Patienten_Geschlecht);
    }

    [Fact]
    public void Dates_EmptyReadsAsUnsetAndOtherFormatsAreRejected() {
        // An empty TNM_Datum element reads as default(DateTime) instead of failing.
        TNM_Typ tnm = Read<TNM_Typ>("<TNM_Typ " + Gekid + "><TNM_Datum /></TNM_Typ>");
        Assert.Equal(default(DateTime), tnm.TNM_Datum);

        // A year-first date is rejected, and the failure comes out of Read as
        // InvalidOperationException.
        Assert.Throws<InvalidOperationException>(() => Read<TNM_Typ>("<TNM_Typ " + Gekid + "><TNM_Datum>2020-01-31</TNM_Datum></TNM_Typ>"));
    }

    [Fact]
    public void SpecifiedFlags_LeaveOutMeldeanlassAndIcdVersionWhileFalse() {
        // Both values are set, but their Specified flags stay false.
        ADT_GEKIDPatientMeldung meldung = new ADT_GEKIDPatientMeldung {
            Meldeanlass = ADT_GEKIDPatientMeldungMeldeanlass.tod,
            Tumorzuordnung = new ADT_GEKIDPatientMeldungTumorzuordnung { Primaertumor_ICD_Version = ICD_Version_Typ.Version_10_2022_GM },
        };

        string xml = Write(new ADT_GEKIDPatient { Menge_Meldung = new[] { meldung } });
        // Neither element may appear, even though Meldeanlass holds tod and the ICD version holds
        // a named member.
        Assert.DoesNotContain("Meldeanlass", xml);
        Assert.DoesNotContain("Primaertumor_ICD_Version", xml);
    }
}
