/*
 * Declares the stored data of every section of the form as private fields on partial classes, each
 * field a string or a list of another section class. The root class holds five section lists, and
 * SekciaInformacieOTechnikovi, InformacieOOpravnenejOsobe and the address classes nest further
 * lists down to leaf sections that hold only strings. Three address classes repeat one field set,
 * told apart by no suffix, an AS suffix or a PK suffix, and each owns a list of number sections of
 * the matching kind. The tests and the example set and read members named like these fields
 * without the leading underscore.
 */
namespace renbeZo.ValidationTypes.FormVersion.v195 {
    using System;
    using System.Collections.Generic;
    
    // Class: PrvaSekcia
    public partial class PrvaSekcia {
        /// <summary>
        /// No field in this file has an initializer; the tests expect a fresh root to report its
        /// section lists as null.
        /// </summary>
        private String _ZiadostOPredlzeniePlatnostiOsvedceniaTechnikaMontazePlynovehoZariadenia;
    }
    
    // Class: SekciaCisloExistujucehoOsvedcenia
    public partial class SekciaCisloExistujucehoOsvedcenia {
        /// <summary>
        /// A single string per entry. Because the root holds this section as a list, the form can
        /// carry zero, one or several such entries, and the tests store both an empty string and a
        /// 10000-character value here.
        /// </summary>
        private String _CisloExistujucehoOsvedcenia;
    }
    
    // Class: SpecifickeInformacieKTechnikovi
    public partial class SpecifickeInformacieKTechnikovi {
        /// <summary>
        /// A value paired with an ItemName companion. In the tests the first holds a digit string
        /// and the second readable text, and the same pairing recurs throughout the file.
        /// </summary>
        private String _StupenVzdelania;
        private String _StupenVzdelaniaItemName;
    }
    
    // Class: SekciaCisloFO
    public partial class SekciaCisloFO {
        /// <summary>
        /// Two number strings and two lbl_ strings. The example joins SupCisloFO and OrientCisloFO
        /// with a slash, giving "1234/5", and a test leaves both lbl_ fields of one entry unset.
        /// </summary>
        private String _SupCisloFO;
        private String _lbl_lomka1;
        private String _OrientCisloFO;
        private String _lbl_CisloFO;
    }
    
    // Class: AdresaTrvBydl
    public partial class AdresaTrvBydl {
        /// <summary>
        /// Every value is a plain string, so postal codes and other digit strings are kept exactly
        /// as written, leading zeros included.
        /// </summary>
        private String _Ulica;
        private String _PSC;
        private String _Stat;
        private String _Okres;
        private String _StatItemName;
        private String _OkresNonCodeList;
        private String _OkresItemName;
        /// <summary>
        /// Coded items come in up to three companions, such as _Obec, _ObecItemName and
        /// _ObecNonCodeList. In the example _Obec carries a digit string and _ObecItemName a place
        /// name.
        /// </summary>
        private String _Obec;
        private String _Kraj;
        /// <summary>
        /// The only list in the address; the example prints its entries as house numbers.
        /// </summary>
        private List<SekciaCisloFO> _SekciaCisloFO;
        private String _KrajNonCodeList;
        private String _KrajItemName;
        private String _ObecNonCodeList;
        private String _ObecItemName;
    }
    
    // Class: Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO
    public partial class Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO {
        /// <summary>
        /// Each of these nested single-string sections sits in its own list on SekciaPomocna, so
        /// one helper entry can carry several values; the tests store two entries in the list of
        /// this class.
        /// </summary>
        private String _Meno;
    }
    
    // Class: Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM
    public partial class Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM {
        private String _TitulPM;
        private String _TitulPMItemName;
    }
    
    // Class: Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO
    public partial class Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO {
        private String _Priezvisko;
    }
    
    // Class: Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM
    public partial class Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM {
        private String _TitulZM;
        private String _TitulZMItemName;
    }
    
    // Class: SekciaPomocna
    public partial class SekciaPomocna {
        /// <summary>
        /// Mixes plain strings with four lists of the nested sections declared above. The lists are
        /// independent, so an empty title list leaves the name lists untouched.
        /// </summary>
        private String _DN;
        private String _RodneCislo;
        private List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO> _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO;
        private List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM> _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM;
        private String _MN;
        private List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO> _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO;
        private List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM> _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM;
        private String _MNNonCodeList;
        private String _MNItemName;
    }
    
    // Class: SekciaInformacieOTechnikovi
    public partial class SekciaInformacieOTechnikovi {
        /// <summary>
        /// Three parallel section lists. A test fills each with one entry and reads each back
        /// separately.
        /// </summary>
        private List<SpecifickeInformacieKTechnikovi> _SpecifickeInformacieKTechnikovi;
        private List<AdresaTrvBydl> _AdresaTrvBydl;
        private List<SekciaPomocna> _SekciaPomocna;
    }
    
    // Class: SpecifickeInformacieKOpravnenejOsobe
    public partial class SpecifickeInformacieKOpravnenejOsobe {
        private String _PracoviskoMontazePlyn;
        private String _IdentifikacneCislo;
        private String _StanicaTechnickejKontrolyItemName;
    }
    
    // Class: SkeciaMenoSO
    public partial class SkeciaMenoSO {
        private String _MenoSO;
    }
    
    // Class: SekciaTitulPMSO
    public partial class SekciaTitulPMSO {
        private String _TitulPMSO;
        private String _TitulPMSOItemName;
    }
    
    // Class: SekciaPriezviskoSO
    public partial class SekciaPriezviskoSO {
        private String _PriezviskoSO;
    }
    
    // Class: SekciaTitulZMSO
    public partial class SekciaTitulZMSO {
        private String _TitulZSO;
        private String _TitulZSOItemName;
    }
    
    // Class: InformacieOpravnenejOsobe
    public partial class InformacieOpravnenejOsobe {
        /// <summary>
        /// Four section lists and one coded pair. Every name part lives in its own list, so reading
        /// a name means indexing each list, as the example does with [0].
        /// </summary>
        private List<SkeciaMenoSO> _SkeciaMenoSO;
        private List<SekciaTitulPMSO> _SekciaTitulPMSO;
        private String _TypStatutara;
        private String _TypStatutaraItemName;
        private List<SekciaPriezviskoSO> _SekciaPriezviskoSO;
        private List<SekciaTitulZMSO> _SekciaTitulZMSO;
    }
    
    // Class: SekciaCisloAS
    public partial class SekciaCisloAS {
        private String _SupCisloAS;
        private String _lbl_lomkaAS;
        private String _OrientCisloAS;
        private String _lbl_CisloAS;
    }
    
    // Class: AdresaSidlaSpolocnosti
    public partial class AdresaSidlaSpolocnosti {
        /// <summary>
        /// Mirrors the address field set with an AS suffix. In the tests PSCAS holds "04001", whose
        /// leading zero survives because the field is a string.
        /// </summary>
        private String _UlicaAS;
        private String _PSCAS;
        private String _StatAS;
        private String _OkresAS;
        private String _StatASItemName;
        private String _OkresASNonCodeList;
        private String _OkresASItemName;
        private String _ObecAS;
        private String _KrajAS;
        private List<SekciaCisloAS> _SekciaCisloAS;
        private String _KrajASNonCodeList;
        private String _KrajASItemName;
        private String _ObecASNonCodeList;
        private String _ObecASItemName;
    }
    
    // Class: SekciaPomocna2
    public partial class SekciaPomocna2 {
        /// <summary>
        /// Strings only, so the eight- and ten-digit identifiers in the tests are stored as text
        /// with no numeric range limiting them.
        /// </summary>
        private String _ICO;
        private String _PravnaForma;
        private String _PravnaFormaItemName;
        private String _DIC;
    }
    
    // Class: InformacieOOpravnenejOsobe
    public partial class InformacieOOpravnenejOsobe {
        private String _NazovSpolocnosti;
        private List<SpecifickeInformacieKOpravnenejOsobe> _SpecifickeInformacieKOpravnenejOsobe;
        private List<InformacieOpravnenejOsobe> _InformacieOpravnenejOsobe;
        private List<AdresaSidlaSpolocnosti> _AdresaSidlaSpolocnosti;
        private List<SekciaPomocna2> _SekciaPomocna2;
    }
    
    // Class: SekciaCisloPK
    public partial class SekciaCisloPK {
        private String _SupCisloPK;
        private String _lbl_lomkaPK;
        private String _OrientCisloPK;
        private String _lbl_CisloPK;
    }
    
    // Class: AdresaStanicePracoviskaKontroly
    public partial class AdresaStanicePracoviskaKontroly {
        /// <summary>
        /// Mirrors the address field set with a PK suffix and owns its own number-section list.
        /// </summary>
        private String _UlicaPK;
        private String _PSCPK;
        private String _StatPK;
        private String _OkresPK;
        private String _StatPKItemName;
        private String _OkresPKNonCodeList;
        private String _OkresPKItemName;
        private String _ObecPK;
        private String _KrajPK;
        private List<SekciaCisloPK> _SekciaCisloPK;
        private String _KrajPKNonCodeList;
        private String _KrajPKItemName;
        private String _ObecPKNonCodeList;
        private String _ObecPKItemName;
    }
    
    // Class: PREDLZENIE_PLATNOSTI_OSVEDCENIA_TECHNIKA_MPZ
    public partial class PREDLZENIE_PLATNOSTI_OSVEDCENIA_TECHNIKA_MPZ {
        /// <summary>
        /// The root of the tree, with one list per top-level section. A list left unassigned stays
        /// null while an assigned empty list stays empty, and the tests check both states.
        /// </summary>
        private List<PrvaSekcia> _PrvaSekcia;
        private List<SekciaCisloExistujucehoOsvedcenia> _SekciaCisloExistujucehoOsvedcenia;
        private List<SekciaInformacieOTechnikovi> _SekciaInformacieOTechnikovi;
        private List<InformacieOOpravnenejOsobe> _InformacieOOpravnenejOsobe;
        private List<AdresaStanicePracoviskaKontroly> _AdresaStanicePracoviskaKontroly;
    }
}
