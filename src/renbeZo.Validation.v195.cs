/*
 * Defines a tree of form sections. Each is a partial class deriving from ValidationSectionBase,
 * and its properties hold strings or lists of child sections.
 * PREDLZENIE_PLATNOSTI_OSVEDCENIA_TECHNIKA_MPZ sits at the top and holds lists of the other
 * sections, which hold lists of deeper ones; for example, SekciaInformacieOTechnikovi holds
 * AdresaTrvBydl, which holds SekciaCisloFO. Every accessor only reads or writes its backing field,
 * so no property here checks, trims, copies or creates anything. A null or empty value is stored
 * and returned as given, and a list that is returned is the section's own list, so changing it
 * changes the section.
 */
namespace renbeZo.ValidationTypes.FormVersion.v195 {
    using System;
    using renbeZo.Common.Validation.ValidationTypeClasses;
    using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
    using System.Collections.Generic;
    
    
    // Class: PrvaSekcia
    public partial class PrvaSekcia : ValidationSectionBase {
        /// <summary>
        /// The getter returns whatever the field holds and the setter overwrites it
        /// unconditionally. No format or length is enforced here, so any rule on this value has to
        /// be applied by the code that reads the section.
        /// </summary>
        public String ZiadostOPredlzeniePlatnostiOsvedceniaTechnikaMontazePlynovehoZariadenia {
            get { return _ZiadostOPredlzeniePlatnostiOsvedceniaTechnikaMontazePlynovehoZariadenia; }
            set { _ZiadostOPredlzeniePlatnostiOsvedceniaTechnikaMontazePlynovehoZariadenia = value; }
        }
    }
    
    // Class: SekciaCisloExistujucehoOsvedcenia
    public partial class SekciaCisloExistujucehoOsvedcenia : ValidationSectionBase {
        /// <summary>
        /// The root reaches this value only through its list of SekciaCisloExistujucehoOsvedcenia.
        /// A reader therefore picks an element, for example index 0, and has to cope with a null or
        /// empty list before reaching this string.
        /// </summary>
        public String CisloExistujucehoOsvedcenia {
            get { return _CisloExistujucehoOsvedcenia; }
            set { _CisloExistujucehoOsvedcenia = value; }
        }
    }
    
    // Class: SpecifickeInformacieKTechnikovi
    public partial class SpecifickeInformacieKTechnikovi : ValidationSectionBase {
        /// <summary>
        /// StupenVzdelania and StupenVzdelaniaItemName below are two separate fields. Setting one
        /// leaves the other untouched, so code that needs them to agree must set both; after
        /// setting only this one, StupenVzdelaniaItemName still returns its previous value.
        /// </summary>
        public String StupenVzdelania {
            get { return _StupenVzdelania; }
            set { _StupenVzdelania = value; }
        }
        /// <summary>
        /// A plain string with no link to StupenVzdelania. Nothing here derives it from that value
        /// or clears it when that value changes.
        /// </summary>
        public String StupenVzdelaniaItemName {
            get { return _StupenVzdelaniaItemName; }
            set { _StupenVzdelaniaItemName = value; }
        }
    }
    
    // Class: SekciaCisloFO
    public partial class SekciaCisloFO : ValidationSectionBase {
        /// <summary>
        /// SupCisloFO and OrientCisloFO are independent strings. Nothing here joins them into one
        /// number or checks that either is numeric, so "12" and "" are both stored as given.
        /// </summary>
        public String SupCisloFO {
            get { return _SupCisloFO; }
            set { _SupCisloFO = value; }
        }
        /// <summary>
        /// Held as an ordinary string with the same pass-through accessors as the data fields. It
        /// is read and written like any other value in the section.
        /// </summary>
        public String lbl_lomka1 {
            get { return _lbl_lomka1; }
            set { _lbl_lomka1 = value; }
        }
        /// <summary>
        /// Stored separately from SupCisloFO. Assigning null here does not affect SupCisloFO, and
        /// no check requires that at least one of the two is filled.
        /// </summary>
        public String OrientCisloFO {
            get { return _OrientCisloFO; }
            set { _OrientCisloFO = value; }
        }
        /// <summary>
        /// Like lbl_lomka1, this is a plain string property. The section treats it no differently
        /// from the number fields around it.
        /// </summary>
        public String lbl_CisloFO {
            get { return _lbl_CisloFO; }
            set { _lbl_CisloFO = value; }
        }
    }
    
    // Class: AdresaTrvBydl
    public partial class AdresaTrvBydl : ValidationSectionBase {
        /// <summary>
        /// Every address value in this section is a separate string. Nothing here ties Ulica, PSC,
        /// Obec, Okres, Kraj and Stat together or checks that they describe one consistent place.
        /// </summary>
        public String Ulica {
            get { return _Ulica; }
            set { _Ulica = value; }
        }
        public String PSC {
            get { return _PSC; }
            set { _PSC = value; }
        }
        public String Stat {
            get { return _Stat; }
            set { _Stat = value; }
        }
        /// <summary>
        /// Okres, OkresNonCodeList and OkresItemName are three unrelated fields as far as this
        /// class goes. Setting any one of them never updates the other two.
        /// </summary>
        public String Okres {
            get { return _Okres; }
            set { _Okres = value; }
        }
        public String StatItemName {
            get { return _StatItemName; }
            set { _StatItemName = value; }
        }
        public String OkresNonCodeList {
            get { return _OkresNonCodeList; }
            set { _OkresNonCodeList = value; }
        }
        public String OkresItemName {
            get { return _OkresItemName; }
            set { _OkresItemName = value; }
        }
        public String Obec {
            get { return _Obec; }
            set { _Obec = value; }
        }
        public String Kraj {
            get { return _Kraj; }
            set { _Kraj = value; }
        }
        /// <summary>
        /// Each AdresaTrvBydl owns its own list of SekciaCisloFO entries, so the house-number parts
        /// sit one level below the address. The getter hands back the stored list itself: adding an
        /// entry to the returned list changes this address, and a null list stays null until a
        /// caller assigns one.
        /// </summary>
        public List<SekciaCisloFO> SekciaCisloFO {
            get { return _SekciaCisloFO; }
            set { _SekciaCisloFO = value; }
        }
        /// <summary>
        /// KrajNonCodeList and KrajItemName sit alongside Kraj as independent strings. They follow
        /// the same three-field pattern as Okres and Obec.
        /// </summary>
        public String KrajNonCodeList {
            get { return _KrajNonCodeList; }
            set { _KrajNonCodeList = value; }
        }
        public String KrajItemName {
            get { return _KrajItemName; }
            set { _KrajItemName = value; }
        }
        /// <summary>
        /// ObecNonCodeList and ObecItemName complete the triple for Obec. As with the others, the
        /// accessors never reconcile them.
        /// </summary>
        public String ObecNonCodeList {
            get { return _ObecNonCodeList; }
            set { _ObecNonCodeList = value; }
        }
        public String ObecItemName {
            get { return _ObecItemName; }
            set { _ObecItemName = value; }
        }
    }
    
    // Class: Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO
    public partial class Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO : ValidationSectionBase {
        /// <summary>
        /// SekciaPomocna holds this section inside a list. One SekciaPomocna can therefore carry
        /// zero, one or several MenoFO entries, and each has its own Meno.
        /// </summary>
        public String Meno {
            get { return _Meno; }
            set { _Meno = value; }
        }
    }
    
    // Class: Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM
    public partial class Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM : ValidationSectionBase {
        /// <summary>
        /// TitulPM and TitulPMItemName are stored independently. Changing TitulPM leaves
        /// TitulPMItemName at its old value.
        /// </summary>
        public String TitulPM {
            get { return _TitulPM; }
            set { _TitulPM = value; }
        }
        public String TitulPMItemName {
            get { return _TitulPMItemName; }
            set { _TitulPMItemName = value; }
        }
    }
    
    // Class: Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO
    public partial class Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO : ValidationSectionBase {
        /// <summary>
        /// Like MenoFO, this section is reached through a list in SekciaPomocna. A reader has to
        /// choose an element and cannot assume the list is non-null.
        /// </summary>
        public String Priezvisko {
            get { return _Priezvisko; }
            set { _Priezvisko = value; }
        }
    }
    
    // Class: Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM
    public partial class Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM : ValidationSectionBase {
        /// <summary>
        /// TitulZM and TitulZMItemName follow the same independent pairing as TitulPM.
        /// </summary>
        public String TitulZM {
            get { return _TitulZM; }
            set { _TitulZM = value; }
        }
        public String TitulZMItemName {
            get { return _TitulZMItemName; }
            set { _TitulZMItemName = value; }
        }
    }
    
    // Class: SekciaPomocna
    public partial class SekciaPomocna : ValidationSectionBase {
        /// <summary>
        /// DN and RodneCislo are stored exactly as assigned. Nothing here parses, pads or validates
        /// them.
        /// </summary>
        public String DN {
            get { return _DN; }
            set { _DN = value; }
        }
        public String RodneCislo {
            get { return _RodneCislo; }
            set { _RodneCislo = value; }
        }
        /// <summary>
        /// The name, both title sections and the surname section are held as four separate lists
        /// rather than single values. Their lengths are not kept equal, so a SekciaPomocna may
        /// hold, for example, one MenoFO entry and no TitulPM entries.
        /// </summary>
        public List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO> Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO {
            get { return _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO; }
            set { _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO = value; }
        }
        public List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM> Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM {
            get { return _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM; }
            set { _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM = value; }
        }
        /// <summary>
        /// MN, MNNonCodeList and MNItemName form another three-field group. Their setters do not
        /// update one another.
        /// </summary>
        public String MN {
            get { return _MN; }
            set { _MN = value; }
        }
        public List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO> Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO {
            get { return _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO; }
            set { _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO = value; }
        }
        public List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM> Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM {
            get { return _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM; }
            set { _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM = value; }
        }
        public String MNNonCodeList {
            get { return _MNNonCodeList; }
            set { _MNNonCodeList = value; }
        }
        public String MNItemName {
            get { return _MNItemName; }
            set { _MNItemName = value; }
        }
    }
    
    // Class: SekciaInformacieOTechnikovi
    public partial class SekciaInformacieOTechnikovi : ValidationSectionBase {
        /// <summary>
        /// Groups the technician's data into three lists. Each list is replaced wholesale by its
        /// setter and returned by reference by its getter.
        /// </summary>
        public List<SpecifickeInformacieKTechnikovi> SpecifickeInformacieKTechnikovi {
            get { return _SpecifickeInformacieKTechnikovi; }
            set { _SpecifickeInformacieKTechnikovi = value; }
        }
        public List<AdresaTrvBydl> AdresaTrvBydl {
            get { return _AdresaTrvBydl; }
            set { _AdresaTrvBydl = value; }
        }
        public List<SekciaPomocna> SekciaPomocna {
            get { return _SekciaPomocna; }
            set { _SekciaPomocna = value; }
        }
    }
    
    // Class: SpecifickeInformacieKOpravnenejOsobe
    public partial class SpecifickeInformacieKOpravnenejOsobe : ValidationSectionBase {
        /// <summary>
        /// Three strings stored independently. IdentifikacneCislo is not checked for length or
        /// digits here.
        /// </summary>
        public String PracoviskoMontazePlyn {
            get { return _PracoviskoMontazePlyn; }
            set { _PracoviskoMontazePlyn = value; }
        }
        public String IdentifikacneCislo {
            get { return _IdentifikacneCislo; }
            set { _IdentifikacneCislo = value; }
        }
        public String StanicaTechnickejKontrolyItemName {
            get { return _StanicaTechnickejKontrolyItemName; }
            set { _StanicaTechnickejKontrolyItemName = value; }
        }
    }
    
    // Class: SkeciaMenoSO
    public partial class SkeciaMenoSO : ValidationSectionBase {
        /// <summary>
        /// The class name SkeciaMenoSO is used as it stands. InformacieOpravnenejOsobe refers to it
        /// by that same name in its list property.
        /// </summary>
        public String MenoSO {
            get { return _MenoSO; }
            set { _MenoSO = value; }
        }
    }
    
    // Class: SekciaTitulPMSO
    public partial class SekciaTitulPMSO : ValidationSectionBase {
        /// <summary>
        /// TitulPMSO and TitulPMSOItemName are independent fields with pass-through accessors.
        /// </summary>
        public String TitulPMSO {
            get { return _TitulPMSO; }
            set { _TitulPMSO = value; }
        }
        public String TitulPMSOItemName {
            get { return _TitulPMSOItemName; }
            set { _TitulPMSOItemName = value; }
        }
    }
    
    // Class: SekciaPriezviskoSO
    public partial class SekciaPriezviskoSO : ValidationSectionBase {
        /// <summary>
        /// Reached through InformacieOpravnenejOsobe's list of SekciaPriezviskoSO, in the same way
        /// that the technician's surname is reached through SekciaPomocna.
        /// </summary>
        public String PriezviskoSO {
            get { return _PriezviskoSO; }
            set { _PriezviskoSO = value; }
        }
    }
    
    // Class: SekciaTitulZMSO
    public partial class SekciaTitulZMSO : ValidationSectionBase {
        /// <summary>
        /// The class is SekciaTitulZMSO, but its properties are TitulZSO and TitulZSOItemName.
        /// Callers must use those exact property names.
        /// </summary>
        public String TitulZSO {
            get { return _TitulZSO; }
            set { _TitulZSO = value; }
        }
        public String TitulZSOItemName {
            get { return _TitulZSOItemName; }
            set { _TitulZSOItemName = value; }
        }
    }
    
    // Class: InformacieOpravnenejOsobe
    public partial class InformacieOpravnenejOsobe : ValidationSectionBase {
        /// <summary>
        /// Not to be confused with InformacieOOpravnenejOsobe, which holds a list of this type.
        /// This class groups the name and title lists with TypStatutara and its ItemName.
        /// </summary>
        public List<SkeciaMenoSO> SkeciaMenoSO {
            get { return _SkeciaMenoSO; }
            set { _SkeciaMenoSO = value; }
        }
        public List<SekciaTitulPMSO> SekciaTitulPMSO {
            get { return _SekciaTitulPMSO; }
            set { _SekciaTitulPMSO = value; }
        }
        /// <summary>
        /// TypStatutara and TypStatutaraItemName are separate strings. Nothing here restricts
        /// TypStatutara to a fixed set of values.
        /// </summary>
        public String TypStatutara {
            get { return _TypStatutara; }
            set { _TypStatutara = value; }
        }
        public String TypStatutaraItemName {
            get { return _TypStatutaraItemName; }
            set { _TypStatutaraItemName = value; }
        }
        public List<SekciaPriezviskoSO> SekciaPriezviskoSO {
            get { return _SekciaPriezviskoSO; }
            set { _SekciaPriezviskoSO = value; }
        }
        public List<SekciaTitulZMSO> SekciaTitulZMSO {
            get { return _SekciaTitulZMSO; }
            set { _SekciaTitulZMSO = value; }
        }
    }
    
    // Class: SekciaCisloAS
    public partial class SekciaCisloAS : ValidationSectionBase {
        /// <summary>
        /// Mirrors SekciaCisloFO with the AS suffix. It has the same two independent number strings
        /// and two label strings, all with pass-through accessors.
        /// </summary>
        public String SupCisloAS {
            get { return _SupCisloAS; }
            set { _SupCisloAS = value; }
        }
        public String lbl_lomkaAS {
            get { return _lbl_lomkaAS; }
            set { _lbl_lomkaAS = value; }
        }
        public String OrientCisloAS {
            get { return _OrientCisloAS; }
            set { _OrientCisloAS = value; }
        }
        public String lbl_CisloAS {
            get { return _lbl_CisloAS; }
            set { _lbl_CisloAS = value; }
        }
    }
    
    // Class: AdresaSidlaSpolocnosti
    public partial class AdresaSidlaSpolocnosti : ValidationSectionBase {
        /// <summary>
        /// Mirrors AdresaTrvBydl field for field, each name carrying the AS suffix. Code that
        /// handles both addresses must use the suffixed names here.
        /// </summary>
        public String UlicaAS {
            get { return _UlicaAS; }
            set { _UlicaAS = value; }
        }
        public String PSCAS {
            get { return _PSCAS; }
            set { _PSCAS = value; }
        }
        public String StatAS {
            get { return _StatAS; }
            set { _StatAS = value; }
        }
        public String OkresAS {
            get { return _OkresAS; }
            set { _OkresAS = value; }
        }
        public String StatASItemName {
            get { return _StatASItemName; }
            set { _StatASItemName = value; }
        }
        public String OkresASNonCodeList {
            get { return _OkresASNonCodeList; }
            set { _OkresASNonCodeList = value; }
        }
        public String OkresASItemName {
            get { return _OkresASItemName; }
            set { _OkresASItemName = value; }
        }
        public String ObecAS {
            get { return _ObecAS; }
            set { _ObecAS = value; }
        }
        public String KrajAS {
            get { return _KrajAS; }
            set { _KrajAS = value; }
        }
        /// <summary>
        /// Each AdresaSidlaSpolocnosti owns its own list of SekciaCisloAS, just as AdresaTrvBydl
        /// owns SekciaCisloFO.
        /// </summary>
        public List<SekciaCisloAS> SekciaCisloAS {
            get { return _SekciaCisloAS; }
            set { _SekciaCisloAS = value; }
        }
        public String KrajASNonCodeList {
            get { return _KrajASNonCodeList; }
            set { _KrajASNonCodeList = value; }
        }
        public String KrajASItemName {
            get { return _KrajASItemName; }
            set { _KrajASItemName = value; }
        }
        public String ObecASNonCodeList {
            get { return _ObecASNonCodeList; }
            set { _ObecASNonCodeList = value; }
        }
        public String ObecASItemName {
            get { return _ObecASItemName; }
            set { _ObecASItemName = value; }
        }
    }
    
    // Class: SekciaPomocna2
    public partial class SekciaPomocna2 : ValidationSectionBase {
        /// <summary>
        /// ICO and DIC are kept as strings, so leading zeros or separators survive exactly as
        /// entered. No check-digit or length rule is applied here.
        /// </summary>
        public String ICO {
            get { return _ICO; }
            set { _ICO = value; }
        }
        /// <summary>
        /// PravnaForma and PravnaFormaItemName are independent. Setting PravnaForma does not fill
        /// in or clear PravnaFormaItemName.
        /// </summary>
        public String PravnaForma {
            get { return _PravnaForma; }
            set { _PravnaForma = value; }
        }
        public String PravnaFormaItemName {
            get { return _PravnaFormaItemName; }
            set { _PravnaFormaItemName = value; }
        }
        public String DIC {
            get { return _DIC; }
            set { _DIC = value; }
        }
    }
    
    // Class: InformacieOOpravnenejOsobe
    public partial class InformacieOOpravnenejOsobe : ValidationSectionBase {
        /// <summary>
        /// NazovSpolocnosti is the only direct string here. Everything else about the company sits
        /// in the four child lists that follow, each of which may be null or empty.
        /// </summary>
        public String NazovSpolocnosti {
            get { return _NazovSpolocnosti; }
            set { _NazovSpolocnosti = value; }
        }
        public List<SpecifickeInformacieKOpravnenejOsobe> SpecifickeInformacieKOpravnenejOsobe {
            get { return _SpecifickeInformacieKOpravnenejOsobe; }
            set { _SpecifickeInformacieKOpravnenejOsobe = value; }
        }
        public List<InformacieOpravnenejOsobe> InformacieOpravnenejOsobe {
            get { return _InformacieOpravnenejOsobe; }
            set { _InformacieOpravnenejOsobe = value; }
        }
        public List<AdresaSidlaSpolocnosti> AdresaSidlaSpolocnosti {
            get { return _AdresaSidlaSpolocnosti; }
            set { _AdresaSidlaSpolocnosti = value; }
        }
        public List<SekciaPomocna2> SekciaPomocna2 {
            get { return _SekciaPomocna2; }
            set { _SekciaPomocna2 = value; }
        }
    }
    
    // Class: SekciaCisloPK
    public partial class SekciaCisloPK : ValidationSectionBase {
        /// <summary>
        /// Same shape as SekciaCisloFO and SekciaCisloAS, with the PK suffix.
        /// </summary>
        public String SupCisloPK {
            get { return _SupCisloPK; }
            set { _SupCisloPK = value; }
        }
        public String lbl_lomkaPK {
            get { return _lbl_lomkaPK; }
            set { _lbl_lomkaPK = value; }
        }
        public String OrientCisloPK {
            get { return _OrientCisloPK; }
            set { _OrientCisloPK = value; }
        }
        public String lbl_CisloPK {
            get { return _lbl_CisloPK; }
            set { _lbl_CisloPK = value; }
        }
    }
    
    // Class: AdresaStanicePracoviskaKontroly
    public partial class AdresaStanicePracoviskaKontroly : ValidationSectionBase {
        /// <summary>
        /// Third copy of the address layout, with the PK suffix. Its number parts come from the
        /// list of SekciaCisloPK.
        /// </summary>
        public String UlicaPK {
            get { return _UlicaPK; }
            set { _UlicaPK = value; }
        }
        public String PSCPK {
            get { return _PSCPK; }
            set { _PSCPK = value; }
        }
        public String StatPK {
            get { return _StatPK; }
            set { _StatPK = value; }
        }
        public String OkresPK {
            get { return _OkresPK; }
            set { _OkresPK = value; }
        }
        public String StatPKItemName {
            get { return _StatPKItemName; }
            set { _StatPKItemName = value; }
        }
        public String OkresPKNonCodeList {
            get { return _OkresPKNonCodeList; }
            set { _OkresPKNonCodeList = value; }
        }
        public String OkresPKItemName {
            get { return _OkresPKItemName; }
            set { _OkresPKItemName = value; }
        }
        public String ObecPK {
            get { return _ObecPK; }
            set { _ObecPK = value; }
        }
        public String KrajPK {
            get { return _KrajPK; }
            set { _KrajPK = value; }
        }
        /// <summary>
        /// The list returned here is the stored one, so appending an entry changes this address
        /// directly.
        /// </summary>
        public List<SekciaCisloPK> SekciaCisloPK {
            get { return _SekciaCisloPK; }
            set { _SekciaCisloPK = value; }
        }
        public String KrajPKNonCodeList {
            get { return _KrajPKNonCodeList; }
            set { _KrajPKNonCodeList = value; }
        }
        public String KrajPKItemName {
            get { return _KrajPKItemName; }
            set { _KrajPKItemName = value; }
        }
        public String ObecPKNonCodeList {
            get { return _ObecPKNonCodeList; }
            set { _ObecPKNonCodeList = value; }
        }
        public String ObecPKItemName {
            get { return _ObecPKItemName; }
            set { _ObecPKItemName = value; }
        }
    }
    
    // Class: PREDLZENIE_PLATNOSTI_OSVEDCENIA_TECHNIKA_MPZ
    public partial class PREDLZENIE_PLATNOSTI_OSVEDCENIA_TECHNIKA_MPZ : ValidationSectionBase {
        /// <summary>
        /// The root keeps every child section in a list, even sections that appear once on the
        /// form. Readers therefore index into a list, for example PrvaSekcia[0], and must guard
        /// against null or empty lists, because the getters return the fields unchanged and never
        /// create them.
        /// </summary>
        public List<PrvaSekcia> PrvaSekcia {
            get { return _PrvaSekcia; }
            set { _PrvaSekcia = value; }
        }
        public List<SekciaCisloExistujucehoOsvedcenia> SekciaCisloExistujucehoOsvedcenia {
            get { return _SekciaCisloExistujucehoOsvedcenia; }
            set { _SekciaCisloExistujucehoOsvedcenia = value; }
        }
        public List<SekciaInformacieOTechnikovi> SekciaInformacieOTechnikovi {
            get { return _SekciaInformacieOTechnikovi; }
            set { _SekciaInformacieOTechnikovi = value; }
        }
        public List<InformacieOOpravnenejOsobe> InformacieOOpravnenejOsobe {
            get { return _InformacieOOpravnenejOsobe; }
            set { _InformacieOOpravnenejOsobe = value; }
        }
        public List<AdresaStanicePracoviskaKontroly> AdresaStanicePracoviskaKontroly {
            get { return _AdresaStanicePracoviskaKontroly; }
            set { _AdresaStanicePracoviskaKontroly = value; }
        }
    }
}
