/*
 * Tests that the form tree keeps exactly what it is given. Each test builds a root
 * PREDLZENIE_PLATNOSTI_OSVEDCENIA_TECHNIKA_MPZ with object initializers, filling one area of the
 * tree with distinct values. It then reads every member back through the root by indexing and
 * compares. Only constructors and members are exercised, so the checks cover storage alone:
 * reference identity of lists, null kept apart from empty, and strings returned unaltered.
 */
namespace renbeZo.Validation.Tests {
    using System;
    using System.Collections.Generic;
    using renbeZo.Common.Validation.ValidationTypeClasses;
    using renbeZo.ValidationTypes.FormVersion.v195;
    using Xunit;
    
    // Class: ApplicationTests
    public class ApplicationTests {
        /// <summary>
        /// Sets four of the five root lists and leaves AdresaStanicePracoviskaKontroly unassigned,
        /// so the unset case can be checked beside the set ones.
        /// </summary>
        [Fact]
        public void RootCarriesItsFiveSectionListsAndKeepsNullApartFromEmpty() {
            List<PrvaSekcia> request = new List<PrvaSekcia> { new PrvaSekcia() };
            // An empty list, so the assertions below can tell an empty section list from a null
            // one.
            List<SekciaCisloExistujucehoOsvedcenia> certificate = new List<SekciaCisloExistujucehoOsvedcenia>();
            List<SekciaInformacieOTechnikovi> technician = new List<SekciaInformacieOTechnikovi> { new SekciaInformacieOTechnikovi() };
            List<InformacieOOpravnenejOsobe> company = new List<InformacieOOpravnenejOsobe> { new InformacieOOpravnenejOsobe() };
            PREDLZENIE_PLATNOSTI_OSVEDCENIA_TECHNIKA_MPZ application = new PREDLZENIE_PLATNOSTI_OSVEDCENIA_TECHNIKA_MPZ {
                PrvaSekcia = request,
                SekciaCisloExistujucehoOsvedcenia = certificate,
                SekciaInformacieOTechnikovi = technician,
                InformacieOOpravnenejOsobe = company
            };

            // Assert.Same compares references, so it passes only if the root hands back the very
            // list assigned, not a copy or a rebuilt list. Changes made through either reference
            // are then visible through both.
            Assert.Same(request, application.PrvaSekcia);
            Assert.Same(certificate, application.SekciaCisloExistujucehoOsvedcenia);
            // The empty list must come back empty, neither replaced by null nor filled with a
            // default entry.
            Assert.Empty(application.SekciaCisloExistujucehoOsvedcenia);
            Assert.Same(technician, application.SekciaInformacieOTechnikovi);
            Assert.Same(company, application.InformacieOOpravnenejOsobe);
            // Unlike the empty certificate list, a list never assigned reads as null rather than
            // empty.
            Assert.Null(application.AdresaStanicePracoviskaKontroly);
            // Passes only if the root type is, or derives from, ValidationSectionBase.
            Assert.IsAssignableFrom<ValidationSectionBase>(application);
            // A root built with no initializer must also report null, so no constructor may fill
            // the lists with defaults.
            Assert.Null(new PREDLZENIE_PLATNOSTI_OSVEDCENIA_TECHNIKA_MPZ().PrvaSekcia);
        }

        /// <summary>
        /// Feeds edge-case strings through the two simplest sections: whitespace around text, null,
        /// empty and a very long value.
        /// </summary>
        [Fact]
        public void RequestAndExistingCertificateKeepValuesExactlyAsGiven() {
            // The final assertion uses Assert.Same, so this string must come back as the same
            // instance; trimming, truncating or copying it would fail.
            String overlong = new String('x', 10000);
            PREDLZENIE_PLATNOSTI_OSVEDCENIA_TECHNIKA_MPZ application = new PREDLZENIE_PLATNOSTI_OSVEDCENIA_TECHNIKA_MPZ {
                PrvaSekcia = new List<PrvaSekcia> {
                    new PrvaSekcia { ZiadostOPredlzeniePlatnostiOsvedceniaTechnikaMontazePlynovehoZariadenia = "  ziadost \t" },
                    new PrvaSekcia { ZiadostOPredlzeniePlatnostiOsvedceniaTechnikaMontazePlynovehoZariadenia = null }
                },
                SekciaCisloExistujucehoOsvedcenia = new List<SekciaCisloExistujucehoOsvedcenia> {
                    new SekciaCisloExistujucehoOsvedcenia { CisloExistujucehoOsvedcenia = "" },
                    new SekciaCisloExistujucehoOsvedcenia { CisloExistujucehoOsvedcenia = overlong }
                }
            };

            // The two leading spaces and the trailing space and tab must survive, so nothing on
            // the path may trim the value.
            Assert.Equal("  ziadost \t", application.PrvaSekcia[0].ZiadostOPredlzeniePlatnostiOsvedceniaTechnikaMontazePlynovehoZariadenia);
            // Null and, in the next check, the empty string must each come back as given, so
            // neither may be converted into the other.
            Assert.Null(application.PrvaSekcia[1].ZiadostOPredlzeniePlatnostiOsvedceniaTechnikaMontazePlynovehoZariadenia);
            Assert.Equal("", application.SekciaCisloExistujucehoOsvedcenia[0].CisloExistujucehoOsvedcenia);
            Assert.Same(overlong, application.SekciaCisloExistujucehoOsvedcenia[1].CisloExistujucehoOsvedcenia);
        }

        /// <summary>
        /// Fills one SekciaInformacieOTechnikovi entry with all three of its lists and gives every
        /// string a different value, so a member wired to the wrong field shows up as a mismatch.
        /// </summary>
        [Fact]
        public void TechnicianKeepsDetailsAddressAndHelperSectionApart() {
            // The helper mixes set strings with four nested lists: two name entries, one title
            // entry, one surname entry and one empty list.
            SekciaPomocna helper = new SekciaPomocna {
                DN = "1.1.1980", RodneCislo = "800101/1234", MN = "703", MNNonCodeList = "Bratislava I", MNItemName = "Bratislava",
                Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO = new List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO> {
                    new Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO { Meno = "Peter" }, new Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO { Meno = "Jozef" }
                },
                Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM = new List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM> {
                    new Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM { TitulPM = "4", TitulPMItemName = "Ing." }
                },
                Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO = new List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO> {
                    new Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO { Priezvisko = "Novak" }
                },
                Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM = new List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM>()
            };
            // The first number entry sets all four members, while the second sets only the two
            // numbers and leaves its lbl_ members unset.
            AdresaTrvBydl home = new AdresaTrvBydl {
                Ulica = "Hlavna", PSC = "81101", Stat = "703", StatItemName = "Slovensko",
                Okres = "101", OkresItemName = "Bratislava I", OkresNonCodeList = "okres",
                Kraj = "1", KrajItemName = "Bratislavsky", KrajNonCodeList = "kraj",
                Obec = "529346", ObecItemName = "Bratislava", ObecNonCodeList = "obec",
                SekciaCisloFO = new List<SekciaCisloFO> {
                    new SekciaCisloFO { SupCisloFO = "1234", lbl_lomka1 = "/", OrientCisloFO = "5", lbl_CisloFO = "Cislo" },
                    new SekciaCisloFO { SupCisloFO = "1236", OrientCisloFO = "7" }
                }
            };
            PREDLZENIE_PLATNOSTI_OSVEDCENIA_TECHNIKA_MPZ application = new PREDLZENIE_PLATNOSTI_OSVEDCENIA_TECHNIKA_MPZ {
                SekciaInformacieOTechnikovi = new List<SekciaInformacieOTechnikovi> {
                    new SekciaInformacieOTechnikovi {
                        SpecifickeInformacieKTechnikovi = new List<SpecifickeInformacieKTechnikovi> {
                            new SpecifickeInformacieKTechnikovi { StupenVzdelania = "3", StupenVzdelaniaItemName = "stredne odborne" }
                        },
                        AdresaTrvBydl = new List<AdresaTrvBydl> { home },
                        SekciaPomocna = new List<SekciaPomocna> { helper }
                    }
                }
            };

            // Every read goes through the root, section list, entry and member, so a null or empty
            // list anywhere on that path makes the test throw rather than pass.
            SekciaInformacieOTechnikovi technician = application.SekciaInformacieOTechnikovi[0];
            Assert.Equal("3", technician.SpecifickeInformacieKTechnikovi[0].StupenVzdelania);
            Assert.Equal("stredne odborne", technician.SpecifickeInformacieKTechnikovi[0].StupenVzdelaniaItemName);
            AdresaTrvBydl address = technician.AdresaTrvBydl[0];
            // xUnit compares the two arrays element by element in order, so one assertion checks
            // four members and any swap between two of them fails.
            Assert.Equal(new[] { "Hlavna", "81101", "703", "Slovensko" }, new[] { address.Ulica, address.PSC, address.Stat, address.StatItemName });
            Assert.Equal(new[] { "101", "Bratislava I", "okres" }, new[] { address.Okres, address.OkresItemName, address.OkresNonCodeList });
            Assert.Equal(new[] { "1", "Bratislavsky", "kraj" }, new[] { address.Kraj, address.KrajItemName, address.KrajNonCodeList });
            Assert.Equal(new[] { "529346", "Bratislava", "obec" }, new[] { address.Obec, address.ObecItemName, address.ObecNonCodeList });
            // A count of 2 shows both entries were kept; the checks that follow confirm their
            // order.
            Assert.Equal(2, address.SekciaCisloFO.Count);
            SekciaCisloFO first = address.SekciaCisloFO[0];
            Assert.Equal(new[] { "1234", "/", "5", "Cislo" }, new[] { first.SupCisloFO, first.lbl_lomka1, first.OrientCisloFO, first.lbl_CisloFO });
            Assert.Equal("1236", address.SekciaCisloFO[1].SupCisloFO);
            SekciaPomocna storedHelper = technician.SekciaPomocna[0];
            Assert.Equal(new[] { "1.1.1980", "800101/1234" }, new[] { storedHelper.DN, storedHelper.RodneCislo });
            Assert.Equal(new[] { "703", "Bratislava I", "Bratislava" }, new[] { storedHelper.MN, storedHelper.MNNonCodeList, storedHelper.MNItemName });
            // Index 1 picks the second name entry, so this also confirms that list order is kept.
            Assert.Equal("Jozef", storedHelper.Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO[1].Meno);
            Assert.Equal("4", storedHelper.Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM[0].TitulPM);
            Assert.Equal("Ing.", storedHelper.Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM[0].TitulPMItemName);
            Assert.Equal("Novak", storedHelper.Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO[0].Priezvisko);
            // The empty title list must stay empty, neither turning null nor gaining an entry.
            Assert.Empty(storedHelper.Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM);
        }

        /// <summary>
        /// Follows the same pattern for the company section: one representative, one seat address
        /// with one number entry and one SekciaPomocna2 entry, each with distinct strings.
        /// </summary>
        [Fact]
        public void CompanyKeepsDetailsRepresentativeSeatAndIdentifiers() {
            // Name parts and titles each sit in their own list, and each title pairs a digit
            // string with readable text in its ItemName member.
            InformacieOpravnenejOsobe representative = new InformacieOpravnenejOsobe {
                SkeciaMenoSO = new List<SkeciaMenoSO> { new SkeciaMenoSO { MenoSO = "Jana" } },
                SekciaTitulPMSO = new List<SekciaTitulPMSO> { new SekciaTitulPMSO { TitulPMSO = "2", TitulPMSOItemName = "Mgr." } },
                SekciaPriezviskoSO = new List<SekciaPriezviskoSO> { new SekciaPriezviskoSO { PriezviskoSO = "Novakova" } },
                SekciaTitulZMSO = new List<SekciaTitulZMSO> { new SekciaTitulZMSO { TitulZSO = "9", TitulZSOItemName = "PhD." } },
                TypStatutara = "1", TypStatutaraItemName = "konatel"
            };
            // PSCAS "04001" starts with a zero, which a string keeps and a numeric type would
            // drop.
            AdresaSidlaSpolocnosti seat = new AdresaSidlaSpolocnosti {
                UlicaAS = "Priemyselna", PSCAS = "04001", StatAS = "703", StatASItemName = "Slovensko",
                OkresAS = "802", OkresASItemName = "Kosice I", OkresASNonCodeList = "okres",
                KrajAS = "8", KrajASItemName = "Kosicky", KrajASNonCodeList = "kraj",
                ObecAS = "598186", ObecASItemName = "Kosice", ObecASNonCodeList = "obec",
                SekciaCisloAS = new List<SekciaCisloAS> {
                    new SekciaCisloAS { SupCisloAS = "12", lbl_lomkaAS = "/", OrientCisloAS = "3", lbl_CisloAS = "Cislo" }
                }
            };
            PREDLZENIE_PLATNOSTI_OSVEDCENIA_TECHNIKA_MPZ application = new PREDLZENIE_PLATNOSTI_OSVEDCENIA_TECHNIKA_MPZ {
                InformacieOOpravnenejOsobe = new List<InformacieOOpravnenejOsobe> {
                    new InformacieOOpravnenejOsobe {
                        NazovSpolocnosti = "Plyn s.r.o.",
                        SpecifickeInformacieKOpravnenejOsobe = new List<SpecifickeInformacieKOpravnenejOsobe> {
                            new SpecifickeInformacieKOpravnenejOsobe { PracoviskoMontazePlyn = "P-7", IdentifikacneCislo = "12345678", StanicaTechnickejKontrolyItemName = "STK Kosice" }
                        },
                        InformacieOpravnenejOsobe = new List<InformacieOpravnenejOsobe> { representative },
                        AdresaSidlaSpolocnosti = new List<AdresaSidlaSpolocnosti> { seat },
                        SekciaPomocna2 = new List<SekciaPomocna2> {
                            new SekciaPomocna2 { ICO = "12345678", DIC = "2020123456", PravnaForma = "112", PravnaFormaItemName = "s.r.o." }
                        }
                    }
                }
            };

            // Reads the company back through the root and checks each of its four lists at index
            // 0.
            InformacieOOpravnenejOsobe company = application.InformacieOOpravnenejOsobe[0];
            Assert.Equal("Plyn s.r.o.", company.NazovSpolocnosti);
            SpecifickeInformacieKOpravnenejOsobe details = company.SpecifickeInformacieKOpravnenejOsobe[0];
            Assert.Equal(new[] { "P-7", "12345678", "STK Kosice" }, new[] { details.PracoviskoMontazePlyn, details.IdentifikacneCislo, details.StanicaTechnickejKontrolyItemName });
            InformacieOpravnenejOsobe person = company.InformacieOpravnenejOsobe[0];
            Assert.Equal("Jana", person.SkeciaMenoSO[0].MenoSO);
            Assert.Equal(new[] { "2", "Mgr." }, new[] { person.SekciaTitulPMSO[0].TitulPMSO, person.SekciaTitulPMSO[0].TitulPMSOItemName });
            Assert.Equal("Novakova", person.SekciaPriezviskoSO[0].PriezviskoSO);
            Assert.Equal(new[] { "9", "PhD." }, new[] { person.SekciaTitulZMSO[0].TitulZSO, person.SekciaTitulZMSO[0].TitulZSOItemName });
            // TypStatutara is a plain string pair on the person entry itself, not a nested list
            // like the name parts.
            Assert.Equal(new[] { "1", "konatel" }, new[] { person.TypStatutara, person.TypStatutaraItemName });
            AdresaSidlaSpolocnosti address = company.AdresaSidlaSpolocnosti[0];
            Assert.Equal(new[] { "Priemyselna", "04001", "703", "Slovensko" }, new[] { address.UlicaAS, address.PSCAS, address.StatAS, address.StatASItemName });
            Assert.Equal(new[] { "802", "Kosice I", "okres" }, new[] { address.OkresAS, address.OkresASItemName, address.OkresASNonCodeList });
            Assert.Equal(new[] { "8", "Kosicky", "kraj" }, new[] { address.KrajAS, address.KrajASItemName, address.KrajASNonCodeList });
            Assert.Equal(new[] { "598186", "Kosice", "obec" }, new[] { address.ObecAS, address.ObecASItemName, address.ObecASNonCodeList });
            SekciaCisloAS number = address.SekciaCisloAS[0];
            Assert.Equal(new[] { "12", "/", "3", "Cislo" }, new[] { number.SupCisloAS, number.lbl_lomkaAS, number.OrientCisloAS, number.lbl_CisloAS });
            SekciaPomocna2 identifiers = company.SekciaPomocna2[0];
            // Both arrays list the members in the order the initializer set them, so each expected
            // value lines up with its member.
            Assert.Equal(new[] { "12345678", "2020123456", "112", "s.r.o." }, new[] { identifiers.ICO, identifiers.DIC, identifiers.PravnaForma, identifiers.PravnaFormaItemName });
        }

        /// <summary>
        /// Covers the workplace address, the PK-suffixed copy of the address field set, including a
        /// number entry with an explicit null.
        /// </summary>
        [Fact]
        public void WorkplaceAddressKeepsItsValuesAndNumberList() {
            PREDLZENIE_PLATNOSTI_OSVEDCENIA_TECHNIKA_MPZ application = new PREDLZENIE_PLATNOSTI_OSVEDCENIA_TECHNIKA_MPZ {
                AdresaStanicePracoviskaKontroly = new List<AdresaStanicePracoviskaKontroly> {
                    new AdresaStanicePracoviskaKontroly {
                        // The postal code "01001" again keeps its leading zero because it is
                        // stored as text.
                        UlicaPK = "Dielenska", PSCPK = "01001", StatPK = "703", StatPKItemName = "Slovensko",
                        OkresPK = "511", OkresPKItemName = "Zilina", OkresPKNonCodeList = "okres",
                        KrajPK = "5", KrajPKItemName = "Zilinsky", KrajPKNonCodeList = "kraj",
                        ObecPK = "517461", ObecPKItemName = "Zilina", ObecPKNonCodeList = "obec",
                        SekciaCisloPK = new List<SekciaCisloPK> {
                            new SekciaCisloPK { SupCisloPK = "44", lbl_lomkaPK = "/", OrientCisloPK = "2", lbl_CisloPK = "Cislo" },
                            new SekciaCisloPK { SupCisloPK = null }
                        }
                    }
                }
            };

            AdresaStanicePracoviskaKontroly address = application.AdresaStanicePracoviskaKontroly[0];
            Assert.Equal(new[] { "Dielenska", "01001", "703", "Slovensko" }, new[] { address.UlicaPK, address.PSCPK, address.StatPK, address.StatPKItemName });
            Assert.Equal(new[] { "511", "Zilina", "okres" }, new[] { address.OkresPK, address.OkresPKItemName, address.OkresPKNonCodeList });
            Assert.Equal(new[] { "5", "Zilinsky", "kraj" }, new[] { address.KrajPK, address.KrajPKItemName, address.KrajPKNonCodeList });
            Assert.Equal(new[] { "517461", "Zilina", "obec" }, new[] { address.ObecPK, address.ObecPKItemName, address.ObecPKNonCodeList });
            SekciaCisloPK number = address.SekciaCisloPK[0];
            Assert.Equal(new[] { "44", "/", "2", "Cislo" }, new[] { number.SupCisloPK, number.lbl_lomkaPK, number.OrientCisloPK, number.lbl_CisloPK });
            // The second entry set SupCisloPK to null explicitly and left its other three members
            // unset; only the null is checked here.
            Assert.Null(address.SekciaCisloPK[1].SupCisloPK);
        }
    }
}
