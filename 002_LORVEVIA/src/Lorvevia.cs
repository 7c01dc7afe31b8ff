/*
 * Turns a pipe-separated export of farm and treatment lines into medication reports for the
 * register's web service, and separately fetches the medicine list to a file. UploadRegistrations
 * runs a fixed pipeline: ReadRegistrations parses the lines, CombineTreatments sorts them and
 * folds repeat doses into one record per course, RemoveUnfinishedTreatments drops courses whose
 * planned series runs past the period, and GenerateLorveviaList maps each course to a request. The
 * farm list and the pen lookup cache are instance state filled while reading, so farm lines must
 * come before the treatment lines that use their pens. Both logon builders pick test or live
 * application credentials from the TestOnly setting.
 */
using System;
using System.Collections.Generic;
using System.IO;
using LORVEVIA.YH;
using LORVEVIA.SP;
using System.Xml.Serialization;
using System.Runtime.InteropServices;
using System.Text;
using System.Globalization;

namespace LORVEVIA {
    public class IniFile
    {
        /// <summary>
        /// Reads an integer key from an ini file through the Win32 profile API, returning nDefault
        /// when the key is missing; used here for the Lorvevia/TestOnly switch.
        /// </summary>
        [DllImport("kernel32.dll")]
        public static extern uint GetPrivateProfileInt(string lpAppName, string lpKeyName, int nDefault, string lpFileName);
    }

    class Lorvevia {
        /// <summary>
        /// Queries the medicine list and serializes the whole response as XML into filename;
        /// request.dat is written next to it.
        /// </summary>
        public void DownloadJournals(string filename, string user, string pass) {
            string path = Path.GetDirectoryName(Path.GetFullPath(filename));

            YleisetHaut service = new YleisetHaut();
            LaakeHakuPyynto request = new LaakeHakuPyynto();
            request.Kirjautumistiedot = getYHLogon(path, user, pass);
            request.Elainlaji = 2;
            request.ElainlajiSpecified = true;
            request.VainVoimassaolevat = 0;
            request.VainReseptilaakkeet = 0;
            LaakeHakuVastaus response = service.LaakeHaku(request);

            // The logon is cleared only after the call, so the request copied to request.dat
            // carries no user name or password.
            request.Kirjautumistiedot = null;
            TextWriter ftrw = new StreamWriter(path + "\\request.dat", false, Encoding.Default); // for debuging
            XmlSerializer xs2 = new XmlSerializer(request.GetType());
            xs2.Serialize(ftrw, request);
            ftrw.Close();

            TextWriter ftw = new StreamWriter(filename);
            XmlSerializer xs = new XmlSerializer(response.GetType());
            xs.Serialize(ftw, response);
            ftw.Close();
        }

        /// <summary>
        /// startdate is inclusive and enddate exclusive for the period checks further down. An
        /// export with no treatment lines returns before anything is written or sent, which also
        /// keeps CombineTreatments from getting an empty list.
        /// </summary>
        public void UploadRegistrations(string filename, string user, string pass, DateTime startdate, DateTime enddate) {
            string path = Path.GetDirectoryName(Path.GetFullPath(filename));
            List<Treatment> treatments = ReadRegistrations(filename);
            if (treatments.Count == 0) return;
            treatments = CombineTreatments(treatments, startdate, enddate);
            treatments = RemoveUnfinishedTreatments(treatments, startdate, enddate);
            List<LaakitysKasittelyPyynto> requests = GenerateLorveviaList(treatments, user);

            LaakityksetKasittelyPyynto request = new LaakityksetKasittelyPyynto();
            request.Kirjautumistiedot = getSPLogon(path, user, pass);
            request.LaakitysKasittelyPyyntoLista = requests.ToArray();

            // The logon is taken off so request.dat holds no credentials, then put back before
            // sending because the service needs it.
            LORVEVIA.SP.Kirjautumistiedot logon = request.Kirjautumistiedot;
            request.Kirjautumistiedot = null;
            TextWriter ftrw = new StreamWriter(path + "\\request.dat", false, Encoding.Default); // for debuging
            XmlSerializer xs2 = new XmlSerializer(request.GetType());
            xs2.Serialize(ftrw, request);
            ftrw.Close();
            request.Kirjautumistiedot = logon;

            LorveviaPalvelut service = new LorveviaPalvelut();
            LaakityksetKasittelyVastaus response = service.LaakitysilmoitustenKirjaus(request);

            // The service reply is stored as XML in result.dat in the export file's directory,
            // overwriting any earlier one.
            TextWriter ftw = new StreamWriter(path + "\\result.dat", false, Encoding.Default);
            XmlSerializer xs = new XmlSerializer(response.GetType());
            xs.Serialize(ftw, response);
            ftw.Close();
        }

        /// <summary>
        /// Maps a pen to the farm whose FromPen..ToPen range contains it, using string comparison:
        /// with range "10".."19", pen "15" matches but "2" does not, since "2" sorts after "19".
        /// Every answer is cached, including a blank FarmId when no range matches, so later farm
        /// lines cannot change it; a course on a blank farm is sent without a Tilatunnus.
        /// </summary>
        private FarmId FindFarmId(string pen) {
            if (farmdict.ContainsKey(pen)) return farmdict[pen];
            foreach (FarmId f in farmids) {
                if (f.FromPen.CompareTo(pen) <= 0 && f.ToPen.CompareTo(pen) >= 0) {
                    farmdict.Add(pen, f);
                    return f;
                }
            }
            farmdict.Add(pen, new FarmId());
            return farmdict[pen];
        }

        /// <summary>
        /// Lines with three or fewer fields, or whose first field is neither "farm" nor
        /// "treatment", are skipped. A farm line needs at least 7 fields and a treatment line at
        /// least 19, or indexing throws.
        /// </summary>
        private List<Treatment> ReadRegistrations(String filename) {
            List<Treatment> treatmentList = new List<Treatment>();
            string[] lines = File.ReadAllLines(filename);
            foreach (string line in lines) {
                string[] param = line.Split('|');
                if (param.Length > 3) {
                    if (param[0].Equals("farm")) {
                        FarmId id = new FarmId();
                        id.No = param[1].Trim();
                        id.PlaceNo = param[2].Trim();
                        id.PlaceName = param[3].Trim();
                        id.type = int.Parse(param[4].Trim());
                        id.FromPen = param[5].Trim();
                        id.ToPen = param[6].Trim();
                        farmids.Add(id);
                    }
                    if (param[0].Equals("treatment")) {
                        // Dates are six digits, day, month, two-digit year.
                        DateTime date = DateTime.ParseExact(param[2].Trim(), "ddMMyy", null);

                        String pen = param[5].Trim();
                        // A treatment with neither pen nor animal number is filed under pen "00".
                        if (pen.Length == 0 && param[3].Trim().Length==0) pen = "00";
                        FarmId fid = FindFarmId(pen);

                        int No = 1;
                        // A missing or unparsable count makes TryParse yield 0, which the next
                        // line turns into 1.
                        int.TryParse(param[4].Trim(), out No);
                        if (No == 0) No = 1;
                        String reportedby = param[11].Trim();
                        int rno = 1;
                        // A plain number means the starter code with no name. "3,Name" gives code
                        // 3 and name "Name", any further commas kept in the name. Any other text
                        // fails TryParse, leaving code 0 with the whole text as the name.
                        if (int.TryParse(reportedby, out rno)) reportedby = null;
                        else {
                            if (reportedby.Contains(",")) {
                                string[] rb = reportedby.Split(new char[] { ',' }, 2);
                                if (int.TryParse(rb[0].Trim(), out rno)) reportedby = rb[1];
                            }
                        }

                        int medno;
                        string medname;
                        // Medicine, diagnosis and age group fields each start with a numeric code
                        // followed by an optional name.
                        SplitNoStr(param[12], out medno, out medname);
                        int diano;
                        string dianame;
                        SplitNoStr(param[16], out diano, out dianame);
                        int specno;
                        string specname;
                        SplitNoStr(param[17], out specno, out specname);

                        Treatment t = new Treatment();
                        t.BtrPos = int.Parse(param[1].Trim());
                        t.Farm = fid;
                        t.Pen = pen;
                        t.AnimalNo = param[3].Trim();
                        t.AnimalType = specno;
                        t.NoOfAnimals = No;
                        // Only one diagnosis code is kept per record; grouping and sorting read
                        // index 0.
                        t.DiagnoseCodes = new long[] { diano };
                        t.Start = date;
                        t.Days = 1;
                        t.MedicineCode = medno;
                        t.MedicineName = medname;
                        t.Amount = decimal.Parse(param[7].Trim(), CultureInfo.InvariantCulture);
                        t.TreatmentsGiven = 1;
                        t.Unit = ParseUnit(param[14].Trim());
                        t.StartedBy = rno;
                        t.StartedName = reportedby;
                        t.PlaceOfPurchace = int.Parse(param[15].Trim());
                        t.WithDrawal = int.Parse(param[10].Trim());
                        // The retreatment schedule is read only when it contains a comma, e.g.
                        // "0,3,6" gives offsets [0,3,6] in days from the first dose; a single
                        // value leaves the list empty.
                        if (param[18].Contains(",")) {
                            foreach (string s in param[18].Trim().Split(',')) {
                                t.Retreatment.Add(int.Parse(s.Trim()));
                            }
                        }
                        treatmentList.Add(t);
                    }
                }
            }
            return treatmentList;
        }

        /// <summary>
        /// Decides whether t2 continues the course begun by t1: every grouping key must match and
        /// t2 must start no later than the last offset of t1's schedule. Schedules with fewer than
        /// two entries never group.
        /// </summary>
        bool IsRetreatment(Treatment t1, Treatment t2) {
            long days;
            if (t1.DiagnoseCodes[0] != t2.DiagnoseCodes[0]) return false;
            if (t1.MedicineCode != t2.MedicineCode) return false;
            if (t1.AnimalType != t2.AnimalType) return false;
            if (t1.AnimalNo != t2.AnimalNo) return false;
            if (t1.Pen != t2.Pen) return false;
            if (t1.NoOfAnimals != t2.NoOfAnimals) return false;

            // Measured from the course's first dose, not the previous repeat, because t1 is always
            // the group's first record.
            days = t2.Start.Subtract(t1.Start).Days;
            if (t1.Retreatment.Count > 1 && days <= t1.Retreatment[t1.Retreatment.Count - 1]) return true;

            return false;
        }

        /// <summary>
        /// Orders by the same keys IsRetreatment compares and then by start, so doses of one course
        /// end up adjacent and in date order.
        /// </summary>
        int CompareTreatment(Treatment t1, Treatment t2) {
            if (t1.DiagnoseCodes[0] != t2.DiagnoseCodes[0]) return t1.DiagnoseCodes[0].CompareTo(t2.DiagnoseCodes[0]);
            if (t1.MedicineCode != t2.MedicineCode) return t1.MedicineCode.CompareTo(t2.MedicineCode);
            if (t1.AnimalType != t2.AnimalType) return t1.AnimalType.CompareTo(t2.AnimalType);
            if (t1.AnimalNo != t2.AnimalNo) return t1.AnimalNo.CompareTo(t2.AnimalNo);
            if (t1.Pen != t2.Pen) return t1.Pen.CompareTo(t2.Pen);
            if (t1.NoOfAnimals != t2.NoOfAnimals) return t1.NoOfAnimals.CompareTo(t2.NoOfAnimals);

            return t1.Start.CompareTo(t2.Start);
        }

        /// <summary>
        /// Walks the sorted list keeping the first record of the running group and merging each
        /// following retreatment into it. Example: doses on day 1 and day 4 with schedule [0,3,6]
        /// give Days = 3 + 1 = 4, TreatmentsGiven 2 and the summed amount. The first record of each
        /// group is changed in place.
        /// </summary>
        private List<Treatment> CombineTreatments(List<Treatment> treatmentList, DateTime startDate, DateTime endDate) {
            treatmentList.Sort(CompareTreatment);
            List<Treatment> newList = new List<Treatment>();
            Treatment first=null;

            foreach (Treatment current in treatmentList) {
                if (first == null) first = current;
                else {
                    if (IsRetreatment(first, current)) {
                        first.Days = current.Start.Subtract(first.Start).Days + 1;
                        first.TreatmentsGiven++;
                        first.Amount += current.Amount;
                    }
                    else {
                        if (IsInPeriod(first, startDate, endDate)) newList.Add(first);
                        first = current;
                    }
                }
            }
            // The last group is kept by the same rule as the others.
            if (IsInPeriod(first, startDate, endDate)) newList.Add(first);
            return newList;
        }

        /// <summary>
        /// A finished group is kept when it started in the period, or when it started earlier, is
        /// still short of its scheduled doses and its last scheduled dose falls in the period.
        /// </summary>
        private bool IsInPeriod(Treatment first, DateTime startDate, DateTime endDate) {
            DateTime last;
            if (first.Start >= startDate && first.Start < endDate) return true;
            else {
                if (first.Retreatment.Count > 0 && first.TreatmentsGiven < first.Retreatment.Count) {
                    last = first.Start.AddDays(first.Retreatment[first.Retreatment.Count - 1]);
                    if (first.Start < startDate && last >= startDate && last < endDate) return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Courses with fewer doses given than scheduled are kept only when the last scheduled day
        /// lies before endDate; courses without a schedule or with all doses given always stay.
        /// </summary>
        private List<Treatment> RemoveUnfinishedTreatments(List<Treatment> treatmentList, DateTime startDate, DateTime endDate) {
            List<Treatment> newList = new List<Treatment>();

            foreach (Treatment current in treatmentList) {
                if (current.Retreatment.Count > 0 && current.TreatmentsGiven < current.Retreatment.Count) {
                    if (current.Start.AddDays(current.Retreatment[current.Retreatment.Count - 1]) < endDate) newList.Add(current);
                }
                else newList.Add(current);
            }
            return newList;
        }

        /// <summary>
        /// Builds one new-report request per course, using the record's line position as the
        /// sending ID and the user name as reporter.
        /// </summary>
        private List<LaakitysKasittelyPyynto> GenerateLorveviaList(List<Treatment> treatmentList, string user) {
            List<LaakitysKasittelyPyynto> requests = new List<LaakitysKasittelyPyynto>();
            foreach (Treatment t in treatmentList) {
                LaakitysKasittelyPyynto l = new LaakitysKasittelyPyynto();
                l.IlmoitusKasittelyPyynto = new IlmoitusKasittelyPyynto {
                    LahetysID = t.BtrPos.ToString(),
                    Ilmoittaja = user,
                    Toiminto = 1,
                    TallennusID = 0,
                    TallennusIDSpecified = true,
                    Paivitetty = t.Start,
                    PaivitettySpecified = true
                };
                l.Laakitysilmoitus = new Laakitysilmoitus {
                    Tilatunnus = t.Farm.No?.PadLeft(9,'0'),
                    Pitopaikka = t.Farm.PlaceNo,
                    Sijainti = t.Pen,
                    Yksilotunnus = t.AnimalNo,
                    Ikaryhma = t.AnimalType,
                    LaakitytMaara = t.NoOfAnimals,
                    HoidonSyyt = t.DiagnoseCodes,
                    Aloituspaiva = t.Start,
                    LaakityksenKesto = t.Days,
                    LaakkeenKoodi = t.MedicineCode,
                    LaakkeenMaaraYhteensa = t.Amount,
                    LaakkeenMaaranYksikko = t.Unit,
                    LaakityksenAloittaja = t.StartedBy,
                    LaakityksenAloittajaLisatieto = t.StartedName,
                    LaakeSaatu = t.PlaceOfPurchace,
                    LaakeSaatuLisatieto = t.PurchacePlaceName,
                    Varoaika = t.WithDrawal,
                };
                // The free-text medicine name is sent only when no numeric code was found at the
                // start of the medicine field.
                if (t.MedicineCode == 0) l.Laakitysilmoitus.LaakkeenNimi = t.MedicineName;
                requests.Add(l);
            }
            return requests;
        }

        /// <summary>
        /// Case-insensitive unit names map to codes 1 to 6; anything else gives -1.
        /// </summary>
        private int ParseUnit(string name) {
            name = name.ToLower();
            if (name.Equals("ml")) return 1;
            if (name.Equals("mg")) return 2;
            if (name.Equals("g")) return 3;
            if (name.Equals("l")) return 4;
            if (name.Equals("kg")) return 5;
            if (name.Equals("pieces")) return 6;
            return -1;
        }

        /// <summary>
        /// Takes the leading digits as the number and the trimmed rest as the name: "123 Some name"
        /// gives 123 and "Some name". With no leading digits the result is 0 and the trimmed text
        /// as the name.
        /// </summary>
        private void SplitNoStr(string p, out int No, out string Name) {
            No = 0;
            Name = "";
            int i = 0;
            while (i < p.Length && Char.IsDigit(p[i])) i++;
            if (i > 0) {
                No = int.Parse(p.Substring(0,i));
            }
            Name = p.Substring(i).Trim();
        }

        /// <summary>
        /// Reads the language setting file in the given directory; an 'S' in its third byte selects
        /// "SV", anything else "FI". The file must exist and hold at least three bytes.
        /// </summary>
        private string ReadLangSetup(string path) {
            byte[] buffer = File.ReadAllBytes(path+"\\sprogset.dat");
            if (buffer[2] == 'S') return "SV";
            return "FI";
        }
        private LORVEVIA.YH.Kirjautumistiedot getYHLogon(string path, string user, string pass) {
            LORVEVIA.YH.Kirjautumistiedot ktiedot = new LORVEVIA.YH.Kirjautumistiedot();

            // Any nonzero TestOnly value selects the test application credentials; a missing key
            // counts as 0.
            uint test = IniFile.GetPrivateProfileInt("Lorvevia","TestOnly",0,".\\winsvin.ini");

            if (test != 0) {
                ktiedot.SovellusTunnus = "<test-application-id>";
                ktiedot.SovellusSalasana = "<test-application-secret>";
            } else {
                ktiedot.SovellusTunnus = "<application-id>";
                ktiedot.SovellusSalasana = "<application-secret>";
            }
            ktiedot.SovellusNimi = "WinPig";
            ktiedot.SovellusVersio = "WinPig";
            ktiedot.KayttajaTunnus = user;
            ktiedot.KayttajaSalasana = pass;
            ktiedot.Kielisyys = ReadLangSetup(path);

            return ktiedot;
        }

        /// <summary>
        /// Same logon as getYHLogon, built as the type the report service's proxy expects.
        /// </summary>
        private LORVEVIA.SP.Kirjautumistiedot getSPLogon(string path, string user, string pass) {
            LORVEVIA.SP.Kirjautumistiedot ktiedot = new LORVEVIA.SP.Kirjautumistiedot();

            uint test = IniFile.GetPrivateProfileInt("Lorvevia", "TestOnly", 0, ".\\winsvin.ini");

            if (test != 0) {
                ktiedot.SovellusTunnus = "<test-application-id>";
                ktiedot.SovellusSalasana = "<test-application-secret>";
            } else {
                ktiedot.SovellusTunnus = "<application-id>";
                ktiedot.SovellusSalasana = "<application-secret>";
            }
            ktiedot.SovellusNimi = "WinPig";
            ktiedot.SovellusVersio = "WinPig";
            ktiedot.KayttajaTunnus = user;
            ktiedot.KayttajaSalasana = pass;
            ktiedot.Kielisyys = ReadLangSetup(path);

            return ktiedot;
        }

        /// <summary>
        /// One course of medication for the same animals, holding the parsed export fields plus
        /// Days and TreatmentsGiven, which start at 1 and grow as CombineTreatments merges repeat
        /// doses into it.
        /// </summary>
        class Treatment { // Lorvevia LaakitysKasittelyPynto
            public int BtrPos;
            public FarmId Farm;
            public string Pen;
            public int NoOfAnimals;
            public string AnimalNo; 
            public int AnimalType;
            public long[] DiagnoseCodes;
            public DateTime Start;
            public int Days;
            public int MedicineCode;
            public string MedicineName;
            public decimal Amount;
            public int Unit;
            public int StartedBy;
            public string StartedName;
            public int PlaceOfPurchace;
            public string PurchacePlaceName;
            public int WithDrawal;
            public int TreatmentsGiven;
            public List<int> Retreatment = new List<int>();
        }

        /// <summary>
        /// A farm and place with the inclusive pen range, compared as strings, that FindFarmId uses
        /// to assign treatment lines.
        /// </summary>
        private class FarmId {
            public string No;
            public string PlaceNo;
            public string PlaceName;
            public int type;
            public string FromPen;
            public string ToPen;
        }

        /// <summary>
        /// Farms from the export, filled by ReadRegistrations and never cleared, so a reused
        /// instance keeps earlier farms.
        /// </summary>
        List<FarmId> farmids = new List<FarmId>();
        /// <summary>
        /// Pen-to-farm cache for FindFarmId, holding misses as well as matches.
        /// </summary>
        Dictionary<string,FarmId> farmdict = new Dictionary<string,FarmId>();

    }
}
