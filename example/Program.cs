/*
 * Builds one filled form tree in memory and prints parts of it back. Main creates the leaf
 * sections first, wraps each in a single-element List, hangs those lists on their parents and
 * finally on the root object. It then reads the values back through the root with [0] indexing, so
 * each read assumes the list on its path was assigned above and holds at least one entry.
 */
namespace renbeZo.Example {
    using System;
    using System.Collections.Generic;
    using renbeZo.ValidationTypes.FormVersion.v195;
    
    // Class: Program
    public static class Program {
        public static void Main() {
            AdresaTrvBydl home = new AdresaTrvBydl();
            home.Ulica = "Hlavna";
            home.Obec = "529346";
            home.ObecItemName = "Bratislava";
            // The loop near the end prints these entries in insertion order, joining the two
            // numbers with a slash: "1234/5" then "1236/7".
            home.SekciaCisloFO = new List<SekciaCisloFO> {
                new SekciaCisloFO { SupCisloFO = "1234", OrientCisloFO = "5" },
                new SekciaCisloFO { SupCisloFO = "1236", OrientCisloFO = "7" }
            };
            SekciaInformacieOTechnikovi technician = new SekciaInformacieOTechnikovi();
            // Only the address list of this section is set. Its other section lists are never
            // assigned in Main and never read, so leaving them unset causes no failure.
            technician.AdresaTrvBydl = new List<AdresaTrvBydl> { home };

            InformacieOOpravnenejOsobe company = new InformacieOOpravnenejOsobe();
            company.NazovSpolocnosti = "Plyn s.r.o.";
            company.InformacieOpravnenejOsobe = new List<InformacieOpravnenejOsobe> {
                new InformacieOpravnenejOsobe {
                    SkeciaMenoSO = new List<SkeciaMenoSO> { new SkeciaMenoSO { MenoSO = "Jana" } },
                    SekciaPriezviskoSO = new List<SekciaPriezviskoSO> { new SekciaPriezviskoSO { PriezviskoSO = "Novakova" } }
                }
            };
            company.AdresaSidlaSpolocnosti = new List<AdresaSidlaSpolocnosti> {
                new AdresaSidlaSpolocnosti { UlicaAS = "Priemyselna", ObecAS = "Kosice" }
            };

            PREDLZENIE_PLATNOSTI_OSVEDCENIA_TECHNIKA_MPZ application = new PREDLZENIE_PLATNOSTI_OSVEDCENIA_TECHNIKA_MPZ();
            application.SekciaInformacieOTechnikovi = new List<SekciaInformacieOTechnikovi> { technician };
            application.InformacieOOpravnenejOsobe = new List<InformacieOOpravnenejOsobe> { company };
            application.AdresaStanicePracoviskaKontroly = new List<AdresaStanicePracoviskaKontroly> {
                new AdresaStanicePracoviskaKontroly { UlicaPK = "Dielenska", ObecPK = "Zilina" }
            };
            // Assigned as an empty list rather than left unassigned, so the Count read at the end
            // has an object to call on; on a null list that read would throw
            // NullReferenceException.
            application.SekciaCisloExistujucehoOsvedcenia = new List<SekciaCisloExistujucehoOsvedcenia>();

            // Indexing [0] throws ArgumentOutOfRangeException on an empty list and
            // NullReferenceException on a null one, so every list read here must keep the entry
            // assigned above.
            AdresaTrvBydl stored = application.SekciaInformacieOTechnikovi[0].AdresaTrvBydl[0];
            // String concatenation renders a null member as empty text, so an unset member printed
            // here would show blank instead of failing.
            Console.WriteLine("Home address: " + stored.Ulica + ", " + stored.ObecItemName + " (code " + stored.Obec + ")");
            foreach (SekciaCisloFO number in stored.SekciaCisloFO) {
                Console.WriteLine("  house number: " + number.SupCisloFO + "/" + number.OrientCisloFO);
            }
            InformacieOOpravnenejOsobe storedCompany = application.InformacieOOpravnenejOsobe[0];
            InformacieOpravnenejOsobe representative = storedCompany.InformacieOpravnenejOsobe[0];
            Console.WriteLine("Company: " + storedCompany.NazovSpolocnosti + ", seat in " + storedCompany.AdresaSidlaSpolocnosti[0].ObecAS);
            Console.WriteLine("Representative: " + representative.SkeciaMenoSO[0].MenoSO + " " + representative.SekciaPriezviskoSO[0].PriezviskoSO);
            Console.WriteLine("Workplace: " + application.AdresaStanicePracoviskaKontroly[0].UlicaPK + ", " + application.AdresaStanicePracoviskaKontroly[0].ObecPK);
            // PrvaSekcia is never assigned in Main, so this prints whether a newly created root
            // leaves that list null.
            Console.WriteLine("PrvaSekcia is null: " + (application.PrvaSekcia == null));
            Console.WriteLine("SekciaCisloExistujucehoOsvedcenia is empty, not null: " + (application.SekciaCisloExistujucehoOsvedcenia.Count == 0));
        }
    }
}
