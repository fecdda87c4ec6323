/*
 * Defines a tree of form sections, all derived from ValidationSectionBase and rooted at
 * UDELENIE_TYPOVEHO_SCHVALENIA_VOZIDLA, whose properties carry values as strings or as lists of
 * further sections. Each property is a plain get/set pass-through to a like-named underscore field
 * that none of these classes declares, so the storage is inherited from ValidationSectionBase. The
 * classes here only fix the names, types and nesting. The root holds lists of five child sections,
 * and each nested group is reached through a List<T> of another section class, down to leaves that
 * hold only strings. No property validates, converts, copies or null-checks what it is given, so
 * any rule on content must be applied by code outside these classes.
 */
using System.Collections.Generic;

using eGO.Common.Validation.ValidationTypeClasses;

namespace eGO.ValidationTypes.FormVersion.v171
{
    /// <summary>
    /// Leaf section with one string; reading it before any set returns whatever the inherited field
    /// _ZiadostOUdelenieTypovehoSchvaleniaVozidla starts as, since nothing here initializes it.
    /// </summary>
    public class PrvaSekcia : ValidationSectionBase
    {
        public string ZiadostOUdelenieTypovehoSchvaleniaVozidla { get => _ZiadostOUdelenieTypovehoSchvaleniaVozidla; set => _ZiadostOUdelenieTypovehoSchvaleniaVozidla = value; }
    }
    /// <summary>
    /// Pairs a value with its ItemName string; the two are stored independently, so setting
    /// Ziadatel leaves ZiadatelItemName untouched and a caller must keep them consistent.
    /// </summary>
    public class sekciaZiadatel : ValidationSectionBase
    {
        public string Ziadatel { get => _Ziadatel; set => _Ziadatel = value; }
        public string ZiadatelItemName { get => _ZiadatelItemName; set => _ZiadatelItemName = value; }
    }
    /// <summary>
    /// Leaf holding the number parts used by SekciaAdresaZiadatelaFO; the lbl_ properties are
    /// stored exactly like the data strings, and nothing here treats them differently.
    /// </summary>
    public class SekciaCisloFO : ValidationSectionBase
    {
        public string SupCisloFO { get => _SupCisloFO; set => _SupCisloFO = value; }
        public string lbl_lomka1 { get => _lbl_lomka1; set => _lbl_lomka1 = value; }
        public string OrientCisloFO { get => _OrientCisloFO; set => _OrientCisloFO = value; }
        public string lbl_CisloFO { get => _lbl_CisloFO; set => _lbl_CisloFO = value; }
    }
    /// <summary>
    /// Address section whose code-like fields come with ItemName and, for Okres, Obec and Kraj,
    /// NonCodeList siblings; none of these siblings is derived from another, so each must be set on
    /// its own.
    /// </summary>
    public class SekciaAdresaZiadatelaFO : ValidationSectionBase
    {
        public string UlicaFO { get => _UlicaFO; set => _UlicaFO = value; }
        /// <summary>
        /// Kept as text, so any leading zeros or spaces survive unchanged; no numeric conversion
        /// happens here.
        /// </summary>
        public string PSCFO { get => _PSCFO; set => _PSCFO = value; }
        public string StatFO { get => _StatFO; set => _StatFO = value; }
        public string StatFOItemName { get => _StatFOItemName; set => _StatFOItemName = value; }
        public string OkresFO { get => _OkresFO; set => _OkresFO = value; }
        public string OkresFONonCodeList { get => _OkresFONonCodeList; set => _OkresFONonCodeList = value; }
        public string OkresFOItemName { get => _OkresFOItemName; set => _OkresFOItemName = value; }
        public string ObecFO { get => _ObecFO; set => _ObecFO = value; }
        /// <summary>
        /// The property shares its element type's name, which C# allows; inside this class the name
        /// resolves to the type or the property by context. The setter swaps the whole list
        /// reference, so a caller still holding the old list no longer changes this section through
        /// it.
        /// </summary>
        public List<SekciaCisloFO> SekciaCisloFO { get => _SekciaCisloFO; set => _SekciaCisloFO = value; }
        public string ObecFONonCodeList { get => _ObecFONonCodeList; set => _ObecFONonCodeList = value; }
        public string ObecFOItemName { get => _ObecFOItemName; set => _ObecFOItemName = value; }
        public string KrajFO { get => _KrajFO; set => _KrajFO = value; }
        public string KrajFONonCodeList { get => _KrajFONonCodeList; set => _KrajFONonCodeList = value; }
        public string KrajFOItemName { get => _KrajFOItemName; set => _KrajFOItemName = value; }
    }
    /// <summary>
    /// Leaf for one telephone entry; a type value with its ItemName and the number, all unchecked
    /// strings.
    /// </summary>
    public class SekciaTelefonFO : ValidationSectionBase
    {
        public string TypTelefonuFO { get => _TypTelefonuFO; set => _TypTelefonuFO = value; }
        public string TypTelefonuFOItemName { get => _TypTelefonuFOItemName; set => _TypTelefonuFOItemName = value; }
        public string CisloTelFO { get => _CisloTelFO; set => _CisloTelFO = value; }
    }
    /// <summary>
    /// Leaf with two strings; no format check is made on either, so any text, including empty, is
    /// accepted.
    /// </summary>
    public class SekciaEmialWebFO : ValidationSectionBase
    {
        public string EmailFOp { get => _EmailFOp; set => _EmailFOp = value; }
        public string WebFOp { get => _WebFOp; set => _WebFOp = value; }
    }
    /// <summary>
    /// Groups the two contact leaf types as separate lists, so the number of telephone entries and
    /// email/web entries can differ.
    /// </summary>
    public class SekciaKontaktInformacieFO : ValidationSectionBase
    {
        public List<SekciaTelefonFO> SekciaTelefonFO { get => _SekciaTelefonFO; set => _SekciaTelefonFO = value; }
        public List<SekciaEmialWebFO> SekciaEmialWebFO { get => _SekciaEmialWebFO; set => _SekciaEmialWebFO = value; }
    }
    /// <summary>
    /// Leaf with a single string, reached only through the list in SekciaPomocna.
    /// </summary>
    public class SekciaPriezviskoFO : ValidationSectionBase
    {
        public string PriezviskoFO { get => _PriezviskoFO; set => _PriezviskoFO = value; }
    }
    /// <summary>
    /// Leaf pairing a value with its ItemName; as elsewhere, the pair is not kept in sync by the
    /// setters.
    /// </summary>
    public class SekciaTitulZaFO : ValidationSectionBase
    {
        public string titulZaFO { get => _titulZaFO; set => _titulZaFO = value; }
        public string titulZaFOItemName { get => _titulZaFOItemName; set => _titulZaFOItemName = value; }
    }
    /// <summary>
    /// Leaf with a single string, reached only through the list in SekciaPomocna.
    /// </summary>
    public class SekciaMenoFO : ValidationSectionBase
    {
        public string MenoFO { get => _MenoFO; set => _MenoFO = value; }
    }
    /// <summary>
    /// Leaf pairing a value with its ItemName, mirrored by SekciaTitulZaFO.
    /// </summary>
    public class SekciaTitulPredFO : ValidationSectionBase
    {
        public string titulPredFO { get => _titulPredFO; set => _titulPredFO = value; }
        public string titulPredFOItemName { get => _titulPredFOItemName; set => _titulPredFOItemName = value; }
    }
    /// <summary>
    /// Groups four single-field sections as lists next to plain MiestoNarodeniaFO and
    /// DatumNarodeniaFO strings, so each of the four parts can hold any number of entries
    /// independently.
    /// </summary>
    public class SekciaPomocna : ValidationSectionBase
    {
        public List<SekciaPriezviskoFO> SekciaPriezviskoFO { get => _SekciaPriezviskoFO; set => _SekciaPriezviskoFO = value; }
        public string MiestoNarodeniaFO { get => _MiestoNarodeniaFO; set => _MiestoNarodeniaFO = value; }
        public List<SekciaTitulZaFO> SekciaTitulZaFO { get => _SekciaTitulZaFO; set => _SekciaTitulZaFO = value; }
        public string MiestoNarodeniaFONonCodeList { get => _MiestoNarodeniaFONonCodeList; set => _MiestoNarodeniaFONonCodeList = value; }
        public string MiestoNarodeniaFOItemName { get => _MiestoNarodeniaFOItemName; set => _MiestoNarodeniaFOItemName = value; }
        /// <summary>
        /// Held as a string with no parsing, so its format is whatever the producer wrote and any
        /// comparison on it is textual.
        /// </summary>
        public string DatumNarodeniaFO { get => _DatumNarodeniaFO; set => _DatumNarodeniaFO = value; }
        public List<SekciaMenoFO> SekciaMenoFO { get => _SekciaMenoFO; set => _SekciaMenoFO = value; }
        public List<SekciaTitulPredFO> SekciaTitulPredFO { get => _SekciaTitulPredFO; set => _SekciaTitulPredFO = value; }
    }
    /// <summary>
    /// Section mixing two plain strings with a nested list of SekciaPomocna, which carries the name
    /// parts.
    /// </summary>
    public class SekciaUdajeFO : ValidationSectionBase
    {
        public string ICOFO { get => _ICOFO; set => _ICOFO = value; }
        public string ObchodneMeno { get => _ObchodneMeno; set => _ObchodneMeno = value; }
        public List<SekciaPomocna> SekciaPomocna { get => _SekciaPomocna; set => _SekciaPomocna = value; }
    }
    /// <summary>
    /// Leaf with the number parts for SekciaMiestoPodnikania, laid out like SekciaCisloFO but with
    /// MP-suffixed names.
    /// </summary>
    public class SekciaCisloMP : ValidationSectionBase
    {
        public string SupCisloMP { get => _SupCisloMP; set => _SupCisloMP = value; }
        public string lbl_lomkaMP { get => _lbl_lomkaMP; set => _lbl_lomkaMP = value; }
        public string OrientCisloMP { get => _OrientCisloMP; set => _OrientCisloMP = value; }
        public string lbl_CisloMP { get => _lbl_CisloMP; set => _lbl_CisloMP = value; }
    }
    /// <summary>
    /// Second address shape with the same field pattern as SekciaAdresaZiadatelaFO but MP-suffixed
    /// names; code that handles both must map names explicitly, since the two classes share no type
    /// beyond ValidationSectionBase.
    /// </summary>
    public class SekciaMiestoPodnikania : ValidationSectionBase
    {
        public string UlicaMP { get => _UlicaMP; set => _UlicaMP = value; }
        public string PSCMP { get => _PSCMP; set => _PSCMP = value; }
        public string StatMP { get => _StatMP; set => _StatMP = value; }
        public string StatMPItemName { get => _StatMPItemName; set => _StatMPItemName = value; }
        public string OkresMP { get => _OkresMP; set => _OkresMP = value; }
        public string OkresMPNonCodeList { get => _OkresMPNonCodeList; set => _OkresMPNonCodeList = value; }
        public string OkresMPItemName { get => _OkresMPItemName; set => _OkresMPItemName = value; }
        public string ObecMP { get => _ObecMP; set => _ObecMP = value; }
        public List<SekciaCisloMP> SekciaCisloMP { get => _SekciaCisloMP; set => _SekciaCisloMP = value; }
        public string ObecMPNonCodeList { get => _ObecMPNonCodeList; set => _ObecMPNonCodeList = value; }
        public string ObecMPItemName { get => _ObecMPItemName; set => _ObecMPItemName = value; }
        public string KrajMP { get => _KrajMP; set => _KrajMP = value; }
        public string KrajMPNonCodeList { get => _KrajMPNonCodeList; set => _KrajMPNonCodeList = value; }
        public string KrajMPItemName { get => _KrajMPItemName; set => _KrajMPItemName = value; }
    }
    /// <summary>
    /// Groups the FO branch: address, contact, details and SekciaMiestoPodnikania, each as its own
    /// list, with no link between them beyond sitting in the same instance.
    /// </summary>
    public class SekciaZiadatelFO : ValidationSectionBase
    {
        public List<SekciaAdresaZiadatelaFO> SekciaAdresaZiadatelaFO { get => _SekciaAdresaZiadatelaFO; set => _SekciaAdresaZiadatelaFO = value; }
        public List<SekciaKontaktInformacieFO> SekciaKontaktInformacieFO { get => _SekciaKontaktInformacieFO; set => _SekciaKontaktInformacieFO = value; }
        public List<SekciaUdajeFO> SekciaUdajeFO { get => _SekciaUdajeFO; set => _SekciaUdajeFO = value; }
        public List<SekciaMiestoPodnikania> SekciaMiestoPodnikania { get => _SekciaMiestoPodnikania; set => _SekciaMiestoPodnikania = value; }
    }
    /// <summary>
    /// Leaf with two independent strings for the PO branch.
    /// </summary>
    public class SekciaUdajePO : ValidationSectionBase
    {
        public string ObchodnyNazovPO { get => _ObchodnyNazovPO; set => _ObchodnyNazovPO = value; }
        public string ICOPO { get => _ICOPO; set => _ICOPO = value; }
    }
    /// <summary>
    /// Leaf with a single string, reached through SekciaMenoStatutaraPO.
    /// </summary>
    public class SekciaMenoStatutPO : ValidationSectionBase
    {
        public string MenoStatutPO { get => _MenoStatutPO; set => _MenoStatutPO = value; }
    }
    /// <summary>
    /// Leaf pairing a value with its ItemName, the PO counterpart of SekciaTitulPredFO.
    /// </summary>
    public class SekciaTitulPredStatutPO : ValidationSectionBase
    {
        public string titulPredStatutPO { get => _titulPredStatutPO; set => _titulPredStatutPO = value; }
        public string titulPredStatutPOItemName { get => _titulPredStatutPOItemName; set => _titulPredStatutPOItemName = value; }
    }
    /// <summary>
    /// Leaf with a single string, reached through SekciaMenoStatutaraPO.
    /// </summary>
    public class SekciaPriezviskoStatutPO : ValidationSectionBase
    {
        public string PriezviskoStatutPO { get => _PriezviskoStatutPO; set => _PriezviskoStatutPO = value; }
    }
    /// <summary>
    /// Leaf pairing a value with its ItemName, the PO counterpart of SekciaTitulZaFO.
    /// </summary>
    public class SekciaTitulZaStatutPO : ValidationSectionBase
    {
        public string titulZaStatutPO { get => _titulZaStatutPO; set => _titulZaStatutPO = value; }
        public string titulZaStatutPOItemName { get => _titulZaStatutPOItemName; set => _titulZaStatutPOItemName = value; }
    }
    /// <summary>
    /// Holds four parallel lists; nothing ties the i-th entry of one list to the i-th of another,
    /// so they can differ in length.
    /// </summary>
    public class SekciaMenoStatutaraPO : ValidationSectionBase
    {
        public List<SekciaMenoStatutPO> SekciaMenoStatutPO { get => _SekciaMenoStatutPO; set => _SekciaMenoStatutPO = value; }
        public List<SekciaTitulPredStatutPO> SekciaTitulPredStatutPO { get => _SekciaTitulPredStatutPO; set => _SekciaTitulPredStatutPO = value; }
        public List<SekciaPriezviskoStatutPO> SekciaPriezviskoStatutPO { get => _SekciaPriezviskoStatutPO; set => _SekciaPriezviskoStatutPO = value; }
        public List<SekciaTitulZaStatutPO> SekciaTitulZaStatutPO { get => _SekciaTitulZaStatutPO; set => _SekciaTitulZaStatutPO = value; }
    }
    /// <summary>
    /// Number leaf for SekciaAdresaZiadatelaPO, same four-string layout as SekciaCisloFO.
    /// </summary>
    public class SekciaCisloPO : ValidationSectionBase
    {
        public string SupCisloPO { get => _SupCisloPO; set => _SupCisloPO = value; }
        public string lbl_lomka1PO { get => _lbl_lomka1PO; set => _lbl_lomka1PO = value; }
        public string OrientCisloPO { get => _OrientCisloPO; set => _OrientCisloPO = value; }
        public string lbl_CisloPO { get => _lbl_CisloPO; set => _lbl_CisloPO = value; }
    }
    /// <summary>
    /// PO address with the same field pattern as the FO address; it nests SekciaCisloPO the same
    /// way.
    /// </summary>
    public class SekciaAdresaZiadatelaPO : ValidationSectionBase
    {
        public string UlicaPO { get => _UlicaPO; set => _UlicaPO = value; }
        public string PSCPO { get => _PSCPO; set => _PSCPO = value; }
        public string StatPO { get => _StatPO; set => _StatPO = value; }
        public string StatPOItemName { get => _StatPOItemName; set => _StatPOItemName = value; }
        public string OkresPO { get => _OkresPO; set => _OkresPO = value; }
        public string OkresPONonCodeList { get => _OkresPONonCodeList; set => _OkresPONonCodeList = value; }
        public string OkresPOItemName { get => _OkresPOItemName; set => _OkresPOItemName = value; }
        public string ObecPO { get => _ObecPO; set => _ObecPO = value; }
        public List<SekciaCisloPO> SekciaCisloPO { get => _SekciaCisloPO; set => _SekciaCisloPO = value; }
        public string ObecPONonCodeList { get => _ObecPONonCodeList; set => _ObecPONonCodeList = value; }
        public string ObecPOItemName { get => _ObecPOItemName; set => _ObecPOItemName = value; }
        public string KrajPO { get => _KrajPO; set => _KrajPO = value; }
        public string KrajPONonCodeList { get => _KrajPONonCodeList; set => _KrajPONonCodeList = value; }
        public string KrajPOItemName { get => _KrajPOItemName; set => _KrajPOItemName = value; }
    }
    /// <summary>
    /// Number leaf for SekciaAdresaZiadatela2PO, with name shapes (SupCis2PO, OrientacneCislo2PO)
    /// that differ from the other number leaves, so name-based mapping needs its own case.
    /// </summary>
    public class SekciaCislo2PO : ValidationSectionBase
    {
        public string SupCis2PO { get => _SupCis2PO; set => _SupCis2PO = value; }
        public string lbl_lomka2PO { get => _lbl_lomka2PO; set => _lbl_lomka2PO = value; }
        public string OrientacneCislo2PO { get => _OrientacneCislo2PO; set => _OrientacneCislo2PO = value; }
        public string lbl_Cislo2PO { get => _lbl_Cislo2PO; set => _lbl_Cislo2PO = value; }
    }
    /// <summary>
    /// Second PO address; Stat2PO is declared before PSC2PO, unlike the other addresses, which has
    /// no effect on storage since each property reaches only its own field.
    /// </summary>
    public class SekciaAdresaZiadatela2PO : ValidationSectionBase
    {
        public string Ulica2PO { get => _Ulica2PO; set => _Ulica2PO = value; }
        public string Stat2PO { get => _Stat2PO; set => _Stat2PO = value; }
        public string PSC2PO { get => _PSC2PO; set => _PSC2PO = value; }
        public string Stat2POItemName { get => _Stat2POItemName; set => _Stat2POItemName = value; }
        public string Okres2PO { get => _Okres2PO; set => _Okres2PO = value; }
        public string Okres2PONonCodeList { get => _Okres2PONonCodeList; set => _Okres2PONonCodeList = value; }
        public string Okres2POItemName { get => _Okres2POItemName; set => _Okres2POItemName = value; }
        public string Obec2PO { get => _Obec2PO; set => _Obec2PO = value; }
        public List<SekciaCislo2PO> SekciaCislo2PO { get => _SekciaCislo2PO; set => _SekciaCislo2PO = value; }
        public string Obec2PONonCodeList { get => _Obec2PONonCodeList; set => _Obec2PONonCodeList = value; }
        public string Obec2POItemName { get => _Obec2POItemName; set => _Obec2POItemName = value; }
        public string Kraj2PO { get => _Kraj2PO; set => _Kraj2PO = value; }
        public string Kraj2PONonCodeList { get => _Kraj2PONonCodeList; set => _Kraj2PONonCodeList = value; }
        public string Kraj2POItemName { get => _Kraj2POItemName; set => _Kraj2POItemName = value; }
    }
    /// <summary>
    /// Telephone leaf for the PO branch, mirroring SekciaTelefonFO.
    /// </summary>
    public class SekciaTelefonPO : ValidationSectionBase
    {
        public string TypTelefonuPO { get => _TypTelefonuPO; set => _TypTelefonuPO = value; }
        public string TypTelefonuPOItemName { get => _TypTelefonuPOItemName; set => _TypTelefonuPOItemName = value; }
        public string CisloTelPO { get => _CisloTelPO; set => _CisloTelPO = value; }
    }
    /// <summary>
    /// Email/web leaf for the PO branch; its type name uses "Email", while the FO counterpart is
    /// SekciaEmialWebFO, so the two cannot be matched by swapping suffixes alone.
    /// </summary>
    public class SekciaEmailWebPO : ValidationSectionBase
    {
        public string EmailPO { get => _EmailPO; set => _EmailPO = value; }
        public string WebPO { get => _WebPO; set => _WebPO = value; }
    }
    /// <summary>
    /// Groups the PO telephone and email/web lists, mirroring SekciaKontaktInformacieFO.
    /// </summary>
    public class SekciaKontaktInformaciePO : ValidationSectionBase
    {
        public List<SekciaTelefonPO> SekciaTelefonPO { get => _SekciaTelefonPO; set => _SekciaTelefonPO = value; }
        public List<SekciaEmailWebPO> SekciaEmailWebPO { get => _SekciaEmailWebPO; set => _SekciaEmailWebPO = value; }
    }
    /// <summary>
    /// Groups the PO branch as five independent lists; it can be filled side by side with
    /// SekciaZiadatelFO on the same root, as nothing here makes one exclude the other.
    /// </summary>
    public class SekciaZiadatelPO : ValidationSectionBase
    {
        public List<SekciaUdajePO> SekciaUdajePO { get => _SekciaUdajePO; set => _SekciaUdajePO = value; }
        public List<SekciaMenoStatutaraPO> SekciaMenoStatutaraPO { get => _SekciaMenoStatutaraPO; set => _SekciaMenoStatutaraPO = value; }
        public List<SekciaAdresaZiadatelaPO> SekciaAdresaZiadatelaPO { get => _SekciaAdresaZiadatelaPO; set => _SekciaAdresaZiadatelaPO = value; }
        public List<SekciaAdresaZiadatela2PO> SekciaAdresaZiadatela2PO { get => _SekciaAdresaZiadatela2PO; set => _SekciaAdresaZiadatela2PO = value; }
        public List<SekciaKontaktInformaciePO> SekciaKontaktInformaciePO { get => _SekciaKontaktInformaciePO; set => _SekciaKontaktInformaciePO = value; }
    }
    /// <summary>
    /// Leaf with a value and its NonCodeList and ItemName siblings, each set separately.
    /// </summary>
    public class sekciaZnacka : ValidationSectionBase
    {
        public string ZnackaVozidla { get => _ZnackaVozidla; set => _ZnackaVozidla = value; }
        public string ZnackaVozidlaNonCodeList { get => _ZnackaVozidlaNonCodeList; set => _ZnackaVozidlaNonCodeList = value; }
        public string ZnackaVozidlaItemName { get => _ZnackaVozidlaItemName; set => _ZnackaVozidlaItemName = value; }

    }
    /// <summary>
    /// Leaf pairing a value with its ItemName.
    /// </summary>
    public class sekciaDruh : ValidationSectionBase
    {
        public string DruhVozidla { get => _DruhVozidla; set => _DruhVozidla = value; }
        public string DruhVozidlaItemName { get => _DruhVozidlaItemName; set => _DruhVozidlaItemName = value; }
    }
    /// <summary>
    /// Leaf with one string.
    /// </summary>
    public class sekciaObchodnyNazov : ValidationSectionBase
    {
        public string ObchodnyNazovVozidla { get => _ObchodnyNazovVozidla; set => _ObchodnyNazovVozidla = value; }
    }
    /// <summary>
    /// Leaf pairing a value with its ItemName.
    /// </summary>
    public class sekciaKategoriaVozidla : ValidationSectionBase
    {
        public string KategoriaVozidla { get => _KategoriaVozidla; set => _KategoriaVozidla = value; }
        public string KategoriaVozidlaItemName { get => _KategoriaVozidlaItemName; set => _KategoriaVozidlaItemName = value; }
    }
    /// <summary>
    /// Holds a plain TypVozidla string next to four lists of vehicle leaves, each list sized
    /// independently.
    /// </summary>
    public class SekciaPomocna2 : ValidationSectionBase
    {
        public string TypVozidla { get => _TypVozidla; set => _TypVozidla = value; }
        public List<sekciaZnacka> sekciaZnacka { get => _sekciaZnacka; set => _sekciaZnacka = value; }
        public List<sekciaDruh> sekciaDruh { get => _sekciaDruh; set => _sekciaDruh = value; }
        public List<sekciaObchodnyNazov> sekciaObchodnyNazov { get => _sekciaObchodnyNazov; set => _sekciaObchodnyNazov = value; }
        public List<sekciaKategoriaVozidla> sekciaKategoriaVozidla { get => _sekciaKategoriaVozidla; set => _sekciaKategoriaVozidla = value; }
    }
    /// <summary>
    /// Vehicle section with two plain strings and a list of SekciaPomocna2;
    /// VozidloUvedeneDoPrevadzky is a string, so any yes/no meaning is left to whoever reads it.
    /// </summary>
    public class SekciaUdajeVozidlo : ValidationSectionBase
    {

        public string Ucel { get => _Ucel; set => _Ucel = value; }
        public string VozidloUvedeneDoPrevadzky { get => _VozidloUvedeneDoPrevadzky; set => _VozidloUvedeneDoPrevadzky = value; }
        public List<SekciaPomocna2> SekciaPomocna2 { get => _SekciaPomocna2; set => _SekciaPomocna2 = value; }
    }
    /// <summary>
    /// Root of the tree; its five lists are the only entry points to every other class here, and
    /// each setter swaps a whole list reference without copying or checking it.
    /// </summary>
    public class UDELENIE_TYPOVEHO_SCHVALENIA_VOZIDLA : ValidationSectionBase
    {
        public List<PrvaSekcia> PrvaSekcia { get => _PrvaSekcia; set => _PrvaSekcia = value; }
        public List<sekciaZiadatel> sekciaZiadatel { get => _sekciaZiadatel; set => _sekciaZiadatel = value; }
        /// <summary>
        /// Both applicant branches are plain lists on the root, so either, both or neither may be
        /// present unless code outside these classes enforces a choice.
        /// </summary>
        public List<SekciaZiadatelFO> SekciaZiadatelFO { get => _SekciaZiadatelFO; set => _SekciaZiadatelFO = value; }
        public List<SekciaZiadatelPO> SekciaZiadatelPO { get => _SekciaZiadatelPO; set => _SekciaZiadatelPO = value; }
        public List<SekciaUdajeVozidlo> SekciaUdajeVozidlo { get => _SekciaUdajeVozidlo; set => _SekciaUdajeVozidlo = value; }

        
    }
}
