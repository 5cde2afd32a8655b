/*
 * Builds ordered catalogues of CatalogueOutfitDefinition values for database seeding, with one
 * public static method per period, each written as a C# iterator over parameterless static factory
 * methods of this same class. The antiquity and early modern methods produce their items in the
 * order their yield lines appear, and the medieval, Renaissance military armour and Renaissance
 * methods produce empty sequences. There are no fields, so the five methods share no state and can
 * be called in any order or more than once. Each call returns a separate sequence. Each
 * enumeration of it keeps its own position and runs the factories afresh.
 */
using System.Collections.Generic;
using DatabaseSeeder.Seeders;

namespace DatabaseSeeder.Seeders
{
	public static partial class Outfits01Stock
	{
		/// <summary>
		/// Returns the 22 antiquity outfit definitions as a lazy iterator. Calling the method runs
		/// none of the factories. Each factory runs only when the enumerator reaches its line. A
		/// fresh enumeration starts again from the top and calls every factory again, so a caller
		/// that does Count() and then a foreach makes 22 × 2 = 44 factory calls. If a factory
		/// throws, the exception comes out of MoveNext at that item, after the earlier items have
		/// already reached the caller. A consumer that stores items as it goes can then be left
		/// with only part of the list.
		/// </summary>
		public static IEnumerable<CatalogueOutfitDefinition> AntiquityOutfitManifestSpecs()
		{
			// Sequence position is set only by the order of these lines. AntiquityOutfit0001 is
			// item 0 and AntiquityOutfit0034 is item 21: the outfits 0014 to 0025 are not in this
			// catalogue. Inserting a line in the middle moves every later item one place down.
			// Keep the numbering and the line order in step.
			yield return AntiquityOutfit0001();
			// Index 1. Between this line and the one above, the method is paused: the second
			// factory runs only on the caller's second MoveNext. Any work the caller does with
			// item 0 therefore happens before AntiquityOutfit0002 is called. Code that needs all
			// definitions to exist at once has to materialise the sequence first, for example with
			// ToList.
			yield return AntiquityOutfit0002();
			yield return AntiquityOutfit0003();
			yield return AntiquityOutfit0004();
			// Index 4. Skip and ElementAt do not jump past factories. ElementAt(4) makes the
			// iterator run the five lines from 0001 to this one and throws away the first four
			// results, so reaching a late item costs one factory call for each earlier item.
			yield return AntiquityOutfit0005();
			yield return AntiquityOutfit0006();
			yield return AntiquityOutfit0007();
			yield return AntiquityOutfit0008();
			// Index 8. Whatever the factory returns is passed on unchanged, including null,
			// because the iterator does no filtering or checking. A consumer that dereferences
			// each item would fail in its own code, not in this method.
			yield return AntiquityOutfit0009();
			yield return AntiquityOutfit0010();
			yield return AntiquityOutfit0011();
			yield return AntiquityOutfit0012();
			// Index 12, the last of the first numbered run. Up to here, outfit number n sits at
			// index n − 1, so 0013 is at 12.
			yield return AntiquityOutfit0013();
			// Index 13. The number-to-index offset changes here because of the gap in numbering.
			// From this line on, outfit n sits at index n − 13: 0026 gives 26 − 13 = 13, and 0034
			// gives 34 − 13 = 21, which matches the final item.
			yield return AntiquityOutfit0026();
			yield return AntiquityOutfit0027();
			yield return AntiquityOutfit0028();
			// Index 16 (29 − 13). The line order in this method is the only ordering applied, and
			// nothing sorts by number. A line moved out of numeric order is produced exactly where
			// it stands.
			yield return AntiquityOutfit0029();
			yield return AntiquityOutfit0030();
			yield return AntiquityOutfit0031();
			yield return AntiquityOutfit0032();
			// Index 20. After the last line runs, the next MoveNext returns false and the
			// enumerator stays finished rather than looping back. A new foreach calls
			// GetEnumerator again, starts over at AntiquityOutfit0001 and reruns every factory.
			yield return AntiquityOutfit0033();
			// Last antiquity item, index 21. Adding a 0035 entry after this line keeps the earlier
			// positions where they are.
			yield return AntiquityOutfit0034();
		}

		/// <summary>
		/// Returns the 626 early modern outfit definitions, lazily in the same way as the antiquity
		/// list. Count() or ToList() runs all 626 factories. First() or Take(n) runs only as many
		/// factories as it consumes, so a factory that fails near the end goes unnoticed by a
		/// caller that stops early. Enumerating twice runs 626 × 2 = 1252 factory calls.
		/// </summary>
		public static IEnumerable<CatalogueOutfitDefinition> EarlyModernOutfitManifestSpecs()
		{
			// Entries here call factories spelled with "Earlymodern", while this method's own name
			// uses "EarlyModern". A new entry must use the factory's exact spelling. The outfits
			// 0067-0076, 0432-0441, 0461-0470 and 0548-0557 are not in this catalogue.
			yield return EarlymodernOutfit0001();
			// Index 1. In the first run, 0001 to 0066, outfit n sits at index n − 1, so 0002 is
			// item 1.
			yield return EarlymodernOutfit0002();
			yield return EarlymodernOutfit0003();
			yield return EarlymodernOutfit0004();
			yield return EarlymodernOutfit0005();
			yield return EarlymodernOutfit0006();
			yield return EarlymodernOutfit0007();
			yield return EarlymodernOutfit0008();
			yield return EarlymodernOutfit0009();
			yield return EarlymodernOutfit0010();
			yield return EarlymodernOutfit0011();
			yield return EarlymodernOutfit0012();
			yield return EarlymodernOutfit0013();
			yield return EarlymodernOutfit0014();
			yield return EarlymodernOutfit0015();
			yield return EarlymodernOutfit0016();
			yield return EarlymodernOutfit0017();
			yield return EarlymodernOutfit0018();
			yield return EarlymodernOutfit0019();
			// Index 19. A caller that breaks out of a foreach here leaves the remaining 606
			// factories uncalled. The foreach disposes the enumerator, and because this method has
			// no try or finally blocks, disposal runs none of the later lines.
			yield return EarlymodernOutfit0020();
			yield return EarlymodernOutfit0021();
			yield return EarlymodernOutfit0022();
			yield return EarlymodernOutfit0023();
			yield return EarlymodernOutfit0024();
			yield return EarlymodernOutfit0025();
			yield return EarlymodernOutfit0026();
			yield return EarlymodernOutfit0027();
			yield return EarlymodernOutfit0028();
			yield return EarlymodernOutfit0029();
			yield return EarlymodernOutfit0030();
			yield return EarlymodernOutfit0031();
			yield return EarlymodernOutfit0032();
			yield return EarlymodernOutfit0033();
			yield return EarlymodernOutfit0034();
			yield return EarlymodernOutfit0035();
			yield return EarlymodernOutfit0036();
			yield return EarlymodernOutfit0037();
			yield return EarlymodernOutfit0038();
			yield return EarlymodernOutfit0039();
			yield return EarlymodernOutfit0040();
			yield return EarlymodernOutfit0041();
			yield return EarlymodernOutfit0042();
			yield return EarlymodernOutfit0043();
			yield return EarlymodernOutfit0044();
			yield return EarlymodernOutfit0045();
			yield return EarlymodernOutfit0046();
			yield return EarlymodernOutfit0047();
			yield return EarlymodernOutfit0048();
			yield return EarlymodernOutfit0049();
			yield return EarlymodernOutfit0050();
			yield return EarlymodernOutfit0051();
			yield return EarlymodernOutfit0052();
			yield return EarlymodernOutfit0053();
			yield return EarlymodernOutfit0054();
			yield return EarlymodernOutfit0055();
			yield return EarlymodernOutfit0056();
			yield return EarlymodernOutfit0057();
			yield return EarlymodernOutfit0058();
			yield return EarlymodernOutfit0059();
			yield return EarlymodernOutfit0060();
			yield return EarlymodernOutfit0061();
			yield return EarlymodernOutfit0062();
			yield return EarlymodernOutfit0063();
			yield return EarlymodernOutfit0064();
			yield return EarlymodernOutfit0065();
			// Index 65, the last item before the first gap in numbering. The run from 0001 to here
			// holds 66 items.
			yield return EarlymodernOutfit0066();
			// Index 66. After the ten-number gap, the offset becomes n − 11: 77 − 11 = 66.
			// Removing or adding a line above this point shifts this index and every later one by
			// the same amount. Code that stores positions rather than outfit numbers would then
			// point at different outfits.
			yield return EarlymodernOutfit0077();
			yield return EarlymodernOutfit0078();
			yield return EarlymodernOutfit0079();
			yield return EarlymodernOutfit0080();
			yield return EarlymodernOutfit0081();
			yield return EarlymodernOutfit0082();
			yield return EarlymodernOutfit0083();
			yield return EarlymodernOutfit0084();
			yield return EarlymodernOutfit0085();
			yield return EarlymodernOutfit0086();
			yield return EarlymodernOutfit0087();
			yield return EarlymodernOutfit0088();
			yield return EarlymodernOutfit0089();
			yield return EarlymodernOutfit0090();
			yield return EarlymodernOutfit0091();
			yield return EarlymodernOutfit0092();
			yield return EarlymodernOutfit0093();
			yield return EarlymodernOutfit0094();
			yield return EarlymodernOutfit0095();
			yield return EarlymodernOutfit0096();
			yield return EarlymodernOutfit0097();
			yield return EarlymodernOutfit0098();
			yield return EarlymodernOutfit0099();
			// Index 89 (100 − 11). Calling EarlyModernOutfitManifestSpecs does not reach this
			// line; only the 90th MoveNext does. A failure in this factory therefore cannot come
			// out of the method call itself, only out of the loop that consumes the sequence.
			yield return EarlymodernOutfit0100();
			yield return EarlymodernOutfit0101();
			yield return EarlymodernOutfit0102();
			yield return EarlymodernOutfit0103();
			yield return EarlymodernOutfit0104();
			yield return EarlymodernOutfit0105();
			yield return EarlymodernOutfit0106();
			yield return EarlymodernOutfit0107();
			yield return EarlymodernOutfit0108();
			yield return EarlymodernOutfit0109();
			yield return EarlymodernOutfit0110();
			yield return EarlymodernOutfit0111();
			yield return EarlymodernOutfit0112();
			yield return EarlymodernOutfit0113();
			yield return EarlymodernOutfit0114();
			yield return EarlymodernOutfit0115();
			yield return EarlymodernOutfit0116();
			yield return EarlymodernOutfit0117();
			yield return EarlymodernOutfit0118();
			yield return EarlymodernOutfit0119();
			yield return EarlymodernOutfit0120();
			yield return EarlymodernOutfit0121();
			yield return EarlymodernOutfit0122();
			yield return EarlymodernOutfit0123();
			yield return EarlymodernOutfit0124();
			yield return EarlymodernOutfit0125();
			yield return EarlymodernOutfit0126();
			yield return EarlymodernOutfit0127();
			yield return EarlymodernOutfit0128();
			yield return EarlymodernOutfit0129();
			yield return EarlymodernOutfit0130();
			yield return EarlymodernOutfit0131();
			yield return EarlymodernOutfit0132();
			yield return EarlymodernOutfit0133();
			yield return EarlymodernOutfit0134();
			yield return EarlymodernOutfit0135();
			yield return EarlymodernOutfit0136();
			yield return EarlymodernOutfit0137();
			yield return EarlymodernOutfit0138();
			yield return EarlymodernOutfit0139();
			yield return EarlymodernOutfit0140();
			yield return EarlymodernOutfit0141();
			yield return EarlymodernOutfit0142();
			yield return EarlymodernOutfit0143();
			yield return EarlymodernOutfit0144();
			yield return EarlymodernOutfit0145();
			yield return EarlymodernOutfit0146();
			yield return EarlymodernOutfit0147();
			yield return EarlymodernOutfit0148();
			yield return EarlymodernOutfit0149();
			// Index 139 (150 − 11). The iterator does not check for repeated entries. If a factory
			// name were listed twice, its result would be produced twice and the total would grow
			// from 626 to 627.
			yield return EarlymodernOutfit0150();
			yield return EarlymodernOutfit0151();
			yield return EarlymodernOutfit0152();
			yield return EarlymodernOutfit0153();
			yield return EarlymodernOutfit0154();
			yield return EarlymodernOutfit0155();
			yield return EarlymodernOutfit0156();
			yield return EarlymodernOutfit0157();
			yield return EarlymodernOutfit0158();
			yield return EarlymodernOutfit0159();
			yield return EarlymodernOutfit0160();
			yield return EarlymodernOutfit0161();
			yield return EarlymodernOutfit0162();
			yield return EarlymodernOutfit0163();
			yield return EarlymodernOutfit0164();
			yield return EarlymodernOutfit0165();
			yield return EarlymodernOutfit0166();
			yield return EarlymodernOutfit0167();
			yield return EarlymodernOutfit0168();
			yield return EarlymodernOutfit0169();
			yield return EarlymodernOutfit0170();
			yield return EarlymodernOutfit0171();
			yield return EarlymodernOutfit0172();
			yield return EarlymodernOutfit0173();
			yield return EarlymodernOutfit0174();
			yield return EarlymodernOutfit0175();
			yield return EarlymodernOutfit0176();
			yield return EarlymodernOutfit0177();
			yield return EarlymodernOutfit0178();
			yield return EarlymodernOutfit0179();
			yield return EarlymodernOutfit0180();
			yield return EarlymodernOutfit0181();
			yield return EarlymodernOutfit0182();
			yield return EarlymodernOutfit0183();
			yield return EarlymodernOutfit0184();
			yield return EarlymodernOutfit0185();
			yield return EarlymodernOutfit0186();
			yield return EarlymodernOutfit0187();
			yield return EarlymodernOutfit0188();
			yield return EarlymodernOutfit0189();
			yield return EarlymodernOutfit0190();
			yield return EarlymodernOutfit0191();
			yield return EarlymodernOutfit0192();
			yield return EarlymodernOutfit0193();
			yield return EarlymodernOutfit0194();
			yield return EarlymodernOutfit0195();
			yield return EarlymodernOutfit0196();
			yield return EarlymodernOutfit0197();
			yield return EarlymodernOutfit0198();
			yield return EarlymodernOutfit0199();
			yield return EarlymodernOutfit0200();
			yield return EarlymodernOutfit0201();
			yield return EarlymodernOutfit0202();
			yield return EarlymodernOutfit0203();
			yield return EarlymodernOutfit0204();
			yield return EarlymodernOutfit0205();
			yield return EarlymodernOutfit0206();
			yield return EarlymodernOutfit0207();
			yield return EarlymodernOutfit0208();
			yield return EarlymodernOutfit0209();
			yield return EarlymodernOutfit0210();
			yield return EarlymodernOutfit0211();
			yield return EarlymodernOutfit0212();
			yield return EarlymodernOutfit0213();
			yield return EarlymodernOutfit0214();
			yield return EarlymodernOutfit0215();
			yield return EarlymodernOutfit0216();
			yield return EarlymodernOutfit0217();
			yield return EarlymodernOutfit0218();
			yield return EarlymodernOutfit0219();
			yield return EarlymodernOutfit0220();
			yield return EarlymodernOutfit0221();
			yield return EarlymodernOutfit0222();
			yield return EarlymodernOutfit0223();
			yield return EarlymodernOutfit0224();
			yield return EarlymodernOutfit0225();
			yield return EarlymodernOutfit0226();
			yield return EarlymodernOutfit0227();
			yield return EarlymodernOutfit0228();
			yield return EarlymodernOutfit0229();
			yield return EarlymodernOutfit0230();
			yield return EarlymodernOutfit0231();
			yield return EarlymodernOutfit0232();
			yield return EarlymodernOutfit0233();
			yield return EarlymodernOutfit0234();
			yield return EarlymodernOutfit0235();
			yield return EarlymodernOutfit0236();
			yield return EarlymodernOutfit0237();
			yield return EarlymodernOutfit0238();
			yield return EarlymodernOutfit0239();
			yield return EarlymodernOutfit0240();
			yield return EarlymodernOutfit0241();
			yield return EarlymodernOutfit0242();
			yield return EarlymodernOutfit0243();
			yield return EarlymodernOutfit0244();
			yield return EarlymodernOutfit0245();
			yield return EarlymodernOutfit0246();
			yield return EarlymodernOutfit0247();
			yield return EarlymodernOutfit0248();
			yield return EarlymodernOutfit0249();
			// Index 239. An exception thrown by this factory would surface on the 240th MoveNext,
			// after items 0 to 238 had been produced. The enumerator then counts as finished, so a
			// later MoveNext on it returns false rather than retrying. Trying again needs a fresh
			// enumeration.
			yield return EarlymodernOutfit0250();
			yield return EarlymodernOutfit0251();
			yield return EarlymodernOutfit0252();
			yield return EarlymodernOutfit0253();
			yield return EarlymodernOutfit0254();
			yield return EarlymodernOutfit0255();
			yield return EarlymodernOutfit0256();
			yield return EarlymodernOutfit0257();
			yield return EarlymodernOutfit0258();
			yield return EarlymodernOutfit0259();
			yield return EarlymodernOutfit0260();
			yield return EarlymodernOutfit0261();
			yield return EarlymodernOutfit0262();
			yield return EarlymodernOutfit0263();
			yield return EarlymodernOutfit0264();
			yield return EarlymodernOutfit0265();
			yield return EarlymodernOutfit0266();
			yield return EarlymodernOutfit0267();
			yield return EarlymodernOutfit0268();
			yield return EarlymodernOutfit0269();
			yield return EarlymodernOutfit0270();
			yield return EarlymodernOutfit0271();
			yield return EarlymodernOutfit0272();
			yield return EarlymodernOutfit0273();
			yield return EarlymodernOutfit0274();
			yield return EarlymodernOutfit0275();
			yield return EarlymodernOutfit0276();
			yield return EarlymodernOutfit0277();
			yield return EarlymodernOutfit0278();
			yield return EarlymodernOutfit0279();
			yield return EarlymodernOutfit0280();
			yield return EarlymodernOutfit0281();
			yield return EarlymodernOutfit0282();
			yield return EarlymodernOutfit0283();
			yield return EarlymodernOutfit0284();
			yield return EarlymodernOutfit0285();
			yield return EarlymodernOutfit0286();
			yield return EarlymodernOutfit0287();
			yield return EarlymodernOutfit0288();
			yield return EarlymodernOutfit0289();
			yield return EarlymodernOutfit0290();
			yield return EarlymodernOutfit0291();
			yield return EarlymodernOutfit0292();
			yield return EarlymodernOutfit0293();
			yield return EarlymodernOutfit0294();
			yield return EarlymodernOutfit0295();
			yield return EarlymodernOutfit0296();
			yield return EarlymodernOutfit0297();
			yield return EarlymodernOutfit0298();
			yield return EarlymodernOutfit0299();
			yield return EarlymodernOutfit0300();
			yield return EarlymodernOutfit0301();
			yield return EarlymodernOutfit0302();
			yield return EarlymodernOutfit0303();
			yield return EarlymodernOutfit0304();
			yield return EarlymodernOutfit0305();
			yield return EarlymodernOutfit0306();
			yield return EarlymodernOutfit0307();
			yield return EarlymodernOutfit0308();
			yield return EarlymodernOutfit0309();
			yield return EarlymodernOutfit0310();
			yield return EarlymodernOutfit0311();
			yield return EarlymodernOutfit0312();
			yield return EarlymodernOutfit0313();
			yield return EarlymodernOutfit0314();
			yield return EarlymodernOutfit0315();
			yield return EarlymodernOutfit0316();
			yield return EarlymodernOutfit0317();
			yield return EarlymodernOutfit0318();
			yield return EarlymodernOutfit0319();
			yield return EarlymodernOutfit0320();
			yield return EarlymodernOutfit0321();
			yield return EarlymodernOutfit0322();
			yield return EarlymodernOutfit0323();
			yield return EarlymodernOutfit0324();
			yield return EarlymodernOutfit0325();
			yield return EarlymodernOutfit0326();
			yield return EarlymodernOutfit0327();
			yield return EarlymodernOutfit0328();
			yield return EarlymodernOutfit0329();
			yield return EarlymodernOutfit0330();
			yield return EarlymodernOutfit0331();
			yield return EarlymodernOutfit0332();
			yield return EarlymodernOutfit0333();
			yield return EarlymodernOutfit0334();
			yield return EarlymodernOutfit0335();
			yield return EarlymodernOutfit0336();
			yield return EarlymodernOutfit0337();
			yield return EarlymodernOutfit0338();
			yield return EarlymodernOutfit0339();
			yield return EarlymodernOutfit0340();
			yield return EarlymodernOutfit0341();
			yield return EarlymodernOutfit0342();
			yield return EarlymodernOutfit0343();
			yield return EarlymodernOutfit0344();
			yield return EarlymodernOutfit0345();
			yield return EarlymodernOutfit0346();
			yield return EarlymodernOutfit0347();
			yield return EarlymodernOutfit0348();
			yield return EarlymodernOutfit0349();
			// Index 339 (350 − 11). Two foreach loops running over the same returned sequence at
			// the same time each get their own enumerator and position, so each loop calls this
			// factory separately.
			yield return EarlymodernOutfit0350();
			yield return EarlymodernOutfit0351();
			yield return EarlymodernOutfit0352();
			yield return EarlymodernOutfit0353();
			yield return EarlymodernOutfit0354();
			yield return EarlymodernOutfit0355();
			yield return EarlymodernOutfit0356();
			yield return EarlymodernOutfit0357();
			yield return EarlymodernOutfit0358();
			yield return EarlymodernOutfit0359();
			yield return EarlymodernOutfit0360();
			yield return EarlymodernOutfit0361();
			yield return EarlymodernOutfit0362();
			yield return EarlymodernOutfit0363();
			yield return EarlymodernOutfit0364();
			yield return EarlymodernOutfit0365();
			yield return EarlymodernOutfit0366();
			yield return EarlymodernOutfit0367();
			yield return EarlymodernOutfit0368();
			yield return EarlymodernOutfit0369();
			yield return EarlymodernOutfit0370();
			yield return EarlymodernOutfit0371();
			yield return EarlymodernOutfit0372();
			yield return EarlymodernOutfit0373();
			yield return EarlymodernOutfit0374();
			yield return EarlymodernOutfit0375();
			yield return EarlymodernOutfit0376();
			yield return EarlymodernOutfit0377();
			yield return EarlymodernOutfit0378();
			yield return EarlymodernOutfit0379();
			yield return EarlymodernOutfit0380();
			yield return EarlymodernOutfit0381();
			yield return EarlymodernOutfit0382();
			yield return EarlymodernOutfit0383();
			yield return EarlymodernOutfit0384();
			yield return EarlymodernOutfit0385();
			yield return EarlymodernOutfit0386();
			yield return EarlymodernOutfit0387();
			yield return EarlymodernOutfit0388();
			yield return EarlymodernOutfit0389();
			yield return EarlymodernOutfit0390();
			yield return EarlymodernOutfit0391();
			yield return EarlymodernOutfit0392();
			yield return EarlymodernOutfit0393();
			yield return EarlymodernOutfit0394();
			yield return EarlymodernOutfit0395();
			yield return EarlymodernOutfit0396();
			yield return EarlymodernOutfit0397();
			yield return EarlymodernOutfit0398();
			yield return EarlymodernOutfit0399();
			yield return EarlymodernOutfit0400();
			yield return EarlymodernOutfit0401();
			yield return EarlymodernOutfit0402();
			yield return EarlymodernOutfit0403();
			yield return EarlymodernOutfit0404();
			yield return EarlymodernOutfit0405();
			yield return EarlymodernOutfit0406();
			yield return EarlymodernOutfit0407();
			yield return EarlymodernOutfit0408();
			yield return EarlymodernOutfit0409();
			yield return EarlymodernOutfit0410();
			yield return EarlymodernOutfit0411();
			yield return EarlymodernOutfit0412();
			yield return EarlymodernOutfit0413();
			yield return EarlymodernOutfit0414();
			yield return EarlymodernOutfit0415();
			yield return EarlymodernOutfit0416();
			yield return EarlymodernOutfit0417();
			yield return EarlymodernOutfit0418();
			yield return EarlymodernOutfit0419();
			yield return EarlymodernOutfit0420();
			yield return EarlymodernOutfit0421();
			yield return EarlymodernOutfit0422();
			yield return EarlymodernOutfit0423();
			yield return EarlymodernOutfit0424();
			yield return EarlymodernOutfit0425();
			yield return EarlymodernOutfit0426();
			yield return EarlymodernOutfit0427();
			yield return EarlymodernOutfit0428();
			yield return EarlymodernOutfit0429();
			yield return EarlymodernOutfit0430();
			// Index 420, closing the run that started at 0077. Numbers 0077 to 0431 fill indexes
			// 66 to 420, which is 355 items in all.
			yield return EarlymodernOutfit0431();
			// Index 421. Past the second gap, the offset becomes n − 21: 442 − 21 = 421.
			yield return EarlymodernOutfit0442();
			yield return EarlymodernOutfit0443();
			yield return EarlymodernOutfit0444();
			yield return EarlymodernOutfit0445();
			yield return EarlymodernOutfit0446();
			yield return EarlymodernOutfit0447();
			yield return EarlymodernOutfit0448();
			yield return EarlymodernOutfit0449();
			yield return EarlymodernOutfit0450();
			yield return EarlymodernOutfit0451();
			yield return EarlymodernOutfit0452();
			yield return EarlymodernOutfit0453();
			yield return EarlymodernOutfit0454();
			yield return EarlymodernOutfit0455();
			yield return EarlymodernOutfit0456();
			yield return EarlymodernOutfit0457();
			yield return EarlymodernOutfit0458();
			yield return EarlymodernOutfit0459();
			// Index 439, the end of a short run of 19 items from 0442 to here.
			yield return EarlymodernOutfit0460();
			// Index 440. The third gap raises the offset to n − 31, so 471 − 31 = 440. From here
			// on, a lookup that assumes outfit n is at index n − 1 would be 30 places off.
			yield return EarlymodernOutfit0471();
			yield return EarlymodernOutfit0472();
			yield return EarlymodernOutfit0473();
			yield return EarlymodernOutfit0474();
			yield return EarlymodernOutfit0475();
			yield return EarlymodernOutfit0476();
			yield return EarlymodernOutfit0477();
			yield return EarlymodernOutfit0478();
			yield return EarlymodernOutfit0479();
			yield return EarlymodernOutfit0480();
			yield return EarlymodernOutfit0481();
			yield return EarlymodernOutfit0482();
			yield return EarlymodernOutfit0483();
			yield return EarlymodernOutfit0484();
			yield return EarlymodernOutfit0485();
			yield return EarlymodernOutfit0486();
			yield return EarlymodernOutfit0487();
			yield return EarlymodernOutfit0488();
			yield return EarlymodernOutfit0489();
			yield return EarlymodernOutfit0490();
			yield return EarlymodernOutfit0491();
			yield return EarlymodernOutfit0492();
			yield return EarlymodernOutfit0493();
			yield return EarlymodernOutfit0494();
			yield return EarlymodernOutfit0495();
			yield return EarlymodernOutfit0496();
			yield return EarlymodernOutfit0497();
			yield return EarlymodernOutfit0498();
			yield return EarlymodernOutfit0499();
			yield return EarlymodernOutfit0500();
			yield return EarlymodernOutfit0501();
			yield return EarlymodernOutfit0502();
			yield return EarlymodernOutfit0503();
			yield return EarlymodernOutfit0504();
			yield return EarlymodernOutfit0505();
			yield return EarlymodernOutfit0506();
			yield return EarlymodernOutfit0507();
			yield return EarlymodernOutfit0508();
			yield return EarlymodernOutfit0509();
			// Index 479. This method does not keep the items it has produced. A caller that wants
			// to look back at earlier items has to store them itself, because rereading means
			// another run from the first line.
			yield return EarlymodernOutfit0510();
			yield return EarlymodernOutfit0511();
			yield return EarlymodernOutfit0512();
			yield return EarlymodernOutfit0513();
			yield return EarlymodernOutfit0514();
			yield return EarlymodernOutfit0515();
			yield return EarlymodernOutfit0516();
			yield return EarlymodernOutfit0517();
			yield return EarlymodernOutfit0518();
			yield return EarlymodernOutfit0519();
			yield return EarlymodernOutfit0520();
			yield return EarlymodernOutfit0521();
			yield return EarlymodernOutfit0522();
			yield return EarlymodernOutfit0523();
			yield return EarlymodernOutfit0524();
			yield return EarlymodernOutfit0525();
			yield return EarlymodernOutfit0526();
			yield return EarlymodernOutfit0527();
			yield return EarlymodernOutfit0528();
			yield return EarlymodernOutfit0529();
			yield return EarlymodernOutfit0530();
			yield return EarlymodernOutfit0531();
			yield return EarlymodernOutfit0532();
			yield return EarlymodernOutfit0533();
			yield return EarlymodernOutfit0534();
			yield return EarlymodernOutfit0535();
			yield return EarlymodernOutfit0536();
			yield return EarlymodernOutfit0537();
			yield return EarlymodernOutfit0538();
			yield return EarlymodernOutfit0539();
			yield return EarlymodernOutfit0540();
			yield return EarlymodernOutfit0541();
			yield return EarlymodernOutfit0542();
			yield return EarlymodernOutfit0543();
			yield return EarlymodernOutfit0544();
			yield return EarlymodernOutfit0545();
			yield return EarlymodernOutfit0546();
			// Index 516 (547 − 31), the last item before the fourth gap. The run from 0471 to here
			// holds 77 items.
			yield return EarlymodernOutfit0547();
			// Index 517. After the fourth gap, the offset is n − 41: 558 − 41 = 517. This offset
			// holds for every line down to the end, where 666 − 41 = 625 gives the last index.
			yield return EarlymodernOutfit0558();
			yield return EarlymodernOutfit0559();
			yield return EarlymodernOutfit0560();
			yield return EarlymodernOutfit0561();
			yield return EarlymodernOutfit0562();
			yield return EarlymodernOutfit0563();
			yield return EarlymodernOutfit0564();
			yield return EarlymodernOutfit0565();
			yield return EarlymodernOutfit0566();
			yield return EarlymodernOutfit0567();
			yield return EarlymodernOutfit0568();
			yield return EarlymodernOutfit0569();
			yield return EarlymodernOutfit0570();
			yield return EarlymodernOutfit0571();
			yield return EarlymodernOutfit0572();
			yield return EarlymodernOutfit0573();
			yield return EarlymodernOutfit0574();
			yield return EarlymodernOutfit0575();
			yield return EarlymodernOutfit0576();
			yield return EarlymodernOutfit0577();
			yield return EarlymodernOutfit0578();
			yield return EarlymodernOutfit0579();
			yield return EarlymodernOutfit0580();
			yield return EarlymodernOutfit0581();
			yield return EarlymodernOutfit0582();
			yield return EarlymodernOutfit0583();
			yield return EarlymodernOutfit0584();
			yield return EarlymodernOutfit0585();
			yield return EarlymodernOutfit0586();
			yield return EarlymodernOutfit0587();
			yield return EarlymodernOutfit0588();
			yield return EarlymodernOutfit0589();
			yield return EarlymodernOutfit0590();
			yield return EarlymodernOutfit0591();
			yield return EarlymodernOutfit0592();
			yield return EarlymodernOutfit0593();
			yield return EarlymodernOutfit0594();
			yield return EarlymodernOutfit0595();
			yield return EarlymodernOutfit0596();
			yield return EarlymodernOutfit0597();
			yield return EarlymodernOutfit0598();
			yield return EarlymodernOutfit0599();
			// Index 559. ToList calls all 626 factories once and holds every result. Later passes
			// over that list then see the same results instead of rerunning the factories.
			yield return EarlymodernOutfit0600();
			yield return EarlymodernOutfit0601();
			yield return EarlymodernOutfit0602();
			yield return EarlymodernOutfit0603();
			yield return EarlymodernOutfit0604();
			yield return EarlymodernOutfit0605();
			yield return EarlymodernOutfit0606();
			yield return EarlymodernOutfit0607();
			yield return EarlymodernOutfit0608();
			yield return EarlymodernOutfit0609();
			yield return EarlymodernOutfit0610();
			yield return EarlymodernOutfit0611();
			yield return EarlymodernOutfit0612();
			yield return EarlymodernOutfit0613();
			yield return EarlymodernOutfit0614();
			yield return EarlymodernOutfit0615();
			yield return EarlymodernOutfit0616();
			yield return EarlymodernOutfit0617();
			yield return EarlymodernOutfit0618();
			yield return EarlymodernOutfit0619();
			yield return EarlymodernOutfit0620();
			yield return EarlymodernOutfit0621();
			yield return EarlymodernOutfit0622();
			yield return EarlymodernOutfit0623();
			yield return EarlymodernOutfit0624();
			yield return EarlymodernOutfit0625();
			yield return EarlymodernOutfit0626();
			yield return EarlymodernOutfit0627();
			yield return EarlymodernOutfit0628();
			yield return EarlymodernOutfit0629();
			// Index 589 (630 − 41). Each item reaches the caller before the next factory runs. A
			// consumer that saves items one at a time has therefore saved 589 of them by the time
			// this factory is called.
			yield return EarlymodernOutfit0630();
			yield return EarlymodernOutfit0631();
			yield return EarlymodernOutfit0632();
			yield return EarlymodernOutfit0633();
			yield return EarlymodernOutfit0634();
			yield return EarlymodernOutfit0635();
			yield return EarlymodernOutfit0636();
			yield return EarlymodernOutfit0637();
			yield return EarlymodernOutfit0638();
			yield return EarlymodernOutfit0639();
			yield return EarlymodernOutfit0640();
			yield return EarlymodernOutfit0641();
			yield return EarlymodernOutfit0642();
			yield return EarlymodernOutfit0643();
			yield return EarlymodernOutfit0644();
			yield return EarlymodernOutfit0645();
			yield return EarlymodernOutfit0646();
			yield return EarlymodernOutfit0647();
			yield return EarlymodernOutfit0648();
			yield return EarlymodernOutfit0649();
			yield return EarlymodernOutfit0650();
			yield return EarlymodernOutfit0651();
			yield return EarlymodernOutfit0652();
			yield return EarlymodernOutfit0653();
			yield return EarlymodernOutfit0654();
			yield return EarlymodernOutfit0655();
			yield return EarlymodernOutfit0656();
			yield return EarlymodernOutfit0657();
			yield return EarlymodernOutfit0658();
			yield return EarlymodernOutfit0659();
			yield return EarlymodernOutfit0660();
			yield return EarlymodernOutfit0661();
			yield return EarlymodernOutfit0662();
			yield return EarlymodernOutfit0663();
			yield return EarlymodernOutfit0664();
			// Index 624, the second-to-last item. The lines from 0558 to here form the final run
			// of 108 items, indexes 517 to 624.
			yield return EarlymodernOutfit0665();
			// Last item, index 625. A new outfit appended after this line takes index 626 and
			// leaves every existing position unchanged. Together with the 22 antiquity items, the
			// two filled lists give 22 + 626 = 648 definitions.
			yield return EarlymodernOutfit0666();
		}

		/// <summary>
		/// Produces an empty sequence rather than null, so callers can foreach over it, or
		/// concatenate it with the antiquity and early modern sequences, without a null check.
		/// Count() gives 0 and First() throws InvalidOperationException. FirstOrDefault() gives
		/// null for a reference element type, or the default value otherwise.
		/// </summary>
		public static IEnumerable<CatalogueOutfitDefinition> MedievalOutfitManifestSpecs()
		{
			// A yield break with no yield return before it ends the iterator on the first
			// MoveNext, which returns false. Because a yield statement is present, the body needs
			// no return value. A yield return added above this line would be produced; one added
			// below it would never run.
			yield break;
		}

		/// <summary>
		/// Returns an empty sequence, as the medieval method does. Concatenating it onto a combined
		/// catalogue, such as the 648 definitions of the two filled lists, adds nothing.
		/// </summary>
		public static IEnumerable<CatalogueOutfitDefinition> RenaissanceMilitaryArmourOutfitManifestSpecs()
		{
			// The first MoveNext reaches this line and returns false, so no factory runs and Any()
			// on the result is false.
			yield break;
		}

		/// <summary>
		/// Returns an empty sequence. As with the other two empty methods, each call hands back a
		/// new iterator, and enumerating it costs no factory calls.
		/// </summary>
		public static IEnumerable<CatalogueOutfitDefinition> RenaissanceOutfitManifestSpecs()
		{
			// Enumeration ends here at once, so a foreach over this sequence runs its body zero
			// times.
			yield break;
		}
	}
}
