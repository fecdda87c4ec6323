/*
 * Parses small XML forms with XmlSerializer into the UDELENIE_TYPOVEHO_SCHVALENIA_VOZIDLA model
 * and walks the resulting object graph, one test per applicant kind or data area. Every test goes
 * through Load, so each one also exercises the serializer's mapping of element names for the root
 * and for every nested section. A section appears in the XML as an outer element wrapping an inner
 * element of the same name, and the tests read each such member as a collection. Each test fills
 * only one branch of the form and leaves the other sections out, so absent sections must not stop
 * deserialization.
 */
using System.IO;
using System.Xml.Serialization;

using Xunit;

namespace eGO.ValidationTypes.FormVersion.v171.Tests
{
    /// <summary>
    /// Each test loads a small submitted form into the model by member name, as a host does, and
    /// checks that every value lands in its place.
    /// </summary>
    public class FormModelTests
    {
        /// <summary>
        /// Builds a new serializer for the root type and reads the given text. Malformed XML, or a
        /// root element the serializer cannot match, makes Deserialize throw
        /// InvalidOperationException, and that fails the calling test.
        /// </summary>
        private static UDELENIE_TYPOVEHO_SCHVALENIA_VOZIDLA Load(string xml)
        {
            var serializer = new XmlSerializer(typeof(UDELENIE_TYPOVEHO_SCHVALENIA_VOZIDLA));
            // The using block disposes the StringReader after the deserialized object has been
            // produced and returned, so no reader outlives a call.
            using (var reader = new StringReader(xml))
            {
                // Deserialize returns object, so the cast is needed, and it matches because the
                // serializer was built for this same type.
                return (UDELENIE_TYPOVEHO_SCHVALENIA_VOZIDLA)serializer.Deserialize(reader);
            }
        }

        /// <summary>
        /// Fills only the natural-person branch and checks values down to the deepest nesting, such
        /// as the house numbers inside the address inside the applicant.
        /// </summary>
        [Fact]
        public void PersonApplicantLandsInItsSections()
        {
            var form = Load(@"<UDELENIE_TYPOVEHO_SCHVALENIA_VOZIDLA>
  <PrvaSekcia><PrvaSekcia><ZiadostOUdelenieTypovehoSchvaleniaVozidla>Ziadost</ZiadostOUdelenieTypovehoSchvaleniaVozidla></PrvaSekcia></PrvaSekcia>
  <sekciaZiadatel><sekciaZiadatel><Ziadatel>FO</Ziadatel><ZiadatelItemName>Fyzicka osoba</ZiadatelItemName></sekciaZiadatel></sekciaZiadatel>
  <SekciaZiadatelFO><SekciaZiadatelFO>
    <SekciaAdresaZiadatelaFO><SekciaAdresaZiadatelaFO>
      <UlicaFO>Hlavna</UlicaFO><PSCFO>81101</PSCFO><ObecFO>Bratislava</ObecFO>
      <SekciaCisloFO><SekciaCisloFO><SupCisloFO>12</SupCisloFO><OrientCisloFO>3A</OrientCisloFO></SekciaCisloFO></SekciaCisloFO>
    </SekciaAdresaZiadatelaFO></SekciaAdresaZiadatelaFO>
    <SekciaKontaktInformacieFO><SekciaKontaktInformacieFO>
      <SekciaTelefonFO>
        <SekciaTelefonFO><CisloTelFO>0900111222</CisloTelFO></SekciaTelefonFO>
        <SekciaTelefonFO><CisloTelFO>0900333444</CisloTelFO></SekciaTelefonFO>
      </SekciaTelefonFO>
      <SekciaEmialWebFO><SekciaEmialWebFO><EmailFOp>jan@example.com</EmailFOp><WebFOp>www.example.com</WebFOp></SekciaEmialWebFO></SekciaEmialWebFO>
    </SekciaKontaktInformacieFO></SekciaKontaktInformacieFO>
    <SekciaUdajeFO><SekciaUdajeFO><SekciaPomocna><SekciaPomocna>
      <SekciaPriezviskoFO><SekciaPriezviskoFO><PriezviskoFO>Novak</PriezviskoFO></SekciaPriezviskoFO></SekciaPriezviskoFO>
      <SekciaMenoFO><SekciaMenoFO><MenoFO>Jan</MenoFO></SekciaMenoFO></SekciaMenoFO>
      <SekciaTitulPredFO><SekciaTitulPredFO><titulPredFO>Ing.</titulPredFO></SekciaTitulPredFO></SekciaTitulPredFO>
      <MiestoNarodeniaFO>Nitra</MiestoNarodeniaFO><DatumNarodeniaFO>1980-05-01</DatumNarodeniaFO>
    </SekciaPomocna></SekciaPomocna></SekciaUdajeFO></SekciaUdajeFO>
    <SekciaMiestoPodnikania><SekciaMiestoPodnikania>
      <UlicaMP>Dlha</UlicaMP>
      <SekciaCisloMP><SekciaCisloMP><SupCisloMP>7</SupCisloMP><OrientCisloMP>9</OrientCisloMP></SekciaCisloMP></SekciaCisloMP>
    </SekciaMiestoPodnikania></SekciaMiestoPodnikania>
  </SekciaZiadatelFO></SekciaZiadatelFO>
</UDELENIE_TYPOVEHO_SCHVALENIA_VOZIDLA>");

            // Assert.Single fails the test if a section holds zero entries or several, so each
            // call also checks that the doubled element produced exactly one item.
            Assert.Equal("Ziadost", Assert.Single(form.PrvaSekcia).ZiadostOUdelenieTypovehoSchvaleniaVozidla);
            var ziadatel = Assert.Single(form.sekciaZiadatel);
            Assert.Equal("FO", ziadatel.Ziadatel);
            Assert.Equal("Fyzicka osoba", ziadatel.ZiadatelItemName);

            var osoba = Assert.Single(form.SekciaZiadatelFO);
            var adresa = Assert.Single(osoba.SekciaAdresaZiadatelaFO);
            Assert.Equal("Hlavna", adresa.UlicaFO);
            // The postal code is compared as text, so "81101" must come back exactly as written.
            Assert.Equal("81101", adresa.PSCFO);
            Assert.Equal("Bratislava", adresa.ObecFO);
            var cislo = Assert.Single(adresa.SekciaCisloFO);
            Assert.Equal("12", cislo.SupCisloFO);
            // The value "3A" mixes a digit and a letter, and the test expects it unchanged.
            Assert.Equal("3A", cislo.OrientCisloFO);

            var kontakt = Assert.Single(osoba.SekciaKontaktInformacieFO);
            // Assert.Collection checks both the count and the order, so the two phone entries must
            // keep their XML order: 0900111222 first, then 0900333444.
            Assert.Collection(kontakt.SekciaTelefonFO,
                telefon => Assert.Equal("0900111222", telefon.CisloTelFO),
                telefon => Assert.Equal("0900333444", telefon.CisloTelFO));
            var emailWeb = Assert.Single(kontakt.SekciaEmialWebFO);
            Assert.Equal("jan@example.com", emailWeb.EmailFOp);
            Assert.Equal("www.example.com", emailWeb.WebFOp);

            // The personal data sits two wrappers deep, so two Assert.Single calls are chained:
            // the inner one picks the single SekciaUdajeFO entry, and the outer one picks that
            // entry's single SekciaPomocna entry.
            var pomocna = Assert.Single(Assert.Single(osoba.SekciaUdajeFO).SekciaPomocna);
            Assert.Equal("Novak", Assert.Single(pomocna.SekciaPriezviskoFO).PriezviskoFO);
            Assert.Equal("Jan", Assert.Single(pomocna.SekciaMenoFO).MenoFO);
            Assert.Equal("Ing.", Assert.Single(pomocna.SekciaTitulPredFO).titulPredFO);
            Assert.Equal("Nitra", pomocna.MiestoNarodeniaFO);
            // The birth date is checked as the literal text "1980-05-01", so it must not be
            // reformatted on the way in.
            Assert.Equal("1980-05-01", pomocna.DatumNarodeniaFO);

            // The business-place address uses its own member names with the MP suffix, kept apart
            // from the home address checked above.
            var miesto = Assert.Single(osoba.SekciaMiestoPodnikania);
            Assert.Equal("Dlha", miesto.UlicaMP);
            var cisloMP = Assert.Single(miesto.SekciaCisloMP);
            Assert.Equal("7", cisloMP.SupCisloMP);
            Assert.Equal("9", cisloMP.OrientCisloMP);
        }

        /// <summary>
        /// Fills the legal-person branch, whose two addresses use different element names, such as
        /// UlicaPO against Ulica2PO and SupCisloPO against SupCis2PO. It checks that each value
        /// lands in its own address and not in the other one.
        /// </summary>
        [Fact]
        public void CompanyApplicantKeepsBothAddressesApart()
        {
            var form = Load(@"<UDELENIE_TYPOVEHO_SCHVALENIA_VOZIDLA>
  <SekciaZiadatelPO><SekciaZiadatelPO>
    <SekciaUdajePO><SekciaUdajePO><ObchodnyNazovPO>Auto s.r.o.</ObchodnyNazovPO><ICOPO>00123456</ICOPO></SekciaUdajePO></SekciaUdajePO>
    <SekciaMenoStatutaraPO><SekciaMenoStatutaraPO>
      <SekciaMenoStatutPO><SekciaMenoStatutPO><MenoStatutPO>Eva</MenoStatutPO></SekciaMenoStatutPO></SekciaMenoStatutPO>
      <SekciaTitulPredStatutPO><SekciaTitulPredStatutPO><titulPredStatutPO>Mgr.</titulPredStatutPO></SekciaTitulPredStatutPO></SekciaTitulPredStatutPO>
      <SekciaPriezviskoStatutPO><SekciaPriezviskoStatutPO><PriezviskoStatutPO>Kovacova</PriezviskoStatutPO></SekciaPriezviskoStatutPO></SekciaPriezviskoStatutPO>
      <SekciaTitulZaStatutPO><SekciaTitulZaStatutPO><titulZaStatutPO>PhD.</titulZaStatutPO></SekciaTitulZaStatutPO></SekciaTitulZaStatutPO>
    </SekciaMenoStatutaraPO></SekciaMenoStatutaraPO>
    <SekciaAdresaZiadatelaPO><SekciaAdresaZiadatelaPO>
      <UlicaPO>Priemyselna</UlicaPO>
      <SekciaCisloPO><SekciaCisloPO><SupCisloPO>100</SupCisloPO><OrientCisloPO>1</OrientCisloPO></SekciaCisloPO></SekciaCisloPO>
    </SekciaAdresaZiadatelaPO></SekciaAdresaZiadatelaPO>
    <SekciaAdresaZiadatela2PO><SekciaAdresaZiadatela2PO>
      <Ulica2PO>Skladova</Ulica2PO>
      <SekciaCislo2PO><SekciaCislo2PO><SupCis2PO>200</SupCis2PO><OrientacneCislo2PO>2</OrientacneCislo2PO></SekciaCislo2PO></SekciaCislo2PO>
    </SekciaAdresaZiadatela2PO></SekciaAdresaZiadatela2PO>
    <SekciaKontaktInformaciePO><SekciaKontaktInformaciePO>
      <SekciaEmailWebPO><SekciaEmailWebPO><EmailPO>info@auto.example</EmailPO><WebPO>www.auto.example</WebPO></SekciaEmailWebPO></SekciaEmailWebPO>
    </SekciaKontaktInformaciePO></SekciaKontaktInformaciePO>
  </SekciaZiadatelPO></SekciaZiadatelPO>
</UDELENIE_TYPOVEHO_SCHVALENIA_VOZIDLA>");

            var firma = Assert.Single(form.SekciaZiadatelPO);
            var udaje = Assert.Single(firma.SekciaUdajePO);
            Assert.Equal("Auto s.r.o.", udaje.ObchodnyNazovPO);
            // The identifier "00123456" must keep its two leading zeros, because the test compares
            // it as text.
            Assert.Equal("00123456", udaje.ICOPO);

            // Each of the four name parts of the statutory person sits in its own one-entry
            // section and is read through that section's member.
            var statutar = Assert.Single(firma.SekciaMenoStatutaraPO);
            Assert.Equal("Eva", Assert.Single(statutar.SekciaMenoStatutPO).MenoStatutPO);
            Assert.Equal("Mgr.", Assert.Single(statutar.SekciaTitulPredStatutPO).titulPredStatutPO);
            Assert.Equal("Kovacova", Assert.Single(statutar.SekciaPriezviskoStatutPO).PriezviskoStatutPO);
            Assert.Equal("PhD.", Assert.Single(statutar.SekciaTitulZaStatutPO).titulZaStatutPO);

            var adresa = Assert.Single(firma.SekciaAdresaZiadatelaPO);
            Assert.Equal("Priemyselna", adresa.UlicaPO);
            var cislo = Assert.Single(adresa.SekciaCisloPO);
            Assert.Equal("100", cislo.SupCisloPO);
            Assert.Equal("1", cislo.OrientCisloPO);

            // The second address has its own number section, whose members SupCis2PO and
            // OrientacneCislo2PO differ in form from the first address's SupCisloPO and
            // OrientCisloPO.
            var adresa2 = Assert.Single(firma.SekciaAdresaZiadatela2PO);
            Assert.Equal("Skladova", adresa2.Ulica2PO);
            var cislo2 = Assert.Single(adresa2.SekciaCislo2PO);
            Assert.Equal("200", cislo2.SupCis2PO);
            Assert.Equal("2", cislo2.OrientacneCislo2PO);

            // Reaches the email and web pair through two single-entry wrappers in one expression,
            // the contact section and then its email-and-web section.
            var emailWeb = Assert.Single(Assert.Single(firma.SekciaKontaktInformaciePO).SekciaEmailWebPO);
            Assert.Equal("info@auto.example", emailWeb.EmailPO);
            Assert.Equal("www.auto.example", emailWeb.WebPO);
        }

        /// <summary>
        /// Covers vehicle data, where the code-list fields carry a code and a display name in
        /// separate members, and the brand also carries a free-text value.
        /// </summary>
        [Fact]
        public void VehicleDataLandsInItsSections()
        {
            var form = Load(@"<UDELENIE_TYPOVEHO_SCHVALENIA_VOZIDLA>
  <SekciaUdajeVozidlo><SekciaUdajeVozidlo>
    <Ucel>Predaj</Ucel><VozidloUvedeneDoPrevadzky>Nie</VozidloUvedeneDoPrevadzky>
    <SekciaPomocna2><SekciaPomocna2>
      <TypVozidla>T-100</TypVozidla>
      <sekciaZnacka><sekciaZnacka><ZnackaVozidla>42</ZnackaVozidla><ZnackaVozidlaNonCodeList>Vlastna</ZnackaVozidlaNonCodeList><ZnackaVozidlaItemName>Znacka 42</ZnackaVozidlaItemName></sekciaZnacka></sekciaZnacka>
      <sekciaDruh><sekciaDruh><DruhVozidla>3</DruhVozidla><DruhVozidlaItemName>Osobne</DruhVozidlaItemName></sekciaDruh></sekciaDruh>
      <sekciaObchodnyNazov><sekciaObchodnyNazov><ObchodnyNazovVozidla>Cestovatel</ObchodnyNazovVozidla></sekciaObchodnyNazov></sekciaObchodnyNazov>
      <sekciaKategoriaVozidla><sekciaKategoriaVozidla><KategoriaVozidla>M1</KategoriaVozidla><KategoriaVozidlaItemName>Kategoria M1</KategoriaVozidlaItemName></sekciaKategoriaVozidla></sekciaKategoriaVozidla>
    </SekciaPomocna2></SekciaPomocna2>
  </SekciaUdajeVozidlo></SekciaUdajeVozidlo>
</UDELENIE_TYPOVEHO_SCHVALENIA_VOZIDLA>");

            // Ucel and VozidloUvedeneDoPrevadzky are plain values directly on the vehicle section,
            // while the remaining vehicle data sits one level lower, in SekciaPomocna2.
            var vozidlo = Assert.Single(form.SekciaUdajeVozidlo);
            Assert.Equal("Predaj", vozidlo.Ucel);
            Assert.Equal("Nie", vozidlo.VozidloUvedeneDoPrevadzky);

            var pomocna = Assert.Single(vozidlo.SekciaPomocna2);
            Assert.Equal("T-100", pomocna.TypVozidla);
            var znacka = Assert.Single(pomocna.sekciaZnacka);
            // The brand code "42", its free-text value and its item name are three separate
            // strings, and the test checks that none of them overwrites another.
            Assert.Equal("42", znacka.ZnackaVozidla);
            Assert.Equal("Vlastna", znacka.ZnackaVozidlaNonCodeList);
            Assert.Equal("Znacka 42", znacka.ZnackaVozidlaItemName);
            var druh = Assert.Single(pomocna.sekciaDruh);
            Assert.Equal("3", druh.DruhVozidla);
            Assert.Equal("Osobne", druh.DruhVozidlaItemName);
            Assert.Equal("Cestovatel", Assert.Single(pomocna.sekciaObchodnyNazov).ObchodnyNazovVozidla);
            // The category code "M1" and its item name "Kategoria M1" are kept as a pair in one
            // entry, the same code-and-name pattern used for the brand and the kind of vehicle
            // above.
            var kategoria = Assert.Single(pomocna.sekciaKategoriaVozidla);
            Assert.Equal("M1", kategoria.KategoriaVozidla);
            Assert.Equal("Kategoria M1", kategoria.KategoriaVozidlaItemName);
        }
    }
}
