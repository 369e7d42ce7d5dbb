/*
 * Holds fixed Guid identifiers as static readonly fields, sorted into nested static classes, one
 * class per group of related names, so other code can pass or compare a known identifier by name
 * instead of repeating its literal. There are no methods and no mutable state: each nested class
 * parses its strings with the Guid(string) constructor when the runtime initializes that class, at
 * the latest on the first read of one of its fields, and the values cannot be reassigned
 * afterwards. Two value styles appear: patterned values of the form 21321311-0000-0000-XXXX-…,
 * whose fourth segment is shared inside a group, and random-looking values.
 */
using System;

namespace CalteTix.DataIdentificators
{
    /// <summary>
    /// Serves only as a container: being static it cannot be instantiated, and every member is a
    /// nested static class reached as DataIdentificator.Group.Field, for example
    /// DataIdentificator.CaseStatusType.Aktiv. Each nested class is a separate type with its own
    /// initializer, so a malformed string in one group makes only that group throw a
    /// TypeInitializationException, and the other groups keep working. Guid cannot be const, so
    /// none of these fields can be a switch case label, an attribute argument or a default
    /// parameter value; compare with == or Equals, or use a case guard such as case var g when g ==
    /// X.
    /// </summary>
    public static class DataIdentificator
	{
        /// <summary>
        /// Groups 127 account-function identifiers. The first 54 fields use the patterned form with
        /// fourth segment 0007 and a rising tail. The remaining 73 use random-looking values. Each
        /// field is read on its own, so its position in the class has no effect on any result; only
        /// the value takes part in equality checks.
        /// </summary>
        public static class AccountsAccountFunction
        {
            /// <summary>
            /// The tail starts at …000000000001 and rises by one through …000000000008 over these
            /// first eight fields. All of them share the prefix 21321311-0000-0000-0007, so inside
            /// this group the tail alone tells one value from another.
            /// </summary>
            public static readonly Guid MvaInngaaendeRedusertSatsOneThree = new Guid("21321311-0000-0000-0007-000000000001");
            public static readonly Guid MvaInngaaendeInnforselAlminneligSatsOneFour = new Guid("21321311-0000-0000-0007-000000000002");
            public static readonly Guid MvaInngaaendeInnforselRedusertSatsNaringsmidlerOneFive = new Guid("21321311-0000-0000-0007-000000000003");
            public static readonly Guid MvaGrunnlagInnforselVarerAlminneligSatsTwoOne = new Guid("21321311-0000-0000-0007-000000000004");
            public static readonly Guid MvaGrunnlagInnforselRedusertSatsNaringsmidlerTwoTwo = new Guid("21321311-0000-0000-0007-000000000005");
            public static readonly Guid MvaGrunnlagInnforselZeroSatsTwoThree = new Guid("21321311-0000-0000-0007-000000000006");
            public static readonly Guid MvaGrunnlagInnforselMotkonto = new Guid("21321311-0000-0000-0007-000000000007");
            public static readonly Guid MvaUtgaaendeRedusertSatsThreeThree = new Guid("21321311-0000-0000-0007-000000000008");
            /// <summary>
            /// The tail resumes at …014 here and climbs through …017 over the next three lines. The
            /// tail is compared as part of the whole 128-bit value, so the size of the step between
            /// neighbouring lines has no effect on any comparison.
            /// </summary>
            public static readonly Guid MvaInnforselVarerAlminneligSatsEightOne = new Guid("21321311-0000-0000-0007-000000000014");
            public static readonly Guid MvaInnforselVarerAlminneligSatsUtenFradragEightTwo = new Guid("21321311-0000-0000-0007-000000000015");
            public static readonly Guid MvaInnforselVarerRedusertSatsNaringsmidlerEightThree = new Guid("21321311-0000-0000-0007-000000000016");
            public static readonly Guid MvaInnforselVarerRedusertSatsNaringsmidlerUtenFradragEightFour = new Guid("21321311-0000-0000-0007-000000000017");
            /// <summary>
            /// Tails from here to …025 read like decimal numbers, because …019 is followed by …020.
            /// From …026 onward the tail steps in hexadecimal instead, as in …029, …02a, …02b. Both
            /// forms are valid Guid text, so before adding a patterned value, search this class for
            /// an existing tail rather than extending either counting rule by hand.
            /// </summary>
            public static readonly Guid MvaInnforselTjenesterAlminneligSatsEightSix = new Guid("21321311-0000-0000-0007-000000000019");
            public static readonly Guid MvaInnforselTjenesterAlminneligSatsUtenFradragEightSeven = new Guid("21321311-0000-0000-0007-000000000020");
            public static readonly Guid MvaInnforselTjenesterRedusertSatsEightEight = new Guid("21321311-0000-0000-0007-000000000021");
            public static readonly Guid MvaInnforselTjenesterRedusertSatsUtenFradragEightNine = new Guid("21321311-0000-0000-0007-000000000022");
            public static readonly Guid MvaKjopAvKlimakvoterEllerGullAlminneligSatsNineOne = new Guid("21321311-0000-0000-0007-000000000023");
            public static readonly Guid MvaKjopAvKlimakvoterEllerGullAlminneligSatsUtenFradragNineTwo = new Guid("21321311-0000-0000-0007-000000000024");
            public static readonly Guid MvaGrunnlagInnforselTjenesterAlminneligSatsMotkontoEightSix = new Guid("21321311-0000-0000-0007-000000000025");
            public static readonly Guid OmkostningerFakturertMvaRedusertSats = new Guid("21321311-0000-0000-0007-000000000026");
            public static readonly Guid OmkostningerFakturertInnlandsOmsetningMedOmventAvgiftspliktZeroSats = new Guid("21321311-0000-0000-0007-000000000027");
            public static readonly Guid OmkostningerFakturertUtforselAvVarerOgTjenesterZeroSats = new Guid("21321311-0000-0000-0007-000000000028");
            public static readonly Guid HonorarMvaRedusertSats = new Guid("21321311-0000-0000-0007-000000000029");
            /// <summary>
            /// This shows the hexadecimal step. HonorarMvaRedusertSats above ends in …029 and this
            /// field ends in …02a, the next value in base 16. The Guid parser accepts the letters
            /// a–f in either case, so the text …02A would yield exactly the same Guid.
            /// </summary>
            public static readonly Guid HonorarInnlandsOmsetningMedOmventAvgiftspliktZeroSats = new Guid("21321311-0000-0000-0007-00000000002a");
            public static readonly Guid HonorarUtforselAvVarerOgTjenesterZeroSats = new Guid("21321311-0000-0000-0007-00000000002b");
            public static readonly Guid MvaGrunnlagInnforselTjenesterRedusertSatsMotkontoEightEight = new Guid("21321311-0000-0000-0007-00000000002c");
            /// <summary>
            /// The seventeen fields from BankKlientkontoEiendomFour through
            /// BankKlientkontoEiendomTwoZero take consecutive tails from …02d to …03d, one step per
            /// line. Line k of this run, counting from 0, ends in 0x2d + k. For example,
            /// BankKlientkontoEiendomOneZero is the seventh line (k = 6) and ends in 0x2d + 6 =
            /// 0x33, and the last line (k = 16) ends in 0x3d.
            /// </summary>
            public static readonly Guid BankKlientkontoEiendomFour = new Guid("21321311-0000-0000-0007-00000000002d");
            public static readonly Guid BankKlientkontoEiendomFive = new Guid("21321311-0000-0000-0007-00000000002e");
            public static readonly Guid BankKlientkontoEiendomSix = new Guid("21321311-0000-0000-0007-00000000002f");
            public static readonly Guid BankKlientkontoEiendomSeven = new Guid("21321311-0000-0000-0007-000000000030");
            public static readonly Guid BankKlientkontoEiendomEight = new Guid("21321311-0000-0000-0007-000000000031");
            public static readonly Guid BankKlientkontoEiendomNine = new Guid("21321311-0000-0000-0007-000000000032");
            public static readonly Guid BankKlientkontoEiendomOneZero = new Guid("21321311-0000-0000-0007-000000000033");
            public static readonly Guid BankKlientkontoEiendomOneOne = new Guid("21321311-0000-0000-0007-000000000034");
            public static readonly Guid BankKlientkontoEiendomOneTwo = new Guid("21321311-0000-0000-0007-000000000035");
            public static readonly Guid BankKlientkontoEiendomOneThree = new Guid("21321311-0000-0000-0007-000000000036");
            public static readonly Guid BankKlientkontoEiendomOneFour = new Guid("21321311-0000-0000-0007-000000000037");
            public static readonly Guid BankKlientkontoEiendomOneFive = new Guid("21321311-0000-0000-0007-000000000038");
            public static readonly Guid BankKlientkontoEiendomOneSix = new Guid("21321311-0000-0000-0007-000000000039");
            public static readonly Guid BankKlientkontoEiendomOneSeven = new Guid("21321311-0000-0000-0007-00000000003a");
            public static readonly Guid BankKlientkontoEiendomOneEight = new Guid("21321311-0000-0000-0007-00000000003b");
            public static readonly Guid BankKlientkontoEiendomOneNine = new Guid("21321311-0000-0000-0007-00000000003c");
            public static readonly Guid BankKlientkontoEiendomTwoZero = new Guid("21321311-0000-0000-0007-00000000003d");
            /// <summary>
            /// The eleven fields from BankKlientkontoGenerellOneZero through
            /// BankKlientkontoGenerellTwoZero continue the same run with tails …03e to …048. Line k
            /// of this run, counting from 0, ends in 0x3e + k, so BankKlientkontoGenerellOneFive at
            /// k = 5 ends in 0x43. The other Generell fields, OneHoved and Two through Nine, are
            /// spread through the random block below.
            /// </summary>
            public static readonly Guid BankKlientkontoGenerellOneZero = new Guid("21321311-0000-0000-0007-00000000003e");
            public static readonly Guid BankKlientkontoGenerellOneOne = new Guid("21321311-0000-0000-0007-00000000003f");
            public static readonly Guid BankKlientkontoGenerellOneTwo = new Guid("21321311-0000-0000-0007-000000000040");
            public static readonly Guid BankKlientkontoGenerellOneThree = new Guid("21321311-0000-0000-0007-000000000041");
            public static readonly Guid BankKlientkontoGenerellOneFour = new Guid("21321311-0000-0000-0007-000000000042");
            public static readonly Guid BankKlientkontoGenerellOneFive = new Guid("21321311-0000-0000-0007-000000000043");
            public static readonly Guid BankKlientkontoGenerellOneSix = new Guid("21321311-0000-0000-0007-000000000044");
            public static readonly Guid BankKlientkontoGenerellOneSeven = new Guid("21321311-0000-0000-0007-000000000045");
            public static readonly Guid BankKlientkontoGenerellOneEight = new Guid("21321311-0000-0000-0007-000000000046");
            public static readonly Guid BankKlientkontoGenerellOneNine = new Guid("21321311-0000-0000-0007-000000000047");
            public static readonly Guid BankKlientkontoGenerellTwoZero = new Guid("21321311-0000-0000-0007-000000000048");
            /// <summary>
            /// The random-looking block starts here and runs to the end of the class. Its values
            /// are in ascending order of their final twelve hex digits: …06b732619ecb, then
            /// …130e7f90bd48, and so on up to …fec0f462d901. This sort explains why fields whose
            /// names share a prefix, such as the Honorar or BankValuta fields, are scattered rather
            /// than adjacent.
            /// </summary>
            public static readonly Guid HonorarMvaUtenfor = new Guid("1e7e16c8-7ef1-4330-be27-06b732619ecb");
            public static readonly Guid BankSkattetrekk = new Guid("a8796252-d6e0-4395-ba84-130e7f90bd48");
            public static readonly Guid Kreditorerleverandorgjeld = new Guid("e79129d1-2497-4990-8e0b-13a2c82980f3");
            public static readonly Guid AnnenEgenkapital = new Guid("4b7095e2-35d0-4cbc-b08d-16bf7253779e");
            public static readonly Guid BankKlientkontoGenerellThree = new Guid("b2a1f814-b599-44ae-b410-1ba894423a8b");
            public static readonly Guid HonorarMvaFritt = new Guid("9e94619a-34d0-44b2-ba3c-1c2592ce4d70");
            public static readonly Guid BankValutaGenerellSeven = new Guid("92525dc5-c533-443b-bfa6-1e3457e99b63");
            public static readonly Guid ArbeidsgiveravgiftSkyldig = new Guid("1e69c534-0a44-4f87-98c7-23faef3dc772");
            public static readonly Guid ArbeidsgiveravgiftPaaFeriepenger = new Guid("ddac7b80-2fde-4bd4-af00-25a50c1080a2");
            public static readonly Guid OmkostningerFakturertMvaLavSats = new Guid("bb3f2354-b170-4b76-8b8e-26b2cf0e83ae");
            public static readonly Guid KlientansvarEiendom = new Guid("98dd9e30-f0f2-4134-8f13-29693b2ad250");
            public static readonly Guid BankValutaGenerellSix = new Guid("ba3b9e09-a479-4438-bcdc-33b324b568e9");
            public static readonly Guid BankKlientkontoGenerellFive = new Guid("12b2762b-dd24-4149-aabf-3f77dcc95104");
            public static readonly Guid KlientansvarGenerelt = new Guid("806ff00e-816b-473e-aff4-3fbbe72520df");
            public static readonly Guid KlientansvarInkasso = new Guid("e9fadf9b-8436-4a00-b9b2-40f9d3efe0bb");
            /// <summary>
            /// Unlike the run from Four through TwoZero above, this field and the fields
            /// BankKlientkontoEiendomTwo and BankKlientkontoEiendomThree hold random values. Their
            /// Guids cannot be worked out from their position in the class, so any copy of them
            /// elsewhere has to match the string character for character, apart from letter case.
            /// </summary>
            public static readonly Guid BankKlientkontoEiendomOne = new Guid("4a000e2c-5c49-4386-9c75-48c578de834a");
            public static readonly Guid BankValutaGenerellEight = new Guid("5a8bcb79-b350-4d78-957b-4b6c9816d940");
            /// <summary>
            /// BankKlientkontoGenerellOneHoved and BankValutaGenerellOneHoved, further down, are
            /// separate values. The BankValutaGenerell series has no patterned run at all: OneHoved
            /// and Two through Nine are all random values, placed by the last-segment sort.
            /// </summary>
            public static readonly Guid BankKlientkontoGenerellOneHoved = new Guid("5f25567f-3700-4bdd-8f65-4bd27801450b");
            public static readonly Guid Arbeidsgiveravgift = new Guid("ce77448e-83c8-4a88-b395-4f43e20527d6");
            public static readonly Guid ArbeidsgiveravgiftPaaFeriepengerAvsatt = new Guid("a66cc22c-fc95-43b4-94ea-52bc7f8d5406");
            public static readonly Guid TapPaaFordringer = new Guid("b665dbd0-de3d-483c-8b25-546dc254b0a2");
            public static readonly Guid OmkostningerFakturertMvaFritt = new Guid("9cb9522c-0641-4be3-8f6f-5801e376efb1");
            public static readonly Guid BankDriftskonto = new Guid("fdadeb7f-f9f9-4379-b19d-590c33ac5e83");
            public static readonly Guid BankValutaGenerellNine = new Guid("8a06cfba-39bf-422f-ac11-5b00ad6fe6fd");
            public static readonly Guid BankKlientkontoGenerellSeven = new Guid("959f437e-cf61-47c2-b916-6562c66a7f5f");
            public static readonly Guid HonorarMvaLavSats = new Guid("8aae4cec-eb97-4b08-8d37-67694345e2a7");
            public static readonly Guid BankValutaGenerellFive = new Guid("dc84564b-efc4-415a-9bad-682e36cb8f3d");
            public static readonly Guid MvaInngaaendeRedusertSatsRaafiskOneTwo = new Guid("5dfe1de1-0548-4c12-9bea-6a827010e0d4");
            public static readonly Guid KlientansvarVerdipapirer = new Guid("f52086d7-6ee8-4127-916b-6eb0b7abb907");
            public static readonly Guid FeriepengerAvsatt = new Guid("3761e769-0b99-4ab8-b428-7494f4d13259");
            public static readonly Guid AgioTap = new Guid("957ae5f3-d96f-46af-9564-75605f6fdc9a");
            public static readonly Guid BankKlientkontoEiendomTwo = new Guid("71a38893-3aed-44f4-9eda-79a946d4d938");
            public static readonly Guid MvaUtgGrunnlagKjopTjenesterFraUtland = new Guid("5d1cdee5-96a2-4032-bfd2-79bf3724d7d5");
            public static readonly Guid MvaInngaaendeRedusertSatsNaringsmidlerOneOne = new Guid("203b0b33-67d3-417b-8ec8-7f842ca2ec2c");
            public static readonly Guid BankValutaGenerellFour = new Guid("3b63aac0-ff2b-4111-be9e-7fed04b99ed2");
            public static readonly Guid BankKlientkontoGenerellNine = new Guid("d6a7456d-0e6f-45ad-bc4a-833f9fb982dd");
            public static readonly Guid SkattetrekkforskuddstrekkSkyldig = new Guid("63977e11-a681-4b6e-b36e-8b85664085e8");
            public static readonly Guid MvaOppgjorskonto = new Guid("aca20cd8-9e81-4c17-9840-8bd017b34e12");
            public static readonly Guid OmkostningerBelastetSakMvaUtenfor = new Guid("31613351-a151-47c6-9937-8ce72efa2e09");
            public static readonly Guid BankKlientkontoEiendomThree = new Guid("5b043948-0fe1-4b0b-bed3-8e2f451e5808");
            public static readonly Guid BankKlientkontoGenerellTwo = new Guid("d9404576-8149-49bc-b833-8f8d591ae4a5");
            public static readonly Guid BankKlientkontoInkasso = new Guid("bc379711-9ecf-49a3-b7d4-90b4f52489d5");
            public static readonly Guid OmkostningerFakturertMvaHoySats = new Guid("b4e92026-cd86-4108-8967-92b8d6980858");
            public static readonly Guid Privatuttak = new Guid("ffb2910d-dcb6-4d27-8ed9-979ccef36495");
            public static readonly Guid HonorarMvaMiddelsSats = new Guid("90516070-842c-4e01-b590-a699dfb149e8");
            public static readonly Guid AArsresultat = new Guid("689ca8ed-2006-456c-b307-ad4ed983e6c8");
            public static readonly Guid MvaUtgaaendeKjopFraUtlandReversertThreeFourUtgaarOgErstattesMedEightxSerien = new Guid("9e3eaa7e-acb1-47da-bcc1-ae348575e9b6");
            public static readonly Guid Feriepenger = new Guid("3c8f679b-859e-49c4-9ffb-b15c3784500e");
            public static readonly Guid MvaUtgaaendeRedusertSatsRaafiskThreeTwo = new Guid("a2b29e4d-7a29-4b50-9fc9-b2d8b9171d3b");
            public static readonly Guid OmkostningerBelastetSakMvaHoySats = new Guid("5376febe-02c8-4d1f-a709-b3d11e0b7f42");
            public static readonly Guid OmkostningerFakturertMvaMiddelsSats = new Guid("317c5aff-ad01-4f99-9600-b47c86b74e46");
            public static readonly Guid Debitorerkundefordringer = new Guid("4bbc5f79-2dd4-4a11-b2d8-bfb1086349fd");
            public static readonly Guid LonnBrutto = new Guid("bd78d6ea-a06d-4b1d-a26d-c0e470faf37e");
            public static readonly Guid MvaUtgaaendeAlminneligSatsThree = new Guid("666c12d3-3e9a-41bd-aaa4-c0ef340a8c78");
            public static readonly Guid KlientkontoVerdipapirer = new Guid("a77a6b38-4fc0-483b-92b5-ce95d17c0293");
            public static readonly Guid GebyrOgRenter = new Guid("25ec664c-2da3-46a5-b5f7-d147bbe457cd");
            public static readonly Guid MvaUtgaaendeRedusertSatsNaringsmidlerThreeOne = new Guid("84d3042c-c647-444d-a40b-d3a350573821");
            public static readonly Guid MvaInngaaendeAlminneligSatsOne = new Guid("2a471d67-99b5-4f06-9a8d-d3ae5030ff22");
            public static readonly Guid HonorarMvaHoySats = new Guid("b96ca34f-855b-4398-80d3-d4849c4bc545");
            public static readonly Guid BankKlientkontoGenerellEight = new Guid("61aa075f-5af2-4f5c-b431-d54fdb66f5c7");
            public static readonly Guid MvaUtgaaendeKjopFraUtlandThreeFourUtgaarOgErstattesMedEightxSerien = new Guid("5f12af0b-591a-4a05-b989-db93b38f1cf9");
            public static readonly Guid BankKlientkontoGenerellSix = new Guid("0b392611-b357-4899-9fcf-dd607227993e");
            public static readonly Guid BankValutaGenerellOneHoved = new Guid("af2bc332-4d60-47bd-950e-df06dd76d8c0");
            public static readonly Guid MvaUtgGrunnlagKjopVarerFraUtlandMotkonto = new Guid("a8a63500-cd80-4cdb-a6ce-e2d207fa43f5");
            public static readonly Guid BankValutaGenerellThree = new Guid("c0824695-2ceb-4b9a-8ceb-e3b6c2abec1e");
            public static readonly Guid UtleggBalansen = new Guid("cf0c9198-4513-4daf-abad-eaedbe00cbc3");
            public static readonly Guid OmkostningerBelastetSakMvaMiddelsSats = new Guid("a0b99138-d2c0-442f-a5da-f17fb8faaccb");
            public static readonly Guid OmkostningerFakturertMvaUtenfor = new Guid("ec3ab001-6e70-4031-b412-f1d0d5225e08");
            public static readonly Guid BankValutaGenerellTwo = new Guid("6d9a074a-934b-44ca-8762-f33bef3440ff");
            public static readonly Guid OmkostningerBelastetSakMvaLavSats = new Guid("53fa37a8-0c42-4440-93e7-f3cda029acb8");
            public static readonly Guid ForskuddsfakturertKunder = new Guid("1e548585-2ed0-4a35-9c1b-f6598c79058d");
            public static readonly Guid BankKlientkontoGenerellFour = new Guid("42534af6-da10-4d6e-9e24-fa6b2bb88f3d");
            public static readonly Guid AgioVinning = new Guid("6a6c9b72-a8df-4313-8c43-fec0f462d901");
        }
        /// <summary>
        /// Holds two random values. CounterType further down has fields named AccountsMain and
        /// AccountsOther with patterned values. Those are different Guids from the two here, so
        /// comparing a field of one group with a field of the other yields false.
        /// </summary>
        public static class AccountsCategory {
            public static readonly Guid Hovedregnskap = new Guid("6520b9d4-eedf-4157-8028-424b3f5c9b0c");
            public static readonly Guid AndreRegnskap = new Guid("7e0cb464-7f01-4484-9609-436cc11777b9");
        }
        /// <summary>
        /// Holds eight random-looking values in ascending order of their last segment. As a result,
        /// the Balanse and Resultat names are interleaved rather than kept together.
        /// </summary>
        public static class AccountSpesificationType {
            public static readonly Guid ResultatDriftKostnader = new Guid("78e5cdd6-acaf-40bc-8864-266e07efef58");
            public static readonly Guid ResultatFinansInntekter = new Guid("f769a993-af54-4473-b6e7-34710c9e4107");
            public static readonly Guid BalanseGjeld = new Guid("8fbda4a1-a195-480e-86b9-3a24914a0351");
            public static readonly Guid ResultatDriftInntekter = new Guid("7ff5ba24-be03-46b4-a826-4a4e5b881bbc");
            public static readonly Guid BalanseEgenkapital = new Guid("8b8c13ac-099b-4135-a025-7a0b93a6b5fc");
            public static readonly Guid ResultatFinansKostnad = new Guid("59e48f8a-35ad-4edd-a630-7b059f5023aa");
            public static readonly Guid BalanseEiendeler = new Guid("38615131-86d3-4e6a-9ea0-980c3379a4e0");
            public static readonly Guid ResultatFinans = new Guid("5016d0b2-9a12-46a0-932a-b67cb3cc34c7");
        }
        /// <summary>
        /// Holds five random values in ascending order of their last segment. AccountsType.Sak and
        /// UserAreaType.Sak share a field name but hold different values, so the enclosing class
        /// name is part of what picks out an entry.
        /// </summary>
        public static class AccountsType {
            public static readonly Guid Andre = new Guid("f6d1bb91-c683-4f46-9f6e-1c261981e838");
            public static readonly Guid EiendomsforvaltningBorettslag = new Guid("d724fa3c-1453-4f72-9951-269fcc1d5c49");
            public static readonly Guid EiendomsforvaltningBoligsameie = new Guid("b8473795-2775-4aaa-b6a7-5f8072d7ed01");
            public static readonly Guid Sak = new Guid("0cccce2e-fb31-4051-9814-8fa42d023490");
            public static readonly Guid EiendomsforvaltningBoligaksjeselskap = new Guid("205e7b2d-b9ff-4774-a878-dd01d786f728");
        }
        /// <summary>
        /// Holds four patterned values on fourth segment 0000, with consecutive tails …174 to …177.
        /// Several other groups also put patterned values on fourth segment 0000: DocumentType,
        /// OrganisationalStructure, PhoneType, RoleType and Usergroup. Within that family, only the
        /// tail separates one group's values from another's.
        /// </summary>
        public static class AddressType {
            public static readonly Guid Besoksadresse = new Guid("21321311-0000-0000-0000-000000000174");
            public static readonly Guid Postadresse = new Guid("21321311-0000-0000-0000-000000000175");
            public static readonly Guid Folkeregisteradresse = new Guid("21321311-0000-0000-0000-000000000176");
            public static readonly Guid Fakturaadresse = new Guid("21321311-0000-0000-0000-000000000177");
        }
        /// <summary>
        /// Holds three random-looking values in ascending last-segment order. As in every group
        /// here, code can tell the members apart only by equality, because nothing in this class
        /// ranks them or attaches data to them.
        /// </summary>
        public static class BankruptcyClaimCoverageType {
            public static readonly Guid Intet = new Guid("284a0401-54bb-4742-a4b6-02b7d92f7b5b");
            public static readonly Guid FullDekning = new Guid("c1319906-e310-42c5-9510-5f59a8641e9b");
            public static readonly Guid Dividende = new Guid("1c84a5b2-8019-4dc4-be42-ce2609ee143a");
        }
        /// <summary>
        /// Mixes both styles: IkkeGodkjent is patterned, with fourth segment 0009 and tail …001,
        /// while the other three fields are random. The last-segment sort explains the order:
        /// …000000000001 is smaller than …0c8e8eecf7df, which is smaller than …94dcda3ef629 and
        /// …b428b2e49438.
        /// </summary>
        public static class BankruptcyStatus {
            public static readonly Guid IkkeGodkjent = new Guid("21321311-0000-0000-0009-000000000001");
            public static readonly Guid Registrert = new Guid("fa38d933-d03b-4adc-b11d-0c8e8eecf7df");
            public static readonly Guid Godkjent = new Guid("05341466-623a-4ee7-8e49-94dcda3ef629");
            public static readonly Guid Avvist = new Guid("5ba9a068-ccba-4fb3-8fbd-b428b2e49438");
        }
        /// <summary>
        /// Holds six random values in ascending order of their last segment, from …121125178bea to
        /// …f2bdc20ae15c. That sort, not any grouping by kind, decides where a new entry would
        /// appear in the list.
        /// </summary>
        public static class CalendarAppointmentType
        {
            public static readonly Guid ReservasjonAvTid = new Guid("11efc2f2-0fbe-4c8a-8842-121125178bea");
            public static readonly Guid Mote = new Guid("f586ba7b-9666-49aa-912a-2d85c8c41c81");
            public static readonly Guid PermisjonFerieOgPrivatFravar = new Guid("02bca16b-4f07-4ac4-aec5-2fac1f063e29");
            public static readonly Guid Oppgave = new Guid("379b2cf0-a833-4795-9ccd-9fae8e2360b7");
            public static readonly Guid Tjenestefravar = new Guid("e329d87b-65a2-44f1-89b6-ae829796aca5");
            public static readonly Guid Dokumentoppgave = new Guid("e95413c3-8f13-439d-8dfc-f2bdc20ae15c");
        }
        /// <summary>
        /// Holds three random values. Nothing in this class ranks Hoy, Normal and Lav against each
        /// other, so any code that needs them in order has to define that order itself.
        /// </summary>
        public static class CalendarPriorityType
        {
            public static readonly Guid Hoy = new Guid("08e2110e-bb2c-4755-9c51-7a90997584e3");
            public static readonly Guid Normal = new Guid("83b993f9-43fc-4a1d-aac4-804c52f9fbc7");
            public static readonly Guid Lav = new Guid("75e6bb08-9e44-4c49-8a80-d76138b772b3");
        }
        /// <summary>
        /// Holds two random values in last-segment order. A Guid read from these fields is a copy
        /// of the struct, so the caller holds its own value and cannot change the field.
        /// </summary>
        public static class CaseNumberType {
            public static readonly Guid Automatisk = new Guid("7faf131e-0b8e-4f81-b09e-8309c595ebf2");
            public static readonly Guid Manuell = new Guid("ec92d757-d445-4b32-9034-c58e61fdfb3b");
        }
        /// <summary>
        /// Holds four random values. The runtime runs this class's initializer once and makes other
        /// threads wait until it finishes. As a result, concurrent first reads of Aktiv or Slettet
        /// all see fully parsed values.
        /// </summary>
        public static class CaseStatusType {
            public static readonly Guid Aktiv = new Guid("d6b91a41-1a98-48fc-81f4-23c641658b73");
            public static readonly Guid Sperret = new Guid("fad822f2-3bb7-471c-9ae6-3a25db41d843");
            public static readonly Guid Avsluttet = new Guid("ad00540b-776a-4292-a231-d997433f5da2");
            public static readonly Guid Slettet = new Guid("cae02b3a-90fb-469b-8c56-f70af52f2137");
        }
        /// <summary>
        /// Holds two random values. Neither matches either value in PaymentBalanceType, so the two
        /// groups cannot stand in for each other even though each has two members.
        /// </summary>
        public static class ChargeBalanceType {
            public static readonly Guid Brutto = new Guid("441149fd-3630-441f-8477-9757d4ced995");
            public static readonly Guid Netto = new Guid("96990b18-d838-4148-ac44-e3f7de11d81b");
        }
        /// <summary>
        /// Holds nine random values in ascending last-segment order, so the list is neither
        /// alphabetical nor grouped by kind. Tavle and WhiteboardTavle are separate entries with
        /// separate values.
        /// </summary>
        public static class ConferenceRoomEquipmentType {
            public static readonly Guid Projektor = new Guid("7008d027-6727-43ed-b36d-140bb62c2869");
            public static readonly Guid Tavle = new Guid("71557600-5791-40da-acd9-3785c23dfd24");
            public static readonly Guid Videokonferanse = new Guid("840f4387-bd74-47b4-b25b-3b2f6524654b");
            public static readonly Guid PC = new Guid("3aef55e4-1573-4fd0-8534-5204b92d7d5b");
            public static readonly Guid Overhead = new Guid("45653dc5-580b-4c9d-8f58-9a1e8dba2ec9");
            public static readonly Guid WhiteboardTavle = new Guid("7ec7689a-6242-46b7-a47c-afc2c6f5144c");
            public static readonly Guid Telefonkonferanse = new Guid("5d222718-f286-4ecf-9137-b12d94370b94");
            public static readonly Guid TV = new Guid("fd91ed94-6871-4f5d-9679-d38af37a9814");
            public static readonly Guid Telefon = new Guid("61fa0a30-42f8-4b14-b1d3-ea6ad392895e");
        }
        /// <summary>
        /// Holds six random values sorted by last segment, from …0535cc97b45f to …f29f9a6574cc.
        /// Person and Medarbeider are distinct values, so a check for one never matches the other.
        /// </summary>
        public static class ContactSector
        {
            public static readonly Guid Person = new Guid("e2e9fe9f-b245-4de3-b341-0535cc97b45f");
            public static readonly Guid Medarbeider = new Guid("b414c24c-ca80-4c32-bfff-47090de59c4d");
            public static readonly Guid Naring = new Guid("1321fc0d-718f-4300-9230-7d079348942b");
            public static readonly Guid Selvstendig = new Guid("088b3946-96da-43a7-95a9-99bb7269d49c");
            public static readonly Guid ForeningOgAnnet = new Guid("068aa26e-68ac-4551-9069-afb8fe237468");
            public static readonly Guid Offentlig = new Guid("5af835f8-ec3b-49c8-9df3-f29f9a6574cc");
        }
        /// <summary>
        /// Holds three patterned values with fourth segment 0002 and tails …001 to …003.
        /// CounterType just below uses fourth segment 0001. Both groups count their tails from
        /// …001, but CounterFunction.Automatic and CounterType.Case differ in the fourth segment
        /// and so never compare equal.
        /// </summary>
        public static class CounterFunction {
            public static readonly Guid Automatic = new Guid("21321311-0000-0000-0002-000000000001");
            public static readonly Guid Manual = new Guid("21321311-0000-0000-0002-000000000002");
            public static readonly Guid Ask = new Guid("21321311-0000-0000-0002-000000000003");
        }
        /// <summary>
        /// Holds eight patterned values with fourth segment 0001 and tails …001 through …008. In
        /// this group the tail equals the field's one-based position. For example, Property is the
        /// sixth field and ends in …006.
        /// </summary>
        public static class CounterType {
            public static readonly Guid Case = new Guid("21321311-0000-0000-0001-000000000001");
            public static readonly Guid Contact = new Guid("21321311-0000-0000-0001-000000000002");
            public static readonly Guid User = new Guid("21321311-0000-0000-0001-000000000003");
            public static readonly Guid Archive = new Guid("21321311-0000-0000-0001-000000000004");
            public static readonly Guid Document = new Guid("21321311-0000-0000-0001-000000000005");
            public static readonly Guid Property = new Guid("21321311-0000-0000-0001-000000000006");
            public static readonly Guid AccountsMain = new Guid("21321311-0000-0000-0001-000000000007");
            public static readonly Guid AccountsOther = new Guid("21321311-0000-0000-0001-000000000008");
        }
        /// <summary>
        /// Holds seven patterned values with fourth segment 000f and tails …001 to …007. The Guid
        /// parser ignores letter case, so text stored as …000F-000000000002 reads back equal to
        /// Sendt.
        /// </summary>
        public static class DebtCollectionStatus {
            public static readonly Guid SkalSendes = new Guid("21321311-0000-0000-000f-000000000001");
            public static readonly Guid Sendt = new Guid("21321311-0000-0000-000f-000000000002");
            public static readonly Guid Mottat = new Guid("21321311-0000-0000-000f-000000000003");
            public static readonly Guid DelBetalt = new Guid("21321311-0000-0000-000f-000000000004");
            public static readonly Guid FulltBetalt = new Guid("21321311-0000-0000-000f-000000000005");
            public static readonly Guid Taptdementert = new Guid("21321311-0000-0000-000f-000000000006");
            public static readonly Guid Avsluttet = new Guid("21321311-0000-0000-000f-000000000007");
        }
        /// <summary>
        /// Holds a single patterned value on fourth segment 0012. DocumentSubCategory below uses
        /// 0013, so a category value and a subcategory value never compare equal.
        /// </summary>
        public static class DocumentCategory
        {
            public static readonly Guid Kundekontroll = new Guid("21321311-0000-0000-0012-000000000001");
        }
        /// <summary>
        /// Holds seven patterned values, with tails …001 to …007 under fourth segment 0013. Nothing
        /// in this class ties a subcategory to the Kundekontroll category above; the two groups are
        /// defined independently.
        /// </summary>
        public static class DocumentSubCategory
        {
            public static readonly Guid Identifikasjon = new Guid("21321311-0000-0000-0013-000000000001");
            public static readonly Guid KontrollOrg = new Guid("21321311-0000-0000-0013-000000000002");
            public static readonly Guid Sanksjon = new Guid("21321311-0000-0000-0013-000000000003");
            public static readonly Guid PEP = new Guid("21321311-0000-0000-0013-000000000004");
            public static readonly Guid Rettighetshaver = new Guid("21321311-0000-0000-0013-000000000005");
            public static readonly Guid Tiltak = new Guid("21321311-0000-0000-0013-000000000006");
            public static readonly Guid Annet = new Guid("21321311-0000-0000-0013-000000000007");
        }
        /// <summary>
        /// Holds two patterned values under fourth segment 0004. EHFStatus below also has a field
        /// named Sent, but under fourth segment 0003, so EHFBatchStatus.Sent and EHFStatus.Sent are
        /// different Guids.
        /// </summary>
        public static class EHFBatchStatus
        {
            public static readonly Guid NotSent = new Guid("21321311-0000-0000-0004-000000000001");
            public static readonly Guid Sent = new Guid("21321311-0000-0000-0004-000000000002");
        }
        /// <summary>
        /// Holds four patterned values under fourth segment 0003, with tails …001 to …004 in
        /// declaration order. NotProduced therefore ends in …001 and Sent ends in …004.
        /// </summary>
        public static class EHFStatus
        {
            public static readonly Guid NotProduced = new Guid("21321311-0000-0000-0003-000000000001");
            public static readonly Guid Produced = new Guid("21321311-0000-0000-0003-000000000002");
            public static readonly Guid Nulled = new Guid("21321311-0000-0000-0003-000000000003");
            public static readonly Guid Sent = new Guid("21321311-0000-0000-0003-000000000004");
        }
        /// <summary>
        /// Holds four patterned values on fourth segment 0008. Their tails …001 to …004 repeat
        /// those of EHFStatus, so only the fourth segment keeps FileIsCreated from equalling
        /// EHFStatus.NotProduced.
        /// </summary>
        public static class FileStatus
        {
            public static readonly Guid FileIsCreated = new Guid("21321311-0000-0000-0008-000000000001");
            public static readonly Guid FileIsDeleted = new Guid("21321311-0000-0000-0008-000000000002");
            public static readonly Guid FileIsRescuedFromTemp = new Guid("21321311-0000-0000-0008-000000000003");
            public static readonly Guid FileIsUpdated = new Guid("21321311-0000-0000-0008-000000000004");
        }
        /// <summary>
        /// Holds three patterned values under fourth segment 000a. This is the first group in the
        /// class whose fourth segment contains a hex letter; the parser treats 000a and 000A alike.
        /// </summary>
        public static class MoneyLaunderingType
        {
            public static readonly Guid ForenkletKontroll = new Guid("21321311-0000-0000-000a-000000000001");
            public static readonly Guid NormalKontroll = new Guid("21321311-0000-0000-000a-000000000002");
            public static readonly Guid ForsterketKontroll = new Guid("21321311-0000-0000-000a-000000000003");
        }
        /// <summary>
        /// Holds three patterned values under fourth segment 000b. SendSecureSignType below repeats
        /// the names BankId and BankIdSverige, but under fourth segment 000c. A field taken from
        /// the wrong one of these two groups therefore matches nothing in the group it was meant
        /// for.
        /// </summary>
        public static class SendSecureAuthType
        {
            public static readonly Guid IngenAutentisering = new Guid("21321311-0000-0000-000b-000000000001");
            public static readonly Guid BankId = new Guid("21321311-0000-0000-000b-000000000002");
            public static readonly Guid BankIdSverige = new Guid("21321311-0000-0000-000b-000000000003");
        }
        /// <summary>
        /// Holds ten patterned values under fourth segment 000c. The tail counts in hexadecimal, so
        /// the tenth field, NetsEsignTupas, ends in …00a rather than …010.
        /// </summary>
        public static class SendSecureSignType
        {
            public static readonly Guid IngenSignering = new Guid("21321311-0000-0000-000c-000000000001");
            /// <summary>
            /// This field ends in …000c-000000000002, while SendSecureAuthType.BankId ends in
            /// …000b-000000000002. Only the fourth segment differs, and that difference is enough
            /// for the two to compare unequal.
            /// </summary>
            public static readonly Guid BankId = new Guid("21321311-0000-0000-000c-000000000002");
            public static readonly Guid BankIdSverige = new Guid("21321311-0000-0000-000c-000000000003");
            public static readonly Guid BankIdDanmark = new Guid("21321311-0000-0000-000c-000000000004");
            public static readonly Guid TouchSignering = new Guid("21321311-0000-0000-000c-000000000005");
            public static readonly Guid EpostSignering = new Guid("21321311-0000-0000-000c-000000000006");
            public static readonly Guid NetsEsignNorge = new Guid("21321311-0000-0000-000c-000000000007");
            public static readonly Guid NetsEsignSverige = new Guid("21321311-0000-0000-000c-000000000008");
            public static readonly Guid NetsEsignDanmark = new Guid("21321311-0000-0000-000c-000000000009");
            public static readonly Guid NetsEsignTupas = new Guid("21321311-0000-0000-000c-00000000000a");
        }
        /// <summary>
        /// Holds eleven patterned values under fourth segment 000e. Tails run from …001 to …009 and
        /// then, in hexadecimal, to …00a and …00b, so Godkjent, the eleventh field, ends in …00b.
        /// </summary>
        public static class SendSecureStatus
        {
            public static readonly Guid Opprettet = new Guid("21321311-0000-0000-000e-000000000001");
            public static readonly Guid KlarForSending = new Guid("21321311-0000-0000-000e-000000000002");
            public static readonly Guid Sendt = new Guid("21321311-0000-0000-000e-000000000003");
            public static readonly Guid Signert = new Guid("21321311-0000-0000-000e-000000000004");
            public static readonly Guid Utgaatt = new Guid("21321311-0000-0000-000e-000000000005");
            public static readonly Guid Feilet = new Guid("21321311-0000-0000-000e-000000000006");
            public static readonly Guid DelvisSignert = new Guid("21321311-0000-0000-000e-000000000007");
            public static readonly Guid Avbrutt = new Guid("21321311-0000-0000-000e-000000000008");
            public static readonly Guid Slettet = new Guid("21321311-0000-0000-000e-000000000009");
            public static readonly Guid Avvist = new Guid("21321311-0000-0000-000e-00000000000a");
            public static readonly Guid Godkjent = new Guid("21321311-0000-0000-000e-00000000000b");
        }
        /// <summary>
        /// Holds two patterned values under fourth segment 000d. That segment falls between the
        /// sign group (000c) and the status group (000e), although this class is declared after
        /// both; declaration order and segment order are independent.
        /// </summary>
        public static class SendSecureTransType
        {
            public static readonly Guid SendViaLeverandor = new Guid("21321311-0000-0000-000d-000000000001");
            public static readonly Guid SendViaOutlook = new Guid("21321311-0000-0000-000d-000000000002");
        }
        /// <summary>
        /// Holds six patterned values under fourth segment 0005, with tails …001 to …006 following
        /// the declaration order.
        /// </summary>
        public static class SourceType
        {
            public static readonly Guid EHFInvoice = new Guid("21321311-0000-0000-0005-000000000001");
            public static readonly Guid DebtCollectionKredinor = new Guid("21321311-0000-0000-0005-000000000002");
            public static readonly Guid ZentezoServerUpdate = new Guid("21321311-0000-0000-0005-000000000003");
            public static readonly Guid MastercardImport = new Guid("21321311-0000-0000-0005-000000000004");
            public static readonly Guid MastercardExport = new Guid("21321311-0000-0000-0005-000000000005");
            public static readonly Guid ZentezoServerUpdateService = new Guid("21321311-0000-0000-0005-000000000006");
        }
        /// <summary>
        /// A group of one random value. It still gets its own nested class, so a later entry can be
        /// added as a second field here without touching other groups.
        /// </summary>
        public static class TextsCategory {
            public static readonly Guid InvoiceTexts = new Guid("8631bc45-6bb3-40f1-80bf-08e30744e922");
        }
        /// <summary>
        /// Holds three random values that are not in last-segment order: …a0c89de0bc4b, then
        /// …b1a698595621, then …8740b1de9b34. Unlike most random groups in this class, the
        /// declaration order here follows no sort.
        /// </summary>
        public static class TextsType {
            public static readonly Guid InvoiceCaseFee = new Guid("75c6aa00-e5d6-4b5d-b6ba-a0c89de0bc4b");
            public static readonly Guid InvoiceCaseCosts = new Guid("341fe038-c0c1-4a4c-ae9b-b1a698595621");
            public static readonly Guid InvoiceCaseDisbursements = new Guid("41a3542b-ffc7-4762-b590-8740b1de9b34");
        }
        /// <summary>
        /// A single random value. It is read like every other field, by equality against stored or
        /// passed Guids.
        /// </summary>
        public static class CostCategory {
            public static readonly Guid KostnadskategoriOne = new Guid("483d187c-b89e-45ac-8795-209706061ab4");
        }
        /// <summary>
        /// The value of Justering here differs from HourRegistrationMaingroup.Justering. Likewise,
        /// CostRegistrationType.JustertIfmFakturering differs from
        /// HourRegistrationType.JustertIfmFakturering. Fields with the same name in the cost and
        /// hour groups do not share values.
        /// </summary>
        public static class CostRegistrationMaingroup {
            public static readonly Guid Justering = new Guid("590a288c-2780-452e-8aad-5207ef76a72e");
        }
        public static class CostRegistrationType {
            public static readonly Guid JustertIfmFakturering = new Guid("a63a92fe-9c0e-412e-8247-eb2e14a875b5");
        }
        /// <summary>
        /// Holds four random values sorted by last segment: …384fdaa78a69, …884d0bebf998,
        /// …a99f8dd2e96c, …dc4261702eba. That sort is why the declaration order is not
        /// alphabetical.
        /// </summary>
        public static class Country
        {
            public static readonly Guid England = new Guid("0c2c6971-4069-4703-84f1-384fdaa78a69");
            public static readonly Guid Norge = new Guid("b8a6601f-a7ac-44b0-ab62-884d0bebf998");
            public static readonly Guid Danmark = new Guid("e405e956-25b3-4780-b5dc-a99f8dd2e96c");
            public static readonly Guid Sverige = new Guid("fc5f3baf-090c-4750-a9b6-dc4261702eba");
        }
        /// <summary>
        /// Holds the same three values, in the same order, as DocumentDateFormatType below.
        /// MediumFormat equals MediumFormatOneJanTwoZeroOneZero, KortFormat equals
        /// KortFormatZeroOneZeroOneTwoZeroOneZero, and LangtFormat equals
        /// LangtFormatOneJanuarTwoZeroOneZero. Values from either class therefore compare equal,
        /// and editing one string without the matching one would make the pair differ.
        /// </summary>
        public static class DocumentDateFormatTypeDICustom {
            public static readonly Guid MediumFormat = new Guid("778a4950-c6a4-4939-bea3-763e08864355");
            public static readonly Guid KortFormat = new Guid("b01f4729-12ec-4789-a8d1-86ab40f140e0");
            public static readonly Guid LangtFormat = new Guid("bd6f5c6b-78a0-4e3b-aa63-881fcf3cb033");
        }
        /// <summary>
        /// Holds Guids identical to those of the class above, under longer field names. Either
        /// class can be used wherever the other one's values are compared.
        /// </summary>
        public static class DocumentDateFormatType {
            public static readonly Guid MediumFormatOneJanTwoZeroOneZero = new Guid("778a4950-c6a4-4939-bea3-763e08864355");
            public static readonly Guid KortFormatZeroOneZeroOneTwoZeroOneZero = new Guid("b01f4729-12ec-4789-a8d1-86ab40f140e0");
            public static readonly Guid LangtFormatOneJanuarTwoZeroOneZero = new Guid("bd6f5c6b-78a0-4e3b-aa63-881fcf3cb033");
        }
        /// <summary>
        /// Patterned on fourth segment 0000, with tails …078 and …079, then …080 through …089, then
        /// …08a and …08b. The step from …079 to …080 reads as decimal, and the step from …089 to
        /// …08a as hexadecimal. The last field, UtgaaendeFakturaSystemgeneret, has a random value
        /// instead.
        /// </summary>
        public static class DocumentType
        {
            public static readonly Guid Brev = new Guid("21321311-0000-0000-0000-000000000078");
            public static readonly Guid Prosesskriv = new Guid("21321311-0000-0000-0000-000000000079");
            public static readonly Guid Diverse = new Guid("21321311-0000-0000-0000-000000000080");
            public static readonly Guid Epost = new Guid("21321311-0000-0000-0000-000000000081");
            public static readonly Guid Notat = new Guid("21321311-0000-0000-0000-000000000082");
            public static readonly Guid Bilde = new Guid("21321311-0000-0000-0000-000000000083");
            public static readonly Guid UtgaaendeFaktura = new Guid("21321311-0000-0000-0000-000000000084");
            public static readonly Guid Omkostningsoppgave = new Guid("21321311-0000-0000-0000-000000000085");
            public static readonly Guid Faks = new Guid("21321311-0000-0000-0000-000000000086");
            public static readonly Guid SikkerSending = new Guid("21321311-0000-0000-0000-000000000087");
            public static readonly Guid SignRet = new Guid("21321311-0000-0000-0000-000000000088");
            public static readonly Guid Signert = new Guid("21321311-0000-0000-0000-000000000089");
            public static readonly Guid Digipost = new Guid("21321311-0000-0000-0000-00000000008a");
            public static readonly Guid Slettet = new Guid("21321311-0000-0000-0000-00000000008b");
            public static readonly Guid UtgaaendeFakturaSystemgeneret = new Guid("1e548585-2ed0-4a35-9c1b-f6598c79058d");
        }
        /// <summary>
        /// Holds sixteen random values in ascending last-segment order. Because of that sort,
        /// fields that share a name prefix, such as the Portefoljeinvestering ones, are not
        /// adjacent.
        /// </summary>
        public static class ForeignPaymentType {
            public static readonly Guid PortefoljeinvesteringIDerivater = new Guid("33eaa277-1cad-42d6-8ecb-32590ca0984a");
            public static readonly Guid Renter = new Guid("ce37ef83-56b7-43f4-a279-39c3acc278c7");
            public static readonly Guid AnnetKjopsalgAvTjenester = new Guid("585e3cdf-682c-4706-8afa-49360da57ad6");
            public static readonly Guid KjopsalgAvVarer = new Guid("e75a8265-45de-4cba-80e9-4d9b37593b15");
            public static readonly Guid PortefoljeinvesteringIAksjerOgVerdipapirfondsandeler = new Guid("ea1fad02-ea54-4d35-ab16-589131a1777a");
            public static readonly Guid PortefoljeinvesteringerIObligasjonerOgSertifikater = new Guid("63d421de-8a58-4228-a62f-5af8dfadc3fe");
            public static readonly Guid DirekteinvesteringIAnnenKapital = new Guid("041aabab-44e5-475d-8dfc-5b7e4406325f");
            public static readonly Guid Lonn = new Guid("511694a1-b1a2-411e-9a11-6ac9ff27b017");
            public static readonly Guid DirekteinvesteringerIAksjerMm = new Guid("3b19fdef-2be2-45ce-90ec-77a3bae5de19");
            public static readonly Guid Leie = new Guid("08131493-d792-427a-ad7c-7963e7fbbcc5");
            public static readonly Guid AndreFinansinvesteringer = new Guid("69aabd19-4d7c-4df8-93dc-80c27dc56b97");
            public static readonly Guid KjopsalgAvFastEiendomOgAktiverteRettigheterIUtlandet = new Guid("5a482564-5304-475c-adce-ab63b08198fe");
            public static readonly Guid Utbytte = new Guid("91948f40-4cdf-4163-b58a-d600f5251e97");
            public static readonly Guid AnnenKapitalavkastning = new Guid("099a4af2-39f0-42f7-ac8b-ddc86e54f397");
            public static readonly Guid Livsforsikringpensjon = new Guid("8ce10384-036b-4b72-b1ce-e12487f7b8c8");
            public static readonly Guid ArvGaveMm = new Guid("a335ecb5-b246-48fa-8b53-e504446085fd");
        }
        /// <summary>
        /// Holds five random values in ascending last-segment order, from …1ba5b2dc030d to
        /// …ca119f215c21.
        /// </summary>
        public static class HourRegistrationMaingroup {
            public static readonly Guid Justering = new Guid("6f82bffe-ee89-4caa-88fa-1ba5b2dc030d");
            public static readonly Guid OrdinartArbeid = new Guid("fa9146ac-816b-48e4-b942-3875b86a5ba3");
            public static readonly Guid OffentligHonorar = new Guid("e1e2b177-017d-447c-aefa-7d4b5abf2320");
            public static readonly Guid Interntid = new Guid("454b625e-df75-4f19-9237-a16a96b2b12b");
            public static readonly Guid FerieOgSykefravar = new Guid("99920fba-5544-40bf-a6d0-ca119f215c21");
        }
        /// <summary>
        /// Holds forty-two random values in no sorted order. JustertIfmFakturering comes first,
        /// although its last segment …67cfd3568fea is not the smallest. Since order is free here, a
        /// new entry can be appended anywhere, provided its value is not already used in the class.
        /// </summary>
        public static class HourRegistrationType {
            public static readonly Guid JustertIfmFakturering = new Guid("01f6d411-4cec-443e-a362-67cfd3568fea");
            public static readonly Guid HovedforhandlingBistandsadvokatLagmannsretten = new Guid("f1c8d499-3b79-4380-ad3e-38be9cedcf13");
            public static readonly Guid HovedforhandlingBistandsadvokatTingretten = new Guid("341b8b33-b5a9-4b75-84c6-f736453d38cf");
            public static readonly Guid FengselsbesokBrevOgBesoksforbud = new Guid("00e06281-0ab0-4001-9278-e47e6eab1797");
            public static readonly Guid FengselsbesokIkkeBrevOgBesoksforbud = new Guid("6c0b1a01-9cc4-459c-870d-1d56618d9074");
            public static readonly Guid BistandIVaretektsperioden = new Guid("85a7daa3-2c5d-44a9-9c76-3eb667c72a01");
            public static readonly Guid BistandKjaremaalserklaring = new Guid("f4efa3a0-0007-4f96-99c3-c2e2f2a04aab");
            public static readonly Guid RettsmoteForlengelsesfengsling = new Guid("3a919e42-d47d-429f-94d0-bf89d500f2ee");
            public static readonly Guid RettsmoteForstegangsfengsling = new Guid("f41be079-ed42-4ded-845a-9e9c2868f974");
            public static readonly Guid BistandAnkeerklaring = new Guid("90212841-491e-47a0-8ac9-e22fe741cc73");
            public static readonly Guid RettsmoteTilstaaelsessak = new Guid("6db3f9ba-1fce-4eee-b6f9-a5df946d0523");
            public static readonly Guid HovedforhandlingLagmannsretten = new Guid("498aaaab-f1ac-4d8f-a299-d85d1c1ef25c");
            public static readonly Guid HovedforhandlingTingretten = new Guid("d49aecbe-e8f0-40bb-a2e8-830a2c17e0e8");
            /// <summary>
            /// The FrittRettsraad fields from here down share one flat group with the
            /// Hovedforhandling, Rettsmote and Bistand fields above. The name prefix is the only
            /// grouping, because nothing in the random values marks it.
            /// </summary>
            public static readonly Guid FrittRettsraadSakEtterRettshjelpslovenPOneOneThreeledd = new Guid("d3d3c0d2-53a7-46af-932f-0d70bf921b79");
            public static readonly Guid FrittRettsraadAnnenSakEtterRettshjelpslovenPOneOneOneOgTwoLedd = new Guid("aececc04-0bcd-4141-a729-873969f1fd9b");
            public static readonly Guid FrittRettsraadSakForFylkesmannenPsykiskHelsevern = new Guid("7df42ab0-533e-45aa-a5f3-de364aa5bff1");
            public static readonly Guid FrittRettsraadKlagesakEtterFolketrygdlovenPTwoOneOneTwo = new Guid("1ef9577c-a7a4-46b1-b794-066410207a8d");
            public static readonly Guid FrittRettsraadVoldsoffererstatningKlagePaaAvslag = new Guid("e3c65d1c-58a0-4580-821b-df0f0d9f7634");
            public static readonly Guid FrittRettsraadSoknadVoldsoffererstatning = new Guid("a824c631-d314-4de6-9da6-fce7f6508601");
            public static readonly Guid FrittRettsraadOppsigelseavskjedigelseIArbeidsforhold = new Guid("e445209f-1a1f-4888-86f3-58709bfe411e");
            public static readonly Guid FrittRettsraadOppsigelseutkastelseAvBolig = new Guid("9fa09a65-5dd2-455e-b618-f7c7fd14ddc4");
            public static readonly Guid FrittRettsraadPersonskadetapAvForsorger = new Guid("b085692a-682c-4997-b0bc-0b8a12becd06");
            public static readonly Guid FrittRettsraadAnnetUnderEkteskapOgFamiliesaker = new Guid("34e53966-24ef-43a0-bf97-a9bba2b12988");
            public static readonly Guid FrittRettsraadForeldreansvarligOkonomiskOppgjor = new Guid("b3fa565e-c921-4c02-a831-af2f483f19e3");
            public static readonly Guid FrittRettsraadForeldreansvarligdagligOmsorgsamvarsrett = new Guid("3647b99a-d1c2-4acc-9e0a-30843c5d5226");
            public static readonly Guid FrittRettsraadFelleseieskifteOkonomiskOppgjor = new Guid("2874c50b-ba73-448f-bb33-0adecd8e9aa2");
            public static readonly Guid FrittRettsraadTvangsekteskap = new Guid("095b4262-b149-43b7-9eef-9a392a247dfb");
            public static readonly Guid FrittRettsraadVurderingAvAnmeldelse = new Guid("d133f1b6-6912-48dc-a9da-26100c9f4499");
            public static readonly Guid FrittRettsraadVernepliktigeForstegangstjeneste = new Guid("e5273c6b-b56e-4350-9706-78bedb4e2229");
            public static readonly Guid FrittRettsraadVoldsofferIErstatningssakMotGjerningsperson = new Guid("0dd4d489-7676-46d7-b77a-f6b06a31fe71");
            public static readonly Guid FrittRettsraadErstatningUrettmessigStraffeforfolgelse = new Guid("5557fda1-0d24-4be9-943f-3b5837ab14f8");
            public static readonly Guid FrittRettsraadIAsylmottakFremmoteUtlendingsnemda = new Guid("361e3754-2a0d-42cb-94c9-9dc9348df8f6");
            public static readonly Guid FrittRettsraadIAsylmottakDublinIITilleggUtsattIverksettelse = new Guid("28f158f4-15a9-48f1-bfb7-4081336d629d");
            public static readonly Guid FrittRettsraadIAsylmottakDublinII = new Guid("bcd5250a-7d84-48da-b4d1-de432e3926c1");
            public static readonly Guid FrittRettsraadKlageNegativtVedtakTilleggUtsattIverksettelse = new Guid("43d06331-221c-4582-afe4-a8a5b6c14068");
            public static readonly Guid FrittRettsraadKlageNegativtVedtakIAsylsakAApenbartGrunnlos = new Guid("c23ce376-ef80-44ed-a96b-61a08baaa3c4");
            public static readonly Guid FrittRettsraadEnsligPersonligFremmoteUtlendingsnemda = new Guid("02658a29-f22d-4b14-8a47-2de32188412d");
            public static readonly Guid FrittRettsraadEnsligKlage = new Guid("1f1293b0-f0a5-4f07-a144-520bd3383d63");
            public static readonly Guid FrittRettsraadEnsligMindreaarigAsylsoker = new Guid("88b76324-be61-4929-bb0a-3ff44020b9ab");
            public static readonly Guid FrittRettsraadUtvisningPersonligFremmote = new Guid("437d4465-58ce-4f32-a5de-fb443f10994e");
            public static readonly Guid FrittRettsraadUtvisningKlage = new Guid("00d647e8-93a5-4b58-8c11-a986e05e520f");
            public static readonly Guid FrittRettsraadUtvisningTilbakekallAvTillatelse = new Guid("89ef5fef-af3e-4a8a-ad33-574dc68d9f29");
        }
        /// <summary>
        /// Holds two random values. Only equality distinguishes them; the class holds no text or
        /// culture data for either entry.
        /// </summary>
        public static class InvoiceLanguage {
            public static readonly Guid Engelsk = new Guid("8dfe7a96-8bbb-43e2-afcc-3994b3807e25");
            public static readonly Guid Norsk = new Guid("43605dc2-d5db-4fa5-bb1a-b7b27133e7d3");
        }
        /// <summary>
        /// Holds five random values in ascending last-segment order, from …4f01b0fc1a4a to
        /// …b58bf6f24aa0. That sort is the only order this class gives, so any ranking of these
        /// levels has to be defined by the code that uses them.
        /// </summary>
        public static class InvoiceLevel {
            public static readonly Guid Faktura = new Guid("d95885af-e052-4472-aac0-4f01b0fc1a4a");
            public static readonly Guid Betalingspaaminnelse = new Guid("45bc9754-b749-4352-af44-76cd9c27d20a");
            public static readonly Guid SendtInkasso = new Guid("23ec3af3-d1a3-4c99-9db9-7de16b5685ad");
            public static readonly Guid Betalingsoppfordring = new Guid("13c4f00f-aa11-413d-bae6-7efd283a6e31");
            public static readonly Guid Inkassovarsel = new Guid("6f5933e4-33c9-4926-9d31-b58bf6f24aa0");
        }
        /// <summary>
        /// Holds three random values sorted by last segment: …4c48e1634610, …6df6716d8321,
        /// …fd2a2dd74300.
        /// </summary>
        public static class InvoiceMethod {
            public static readonly Guid ReverseringAvFaktura = new Guid("9e79d8bc-36e9-45a1-8c35-4c48e1634610");
            public static readonly Guid Forskuddsfaktura = new Guid("bbc876ba-69d1-4232-8a79-6df6716d8321");
            public static readonly Guid VanligFaktura = new Guid("03bacaff-1979-4786-aedf-fd2a2dd74300");
        }
        /// <summary>
        /// Holds two random values. The fields are readonly, so code cannot swap Forhaandsvisning
        /// for SkrevetUt by assignment.
        /// </summary>
        public static class InvoiceRecordType {
            public static readonly Guid Forhaandsvisning = new Guid("7cc7426e-195e-4121-88c0-08021c771cb0");
            public static readonly Guid SkrevetUt = new Guid("34e2fec3-e156-4c07-bb8b-7c4363fc14e4");
        }
        /// <summary>
        /// Holds six random values in ascending last-segment order, which is why IngenUtskrift
        /// comes first and Tekst comes last.
        /// </summary>
        public static class InvoiceSpesification {
            public static readonly Guid IngenUtskrift = new Guid("7ebd5910-4232-4b1f-84b3-3e93b2717be9");
            public static readonly Guid TekstOgMedgaattTidTotalt = new Guid("e6d36de8-2bb0-4b2b-85d0-4b2918a68426");
            public static readonly Guid TekstTimerOgHonorar = new Guid("2cf5750c-0099-458d-8b20-8204ddb4ee28");
            public static readonly Guid BareOmkostningerOgUtlegg = new Guid("e9014644-6a95-4843-9e9e-a24d8b079438");
            public static readonly Guid TekstOgTimer = new Guid("55804ea0-9822-4d2d-9e2f-b4bb4fc59e83");
            public static readonly Guid Tekst = new Guid("2251a87e-b8e1-46bb-8ff0-e957fc0b0d0a");
        }
        /// <summary>
        /// Holds five random values sorted by last segment, from …3b3a16f125a5 to …9af5e5a5714d.
        /// </summary>
        public static class InvoiceType {
            public static readonly Guid AltFakturerbart = new Guid("c9cbefc9-431a-4117-99fd-3b3a16f125a5");
            public static readonly Guid SkalFaktureres = new Guid("5005116d-c470-4f91-818b-599da5a76b28");
            public static readonly Guid FaktureresSeparat = new Guid("1fc03799-8dec-4438-ad77-5ba7304680ec");
            public static readonly Guid Fakturert = new Guid("ebae6251-b6e3-4a76-915c-68cf490a769c");
            public static readonly Guid IkkeFakturerbart = new Guid("0ebf192a-ee1c-4879-b7dd-9af5e5a5714d");
        }
        /// <summary>
        /// Holds two random values. None of them matches the ChargeBalanceType values, even though
        /// both groups have two members.
        /// </summary>
        public static class PaymentBalanceType {
            public static readonly Guid Debit = new Guid("137a004b-a026-4ba0-bc7c-081f6ad3c2f3");
            public static readonly Guid Kredit = new Guid("06ec0151-9c15-4d19-a13c-890f934056d0");
        }
        /// <summary>
        /// Holds three random values in last-segment order: …035a5d696cbc, …03d30218b6d5,
        /// …91b7ee99dc36.
        /// </summary>
        public static class PrePressedPaperType {
            public static readonly Guid FortryktBrevhodeOgGiroBetaltTil = new Guid("bafab30f-d08e-4889-88eb-035a5d696cbc");
            public static readonly Guid IkkeFortrykt = new Guid("7562fba7-1484-46d6-863a-03d30218b6d5");
            public static readonly Guid FortryktBrevhode = new Guid("39177d42-7166-49cd-8b39-91b7ee99dc36");
        }
        /// <summary>
        /// Holds seven random values in ascending last-segment order. Godkjent here is a different
        /// Guid from BankruptcyStatus.Godkjent and SendSecureStatus.Godkjent.
        /// </summary>
        public static class RemittanceType {
            public static readonly Guid Godkjent = new Guid("9ede9013-256a-4e3c-9b64-182ab978a40f");
            public static readonly Guid FeilReturnert = new Guid("c9037991-6094-4045-8fab-64f417cd9856");
            public static readonly Guid Manuelt = new Guid("2434a50c-de77-43ed-8030-803e6e45de9b");
            public static readonly Guid BetaltAllerede = new Guid("3741a86c-f8ef-4e25-92dd-82540d7721a4");
            public static readonly Guid Sendt = new Guid("8cbd5a67-a763-4819-b0d4-c33b31974492");
            public static readonly Guid Vent = new Guid("e740fa15-cbf4-4709-aa87-c5a91c002dd3");
            public static readonly Guid Elektronisk = new Guid("eb1b385c-d8b3-4a3c-baab-eb830c0224ff");
        }
        /// <summary>
        /// Holds seven random values in last-segment order. Diverse, MotpartsAdvokat and
        /// Rettsinstans also appear as field names in RoleType, but with different values, so a
        /// category value never equals a role value of the same name.
        /// </summary>
        public static class RoleTypeCategory {
            public static readonly Guid Intern = new Guid("6034096e-1574-4571-8b9a-4c663a1af63e");
            public static readonly Guid Diverse = new Guid("60b68d03-88d7-4aa0-a9c4-5003b07ce4c1");
            public static readonly Guid MotpartsAdvokat = new Guid("edc42d6d-2db7-4afe-87c7-6bbc3b9a6b2e");
            public static readonly Guid BoKonkbo = new Guid("eb403d84-9da5-438c-94d6-7798756dd985");
            public static readonly Guid Motpart = new Guid("61b6f968-64e6-4da8-93ed-b78dab2cf3a0");
            public static readonly Guid Klient = new Guid("1cbffce0-c0f0-4b90-9437-ecfbe08d96cf");
            public static readonly Guid Rettsinstans = new Guid("5d702fa4-7e8a-42d5-8f71-f2edd7c3caf4");
        }
        /// <summary>
        /// A single random value in a class of its own, read only by equality like the rest.
        /// </summary>
        public static class SystemSettings {
            public static readonly Guid Instillinger = new Guid("08c8a4f3-5011-4605-b1d2-6480a0acac45");
        }
        /// <summary>
        /// The first eight fields are patterned under fourth segment 0011, with tails …001 to …008.
        /// The eighteen after them are random and sorted by last segment, from …0504c3327bc4 to
        /// …fa033c00f253.
        /// </summary>
        public static class UserArea
        {
            public static readonly Guid KontaktRegistrereKlientansvarlig = new Guid("21321311-0000-0000-0011-000000000001");
            public static readonly Guid KontaktEndreKlientansvarlig = new Guid("21321311-0000-0000-0011-000000000002");
            public static readonly Guid SakGjoreEnSakAktivNaarDenErMerketSperret = new Guid("21321311-0000-0000-0011-000000000003");
            public static readonly Guid SakGjoreEnSakAktivNaarDenErMerketAvsluttet = new Guid("21321311-0000-0000-0011-000000000004");
            public static readonly Guid SakRegistrereNySak = new Guid("21321311-0000-0000-0011-000000000005");
            public static readonly Guid Regnskapsdokumenter = new Guid("21321311-0000-0000-0011-000000000006");
            public static readonly Guid Produksjonsanalyser = new Guid("21321311-0000-0000-0011-000000000007");
            public static readonly Guid Kontaktdokumenter = new Guid("21321311-0000-0000-0011-000000000008");
            /// <summary>
            /// Start of the random part of UserArea. Patterned tails like …000000000008 are smaller
            /// than any of these last segments, which is why the patterned fields come first under
            /// the same sort.
            /// </summary>
            public static readonly Guid Totalrapporter = new Guid("e2033fb2-90e8-41ce-b230-0504c3327bc4");
            public static readonly Guid AndreRegnskapRegnskapsavslutning = new Guid("eac0637e-b4be-4932-8170-10e7aa22bd5a");
            public static readonly Guid AndreRegnskapPosteringKontoplanRegnskap = new Guid("4614beb3-a79c-4ffb-ba5b-1672a81ac9e5");
            public static readonly Guid BoRegnskap = new Guid("618a0058-5ed5-4b55-b284-346bc12225a3");
            public static readonly Guid Saksdokumenter = new Guid("b333e9fa-6c8e-4772-8f62-3499760c30ca");
            public static readonly Guid AndreRegnskapBudsjett = new Guid("6eee84eb-5151-45df-a43f-357a15edbeb6");
            public static readonly Guid Timerapporter = new Guid("b05c929d-fb71-4845-83c4-3dd585f95c14");
            public static readonly Guid HovedregnskapRapporter = new Guid("2f3ffb26-1575-4ac7-a742-4a120cefd3e8");
            public static readonly Guid Brukeradministrasjon = new Guid("b5aa48a2-acab-41fd-9170-52479f4af46c");
            public static readonly Guid TimeregistreringOmkostninger = new Guid("3f0b33a9-11bd-4bb7-a828-538786f75689");
            public static readonly Guid Bobestyrelse = new Guid("6daaef37-aab2-4cd5-a693-69e8add485bb");
            public static readonly Guid HovedregnskapPosteringKontoplanRegnskap = new Guid("d39a5bb4-0fb2-4cfc-b19e-9db730e43d22");
            public static readonly Guid HovedregnskapBudsjett = new Guid("e5c11a4e-a7ba-40c5-976a-b5d22eb8d31d");
            public static readonly Guid Kontakter = new Guid("387f0dd7-5d33-4642-bf68-b63306deb91a");
            public static readonly Guid Saksbehandling = new Guid("c60a1be4-a965-4731-9302-bf4e0dcf5f8e");
            public static readonly Guid Registre = new Guid("02269f8a-b288-45de-973e-c85e6816cc95");
            public static readonly Guid HovedregnskapRegnskapsavslutning = new Guid("75e6bb08-9e44-4c49-8a80-d76138b772b3");
            public static readonly Guid AndreRegnskapRapporter = new Guid("fc535957-3727-4fd5-b462-fa033c00f253");
        }
        /// <summary>
        /// Holds eight random values in ascending last-segment order. Regnskap here differs from
        /// Usergroup.Regnskap, and Sak here differs from AccountsType.Sak.
        /// </summary>
        public static class UserAreaType {
            public static readonly Guid Bo = new Guid("7db35be3-738b-4146-8cfd-163766d0e509");
            public static readonly Guid Sak = new Guid("f0752e48-8454-4a7d-9f2f-20182d9b3505");
            public static readonly Guid Administrasjon = new Guid("b3d7d83a-c527-40da-a737-52a2ec650824");
            public static readonly Guid ReferanseData = new Guid("4315cb9d-71ec-4b7b-941e-7bf17baaa953");
            public static readonly Guid Regnskap = new Guid("61c27638-1303-410e-b983-848e0c9c242e");
            public static readonly Guid Rapporter = new Guid("1f86ef88-7d33-4f08-a4ac-99e39ff15c8e");
            public static readonly Guid Dokumenter = new Guid("20dc018b-989c-4f98-a38c-cdcee1ed4b72");
            public static readonly Guid Kontakt = new Guid("f5c4d1ca-7e44-4242-867c-f2ed6c7bcccc");
        }
        /// <summary>
        /// Holds six random values sorted by last segment, from …007fd4cc1f84 to …fe44519d9af4.
        /// Nothing in the values orders Ingen, Se and Full by reach.
        /// </summary>
        public static class UserRightType {
            public static readonly Guid Se = new Guid("f3fcf484-e1ca-42ff-8d48-007fd4cc1f84");
            public static readonly Guid EgneSaker = new Guid("98a38ce9-f38c-4bfb-9e6a-62fee1e33274");
            public static readonly Guid Full = new Guid("fd869fd9-6968-4830-8f79-9e5c59f5a431");
            public static readonly Guid EgneTimer = new Guid("a36c8337-51c7-4908-8bc3-b8491403aba1");
            public static readonly Guid Ingen = new Guid("8b02766c-ef53-4ddd-a5ae-e78b3d39c3a1");
            public static readonly Guid EgetRegnskap = new Guid("4708d50c-9d4c-4d6a-b221-fe44519d9af4");
        }
        /// <summary>
        /// Holds seven patterned values under fourth segment 0010, with tails …001 to …007
        /// following the declaration order. NotSent and Sent here differ from the EHFBatchStatus
        /// fields of the same names.
        /// </summary>
        public static class UtilFileTransferStatus
        {
            public static readonly Guid NotSent = new Guid("21321311-0000-0000-0010-000000000001");
            public static readonly Guid Sent = new Guid("21321311-0000-0000-0010-000000000002");
            public static readonly Guid Received = new Guid("21321311-0000-0000-0010-000000000003");
            public static readonly Guid Forwarded = new Guid("21321311-0000-0000-0010-000000000004");
            public static readonly Guid Read = new Guid("21321311-0000-0000-0010-000000000005");
            public static readonly Guid NotExec = new Guid("21321311-0000-0000-0010-000000000006");
            public static readonly Guid Exec = new Guid("21321311-0000-0000-0010-000000000007");
        }
        /// <summary>
        /// Each field equals the field in the same position of ValueAddedTaxType below; all 36
        /// pairs match in order. For the patterned fields, the tail repeats the digits of the field
        /// name, so Code86 ends in …000000000086. The tails are not consecutive, because they
        /// follow the names rather than a count.
        /// </summary>
        public static class ValueAddedTaxTypeByCode {
            public static readonly Guid Code7 = new Guid("21321311-0000-0000-0006-000000000007");
            public static readonly Guid Code15 = new Guid("21321311-0000-0000-0006-000000000015");
            public static readonly Guid Code21 = new Guid("21321311-0000-0000-0006-000000000021");
            public static readonly Guid Code22 = new Guid("21321311-0000-0000-0006-000000000022");
            public static readonly Guid Code33 = new Guid("21321311-0000-0000-0006-000000000033");
            public static readonly Guid Code51 = new Guid("21321311-0000-0000-0006-000000000051");
            public static readonly Guid Code52 = new Guid("21321311-0000-0000-0006-000000000052");
            public static readonly Guid Code81 = new Guid("21321311-0000-0000-0006-000000000081");
            public static readonly Guid Code82 = new Guid("21321311-0000-0000-0006-000000000082");
            public static readonly Guid Code83 = new Guid("21321311-0000-0000-0006-000000000083");
            public static readonly Guid Code84 = new Guid("21321311-0000-0000-0006-000000000084");
            public static readonly Guid Code85 = new Guid("21321311-0000-0000-0006-000000000085");
            public static readonly Guid Code86 = new Guid("21321311-0000-0000-0006-000000000086");
            public static readonly Guid Code87 = new Guid("21321311-0000-0000-0006-000000000087");
            public static readonly Guid Code88 = new Guid("21321311-0000-0000-0006-000000000088");
            public static readonly Guid Code89 = new Guid("21321311-0000-0000-0006-000000000089");
            public static readonly Guid Code91 = new Guid("21321311-0000-0000-0006-000000000091");
            public static readonly Guid Code92 = new Guid("21321311-0000-0000-0006-000000000092");
            /// <summary>
            /// From here the values are random and pair with ValueAddedTaxType in the same order.
            /// Code3 equals ValueAddedTaxType.UtgaaendeMvaAlminneligSats, so either field can be
            /// used in a comparison with the same result.
            /// </summary>
            public static readonly Guid Code3 = new Guid("7ad73727-98f1-4d61-94b6-018d2575bfad");
            public static readonly Guid Code32 = new Guid("a10a3863-d6a9-489a-80c0-1a83a50a6dfe");
            public static readonly Guid Code13 = new Guid("d6b84c83-2802-40ea-8de7-1e5fe00cf779");
            public static readonly Guid Code24 = new Guid("a7b1389d-e7e7-4aaf-be59-2ee9a923ad54");
            /// <summary>
            /// OnebOne, OnebTwo and OnebThree are the only fields in this class without the Code
            /// prefix. They hold the values of BegrensetFradragInngMvaAlmSats,
            /// BegrensetFradragInngMvaAlmSatsTwo and BegrensetFradragInngMvaAlmSatsThree.
            /// </summary>
            public static readonly Guid OnebOne = new Guid("f4384bc0-5b5a-429e-a456-4c2dde2e922f");
            public static readonly Guid Code5 = new Guid("423eb80c-8681-4570-bcb8-55a3cdfabf92");
            public static readonly Guid Code0 = new Guid("95938f10-ecf8-48a7-9fe4-55e5e4d03a11");
            public static readonly Guid Code6 = new Guid("2f00ff4b-90e3-4732-8572-6014921a7d19");
            public static readonly Guid Code1 = new Guid("ae90d4c8-2beb-4cd0-aadb-8320ab10f25f");
            public static readonly Guid Code34 = new Guid("c8061a93-1818-41a6-9258-916d258956dd");
            public static readonly Guid Code12 = new Guid("a8330d8f-c028-448f-a11c-98362ac51559");
            public static readonly Guid Code35 = new Guid("e88a342f-50e2-4024-b184-b8b77d467a0f");
            public static readonly Guid Code23 = new Guid("16fdbf89-28d0-47a7-9516-c3ac1fa17c9c");
            public static readonly Guid OnebTwo = new Guid("2e353b89-99f7-411e-8d90-cbb659dc8bc6");
            public static readonly Guid Code11 = new Guid("3cac337a-6e86-4158-9da9-df14f251a02c");
            public static readonly Guid OnebThree = new Guid("4c876472-c624-4ca4-a617-e8de5d11ef1c");
            public static readonly Guid Code31 = new Guid("7216fedd-7338-4938-8315-f2a08d13ef44");
            public static readonly Guid Code14 = new Guid("917ddbfb-15bf-4919-ad3a-fc36acf4788a");
        }
        /// <summary>
        /// Holds the same 36 Guids as ValueAddedTaxTypeByCode, in the same order, under descriptive
        /// names. The first 18 are patterned under fourth segment 0006, and the last 18 are random
        /// and sorted by last segment.
        /// </summary>
        public static class ValueAddedTaxType {
            public static readonly Guid IngenMvaBehandlingInntekter = new Guid("21321311-0000-0000-0006-000000000007");
            public static readonly Guid FradragForInnforselsmvaRedusertSatsNaringsmidler = new Guid("21321311-0000-0000-0006-000000000015");
            public static readonly Guid GrunnlagVedInnforselAvVarerAlminneligSats = new Guid("21321311-0000-0000-0006-000000000021");
            public static readonly Guid GrunnlagVedInnforselAvVarerRedusertSatsNaringsmidler = new Guid("21321311-0000-0000-0006-000000000022");
            public static readonly Guid UtgaaendeMvaRedusertSats = new Guid("21321311-0000-0000-0006-000000000033");
            public static readonly Guid InnlandsOmsetningMedOmventAvgiftspliktZeroSats = new Guid("21321311-0000-0000-0006-000000000051");
            public static readonly Guid UtforselAvVarerOgTjenesterZeroSats = new Guid("21321311-0000-0000-0006-000000000052");
            public static readonly Guid InnforselAvVarerMedFradragForInnforselsMvaAlminneligSats = new Guid("21321311-0000-0000-0006-000000000081");
            public static readonly Guid InnforselAvVarerUtenFradragForInnforselsMvaAlminneligSats = new Guid("21321311-0000-0000-0006-000000000082");
            public static readonly Guid InnforselAvVarerMedFradragForInnforselsMvaRedusertSatsNaringsmidler = new Guid("21321311-0000-0000-0006-000000000083");
            public static readonly Guid InnforselAvVarerUtenFradragForInnforselsMvaRedusertSatsNaringsmidler = new Guid("21321311-0000-0000-0006-000000000084");
            public static readonly Guid InnforselAvVarerUtenMvaBeregningZeroSats = new Guid("21321311-0000-0000-0006-000000000085");
            public static readonly Guid InnforselAvTjenesterMedFradagForMvaAlminneligSats = new Guid("21321311-0000-0000-0006-000000000086");
            public static readonly Guid InnforselAvTjenesterUtenFradagForMvaAlminneligSats = new Guid("21321311-0000-0000-0006-000000000087");
            public static readonly Guid InnforselAvTjenesterMedFradagForMvaRedusertSats = new Guid("21321311-0000-0000-0006-000000000088");
            public static readonly Guid InnforselAvTjenesterUtenFradagForMvaRedusertSats = new Guid("21321311-0000-0000-0006-000000000089");
            public static readonly Guid KjopAvKlimakvoterEllerGullMedFradragForMvaAlminneligSats = new Guid("21321311-0000-0000-0006-000000000091");
            public static readonly Guid KjopAvKlimakvoterEllerGullUtenFradragForMvaAlminneligSats = new Guid("21321311-0000-0000-0006-000000000092");
            /// <summary>
            /// First random value of this group. It equals ValueAddedTaxTypeByCode.Code3; the
            /// shared string appears once in each class, so both must change together to stay
            /// equal.
            /// </summary>
            public static readonly Guid UtgaaendeMvaAlminneligSats = new Guid("7ad73727-98f1-4d61-94b6-018d2575bfad");
            public static readonly Guid UtgaaendeMvaRedusertSatsRaafisk = new Guid("a10a3863-d6a9-489a-80c0-1a83a50a6dfe");
            public static readonly Guid FradragForInngaaendeMvaRedusertSats = new Guid("d6b84c83-2802-40ea-8de7-1e5fe00cf779");
            public static readonly Guid InngaaendeAvgiftVedInnforselMiddelsSats = new Guid("a7b1389d-e7e7-4aaf-be59-2ee9a923ad54");
            public static readonly Guid BegrensetFradragInngMvaAlmSats = new Guid("f4384bc0-5b5a-429e-a456-4c2dde2e922f");
            public static readonly Guid MvaFrittSalgZeroSats = new Guid("423eb80c-8681-4570-bcb8-55a3cdfabf92");
            public static readonly Guid IngenMvaBehandlingAnskaffelser = new Guid("95938f10-ecf8-48a7-9fe4-55e5e4d03a11");
            public static readonly Guid OmsetningUtenforMvaLoven = new Guid("2f00ff4b-90e3-4732-8572-6014921a7d19");
            public static readonly Guid FradragForInngaaendeMvaAlminneligSats = new Guid("ae90d4c8-2beb-4cd0-aadb-8320ab10f25f");
            public static readonly Guid UtgaaendeAvgiftKjopAvTjenesterFraUtlandetMedFradragFullSats = new Guid("c8061a93-1818-41a6-9258-916d258956dd");
            public static readonly Guid FradragForInngaaendeMvaRedusertSatsRaafisk = new Guid("a8330d8f-c028-448f-a11c-98362ac51559");
            public static readonly Guid UtgaaendeAvgiftKjopAvTjenesterFraUtlandetUtenFradragFullSats = new Guid("e88a342f-50e2-4024-b184-b8b77d467a0f");
            public static readonly Guid GrunnlagVedInnforselAvVarerZeroSats = new Guid("16fdbf89-28d0-47a7-9516-c3ac1fa17c9c");
            public static readonly Guid BegrensetFradragInngMvaAlmSatsTwo = new Guid("2e353b89-99f7-411e-8d90-cbb659dc8bc6");
            public static readonly Guid FradragForInngaaendeMvaRedusertSatsNaringsmidler = new Guid("3cac337a-6e86-4158-9da9-df14f251a02c");
            public static readonly Guid BegrensetFradragInngMvaAlmSatsThree = new Guid("4c876472-c624-4ca4-a617-e8de5d11ef1c");
            public static readonly Guid UtgaaendeMvaRedusertSatsNaringsmidler = new Guid("7216fedd-7338-4938-8315-f2a08d13ef44");
            public static readonly Guid FradragForInnforselsmvaAlminneligSats = new Guid("917ddbfb-15bf-4919-ad3a-fc36acf4788a");
        }
        /// <summary>
        /// Holds nine random values in ascending last-segment order. Lonnsposteringer and
        /// OppgjorSkattOgArbgiveravgift here differ from the Voucher fields with similar names.
        /// UtgaaendeFaktura here also differs from DocumentType.UtgaaendeFaktura.
        /// </summary>
        public static class VoucherDisplayType
        {
            public static readonly Guid GenerellPostering = new Guid("0d48420b-ba0f-4484-8456-1c2bef0f33da");
            public static readonly Guid InnbetalingTilKlientkonto = new Guid("087c7207-7652-4e3f-9db8-2501dfb61056");
            public static readonly Guid InnbAvFakturakrav = new Guid("a220f427-1c42-4bc6-a8c0-6a5d7f5da18e");
            public static readonly Guid UtgaaendeFaktura = new Guid("a89eb852-898a-4b86-b524-6bdb6c7a0d27");
            public static readonly Guid Lonnsposteringer = new Guid("a48c45f9-89b9-4437-b194-8978ca49e224");
            public static readonly Guid UtbetalingFraKlientkonto = new Guid("e9b27a35-5c0c-481d-b7b6-b9215668b807");
            public static readonly Guid OppgjorSkattOgArbgiveravgift = new Guid("7db13902-81c8-43b5-b22c-d173f8267ac1");
            public static readonly Guid InngaaendeFakturaer = new Guid("5c37b533-547d-46f1-8bf4-d5d2acf50c99");
            public static readonly Guid UtbetalingerTilKreditor = new Guid("275798dc-52db-4d9a-8a06-e4076f659e29");
        }

        #region Nested types

        /// <summary>
        /// Holds twenty-two patterned values on fourth segment 0000. Tails run …010 to …019 and
        /// …020 to …029 like decimal numbers, then continue in hexadecimal with …02a and …02b for
        /// the last two fields.
        /// </summary>
        public static class OrganisationalStructure
        {
            public static readonly Guid Enkeltpersonforetak = new Guid("21321311-0000-0000-0000-000000000010");
            public static readonly Guid AnsvarligSelskapANS = new Guid("21321311-0000-0000-0000-000000000011");
            public static readonly Guid DeltAnsvarDA = new Guid("21321311-0000-0000-0000-000000000012");
            public static readonly Guid AksjeselskapAS = new Guid("21321311-0000-0000-0000-000000000013");
            public static readonly Guid AllmentAksjeselskapASA = new Guid("21321311-0000-0000-0000-000000000014");
            public static readonly Guid Konsern = new Guid("21321311-0000-0000-0000-000000000015");
            public static readonly Guid Kommandittselskap = new Guid("21321311-0000-0000-0000-000000000016");
            public static readonly Guid Stiftelse = new Guid("21321311-0000-0000-0000-000000000017");
            public static readonly Guid SamvirkeselskapandelslagBA = new Guid("21321311-0000-0000-0000-000000000018");
            public static readonly Guid EuropeiskSelskap = new Guid("21321311-0000-0000-0000-000000000019");
            public static readonly Guid FylkeskommunaltForetak = new Guid("21321311-0000-0000-0000-000000000020");
            public static readonly Guid KommunaltForetak = new Guid("21321311-0000-0000-0000-000000000021");
            public static readonly Guid IndreSelskap = new Guid("21321311-0000-0000-0000-000000000022");
            public static readonly Guid InterkommunaltSelskap = new Guid("21321311-0000-0000-0000-000000000023");
            public static readonly Guid Samvirkeforetak = new Guid("21321311-0000-0000-0000-000000000024");
            public static readonly Guid GjensidigForsikringsselskap = new Guid("21321311-0000-0000-0000-000000000025");
            public static readonly Guid Statsforetak = new Guid("21321311-0000-0000-0000-000000000026");
            public static readonly Guid NorskregistrertUtenlandskForetak = new Guid("21321311-0000-0000-0000-000000000027");
            public static readonly Guid Forening = new Guid("21321311-0000-0000-0000-000000000028");
            public static readonly Guid Eierseksjonssameie = new Guid("21321311-0000-0000-0000-000000000029");
            public static readonly Guid Borettslag = new Guid("21321311-0000-0000-0000-00000000002a");
            public static readonly Guid Boligaksjeselskap = new Guid("21321311-0000-0000-0000-00000000002b");
        }

        /// <summary>
        /// Holds six patterned values on fourth segment 0000 with tails …037, …038, …039, …040,
        /// …041, …042. After …039 the tail jumps to …040, skipping …03a to …03f, which is a
        /// decimal-style step.
        /// </summary>
        public static class PhoneType
        {
            public static readonly Guid TelefonArbeid = new Guid("21321311-0000-0000-0000-000000000037");
            public static readonly Guid Faks = new Guid("21321311-0000-0000-0000-000000000038");
            public static readonly Guid Mobil = new Guid("21321311-0000-0000-0000-000000000039");
            public static readonly Guid TelefonFerie = new Guid("21321311-0000-0000-0000-000000000040");
            public static readonly Guid TelefonDiverse = new Guid("21321311-0000-0000-0000-000000000041");
            public static readonly Guid TelefonPrivat = new Guid("21321311-0000-0000-0000-000000000042");
        }

        /// <summary>
        /// The first five fields are patterned on fourth segment 0000, with tails …089, …090, …091,
        /// …095 and …096. All the rest are random and in ascending last-segment order, from
        /// …0a648ed487d9 to …fac50626987b.
        /// </summary>
        public static class RoleType
        {
            public static readonly Guid Saksansvarlig = new Guid("21321311-0000-0000-0000-000000000089");
            public static readonly Guid Saksbehandler = new Guid("21321311-0000-0000-0000-000000000090");
            public static readonly Guid KlientsRettighetshaver = new Guid("21321311-0000-0000-0000-000000000091");
            public static readonly Guid KlientHovedadressat = new Guid("21321311-0000-0000-0000-000000000095");
            public static readonly Guid BoOpprinneligFordringshaver = new Guid("21321311-0000-0000-0000-000000000096");
            /// <summary>
            /// Usergroup.Sekretar holds a different value, so this role and the user group of the
            /// same name cannot be swapped in comparisons.
            /// </summary>
            public static readonly Guid Sekretar = new Guid("47cee16c-c82b-4970-ba6e-0a648ed487d9");
            public static readonly Guid MotpartsKontaktperson = new Guid("7b74c16a-17ad-4716-8123-1101d024dc44");
            public static readonly Guid MotpartNrTwo = new Guid("2b91ec15-7f90-4005-823e-171542aa2b6f");
            public static readonly Guid MotpartsAdvokatNrEight = new Guid("d2f70d4c-49d3-41fe-b67b-19798383b7ec");
            public static readonly Guid MotpartNrEight = new Guid("8667b837-947e-4f8d-9ccb-25ecaaca0a3f");
            public static readonly Guid KlientNrEight = new Guid("4e1f8862-d35a-4950-b7d5-27d279bf22a4");
            public static readonly Guid MotpartsAdvokatNrNine = new Guid("b785c383-17d1-4d91-8124-28bfd913612e");
            public static readonly Guid MotpartsAdvokatNrFive = new Guid("41488592-6b26-4d6e-a0f5-2d8142428a47");
            public static readonly Guid KlientNrSix = new Guid("887f80a5-407b-40a5-8078-2e76503aa7ab");
            public static readonly Guid RettsinstansNrThree = new Guid("67fd08cd-21dc-4bad-9aaf-34cfb858a1a1");
            public static readonly Guid MotpartNrFive = new Guid("8ce190ff-0823-49af-a482-3f67b7c2b65f");
            public static readonly Guid KlientAnnenTilhorighet = new Guid("f4e216a0-73a7-46dd-bf1d-4b03f4a75961");
            public static readonly Guid MotpartNrSeven = new Guid("6cd355f4-2310-48be-be62-5118e109bc35");
            public static readonly Guid Diverse = new Guid("e6cfe4dc-6ed2-4f5e-b5f3-542a5f13a144");
            public static readonly Guid MotpartAnnenTilhorighet = new Guid("3a06b892-8e47-4165-8e48-5e40e4975231");
            public static readonly Guid KlientNrTwo = new Guid("5f20f04e-32ed-4a5d-a451-6493d44ffd17");
            public static readonly Guid MotpartsAdvokatNrSeven = new Guid("d6905a0e-5ccd-4afe-8a06-69be64fe68db");
            public static readonly Guid MotpartsAdvokatNrTwo = new Guid("2d19886f-e7df-460b-93c3-6a3cbc3fc757");
            public static readonly Guid MotpartsAdvokatsKontaktperson = new Guid("ef8071d3-68ae-40f3-96ab-805c99eadcab");
            public static readonly Guid MotpartsAdvokatNrFour = new Guid("f6b0c782-3492-4ff8-ad41-835dd68dd2c4");
            public static readonly Guid MotpartNrThree = new Guid("7f2529be-af19-4ceb-b194-87af5d2bdbab");
            public static readonly Guid MotpartNrSix = new Guid("df7a91b0-8bda-44ab-886e-8c2cf11d9891");
            public static readonly Guid MotpartsAdvokatNrSix = new Guid("35471bb5-349d-4d23-b4ff-8eeb51f5bcec");
            public static readonly Guid MotpartNrFour = new Guid("afc65563-d71f-4572-ad59-9556dd13dd82");
            public static readonly Guid BoAnmelderAvFordring = new Guid("fd75283a-8344-4d13-84f8-968f72b583e2");
            public static readonly Guid TidligereSaksbehandler = new Guid("c17c3e54-defc-4041-8a9a-97de454ffafb");
            public static readonly Guid MotpartsVitne = new Guid("3fc1296a-9c4a-4c09-8d9c-9e88b1247328");
            public static readonly Guid KlientVitne = new Guid("ccd0578f-909c-4453-b1ec-9fbe1797a2df");
            public static readonly Guid RettsinstansNrFour = new Guid("a6702c99-2aac-4dd6-8fa8-a19a16f4d8e3");
            public static readonly Guid KlientsAdresseobjekt = new Guid("a8a18f57-4bb5-4ba0-bb75-a22bb6dd1377");
            public static readonly Guid KlientNrThree = new Guid("ec81656c-cf26-4b6b-8e4a-a6ac95ed9b1a");
            public static readonly Guid KlientNrNine = new Guid("fbd9e182-f178-4aba-b651-af391ccb3553");
            public static readonly Guid MotpartHovedadressat = new Guid("5a95e872-8ddd-4d59-961e-afc74dc8d5bc");
            public static readonly Guid MotpartNrNine = new Guid("11774d6e-da62-4f9f-b60f-b41aaabb61eb");
            public static readonly Guid Fakturaadressat = new Guid("20ba81b7-dfbf-453c-a178-b42ebd8338bf");
            public static readonly Guid MotpartsAdvokatNrThree = new Guid("fedcf048-a874-4d83-a63f-b9b99f33c989");
            public static readonly Guid BoKreditor = new Guid("747e35ee-792d-4663-af8a-bfd78d627139");
            public static readonly Guid MotpartsAdvokat = new Guid("28d67778-1adf-4045-ad95-c0c072fb32f1");
            public static readonly Guid AndreMedarbeidere = new Guid("650a47fa-9f4a-445b-b1d3-c11a3681f6a2");
            public static readonly Guid RettsinstansNrTwo = new Guid("05e24431-6664-44c9-9b59-c94f6b0f4449");
            public static readonly Guid KlientNrSeven = new Guid("7f69968a-0cc0-4239-92e3-cc2c351534ea");
            public static readonly Guid BoMedlemAvBostyret = new Guid("9c553687-027c-4b49-8295-ce371ace071e");
            public static readonly Guid KlientsFakturaadressat = new Guid("c20d362a-d563-4ebd-8ea8-e00f1e0cbcd4");
            public static readonly Guid KlientNrFour = new Guid("a544eda4-c0a3-43c5-be7e-e58064c238d6");
            public static readonly Guid KlientsKontaktperson = new Guid("7e942b95-7615-4da9-b678-ed17306eb728");
            public static readonly Guid KlientNrFive = new Guid("235dbb90-76e0-47b1-a086-f7b63315536f");
            public static readonly Guid Rettsinstans = new Guid("bd1b4e0a-8d8b-4d17-8a62-fac50626987b");
        }

        /// <summary>
        /// The first seven fields are patterned on fourth segment 0000, with tails …133 to …139.
        /// The last two hold other values. Across all nine, the order still follows the last
        /// segment ascending.
        /// </summary>
        public static class Usergroup
        {
            public static readonly Guid Partner = new Guid("21321311-0000-0000-0000-000000000133");
            public static readonly Guid Advokat = new Guid("21321311-0000-0000-0000-000000000134");
            public static readonly Guid Sekretar = new Guid("21321311-0000-0000-0000-000000000135");
            public static readonly Guid Administrasjon = new Guid("21321311-0000-0000-0000-000000000136");
            public static readonly Guid Regnskap = new Guid("21321311-0000-0000-0000-000000000137");
            public static readonly Guid Sentralbord = new Guid("21321311-0000-0000-0000-000000000138");
            public static readonly Guid Vikar = new Guid("21321311-0000-0000-0000-000000000139");
            public static readonly Guid Systemadministrator = new Guid("00000000-0000-0000-0000-000123456789");
            public static readonly Guid Advokatfullmektig = new Guid("6ea62f0d-6930-464f-ba78-5895006bbb54");
        }

        /// <summary>
        /// Holds sixteen values in no sorted order. The first fourteen strings are written in
        /// upper-case hex and the last two in lower-case; the parser ignores case, so both styles
        /// give ordinary Guids.
        /// </summary>
        public static class Voucher
        {
            /// <summary>
            /// The parser ignores case, so this value equals new
            /// Guid("cbdb5cbd-ba20-4a95-9b79-8db407bdaec6"). Guid.ToString() prints it in that
            /// lower-case form, so text output will not match the upper-case literal character for
            /// character.
            /// </summary>
            public static readonly Guid Innbetalinger = new Guid("CBDB5CBD-BA20-4A95-9B79-8DB407BDAEC6");
            public static readonly Guid Utbetalinger = new Guid("495F0BAA-6A40-46B1-A650-EA49A8868DD4");
            public static readonly Guid UtgaendeFakturaerManuelle = new Guid("6784C59E-F9F3-4A3E-B72F-946F9EF30E62");
            public static readonly Guid InngaendeFakturaer = new Guid("34E88CBE-FDC7-4841-B6B8-5EFB4464D943");
            public static readonly Guid InnbetalingerElektronisk = new Guid("EE3F31D4-5F53-43DA-A01F-0ECC9DD42828");
            public static readonly Guid MVAoppgjor = new Guid("770357C9-E634-436A-A42A-F356D204458C");
            public static readonly Guid Lonnsposteringer = new Guid("D71B7095-8C0B-4418-A415-6E9D5B85A55F");
            public static readonly Guid MerverdiavgiftLonn = new Guid("64161F5B-492A-4CAF-BF71-61D1F0F09EF0");
            public static readonly Guid Diverse = new Guid("934539C1-756B-4171-9179-3BA0B5F33659");
            public static readonly Guid UtbetalingerElektronisk = new Guid("83E205B6-1F23-4EE6-A8E6-E2AC8F0C2ED2");
            public static readonly Guid UtgaendeFakturaerSystemgenerert = new Guid("D4B9B1A2-5327-46E3-AD13-001ACF1B9E0A");
            public static readonly Guid LonnInnlestFraLonnssystem = new Guid("02F86E87-C615-432B-AE70-28B7474B405F");
            public static readonly Guid OppgjorSkattOgArbGiveravgift = new Guid("E92088C6-B133-4A26-8983-E0EABA121326");
            public static readonly Guid InngaaendeSaldoVedOppstart = new Guid("ECB2D6E3-4E5C-4838-A177-9CB2F799F1F5");
            /// <summary>
            /// LonnsposteringerHL and LonnsposteringerVI are written in lower-case hex, unlike the
            /// fields above. Their values differ from Lonnsposteringer and from each other.
            /// </summary>
            public static readonly Guid LonnsposteringerHL = new Guid("90796bcb-9fa1-4e9c-bae5-7a3fd4906ad5");
            public static readonly Guid LonnsposteringerVI = new Guid("0cc8182c-ed2a-47f9-8689-c28d1c82da51");
        }

        #endregion
    }
}
