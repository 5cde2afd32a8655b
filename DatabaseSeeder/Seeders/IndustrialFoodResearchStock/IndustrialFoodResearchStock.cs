/*
 * Exposes four static iterator methods that produce seed rows of concept, dependency, serving and
 * serving-entry types. Each row comes from its own numbered factory method, and each iterator
 * calls those factories in ascending suffix order. Every dependency factory here builds a fresh
 * row with new from literal values only, and none of the four iterators holds state beyond its
 * enumerator position. Because the methods use yield return, no factory runs until a caller
 * enumerates, and a caller that stops early never reaches the remaining factories. Enumerating a
 * sequence again calls its factories again rather than reusing earlier rows.
 */
using System.Collections.Generic;

namespace DatabaseSeeder.Seeders;

public static partial class IndustrialFoodResearchStock
{
    /// <summary>
    /// Yields 464 concept rows, one from each of Concepts0001 through Concepts0464, in that fixed
    /// order. As an iterator, the body does not run when Concepts() is called. Each MoveNext
    /// resumes after the previous yield and calls exactly one factory. Nothing is cached, so every
    /// enumeration of the result repeats all the factory calls it reaches.
    /// </summary>
    public static IEnumerable<IndustrialisedFoodConceptRow> Concepts()
    {
        // Runs only on the first MoveNext, so a failure in Concepts0001 reaches the caller during
        // enumeration rather than at the call to Concepts(). A failure in any later factory
        // surfaces only after every earlier row has already been handed out. A consumer that
        // stores rows as it goes can therefore be left holding a partial set.
        yield return Concepts0001();
        // Order is fixed purely by the sequence of yield lines. Concepts0002 always follows
        // Concepts0001, and a consumer that relies on position depends on these lines staying in
        // suffix order.
        yield return Concepts0002();
        // Each call to Concepts() gives its own enumerator position. Two loops over results of
        // separate calls advance independently and each calls the factories for itself.
        yield return Concepts0003();
        yield return Concepts0004();
        yield return Concepts0005();
        yield return Concepts0006();
        yield return Concepts0007();
        yield return Concepts0008();
        yield return Concepts0009();
        yield return Concepts0010();
        yield return Concepts0011();
        yield return Concepts0012();
        yield return Concepts0013();
        yield return Concepts0014();
        yield return Concepts0015();
        yield return Concepts0016();
        yield return Concepts0017();
        yield return Concepts0018();
        yield return Concepts0019();
        yield return Concepts0020();
        yield return Concepts0021();
        yield return Concepts0022();
        yield return Concepts0023();
        yield return Concepts0024();
        yield return Concepts0025();
        yield return Concepts0026();
        yield return Concepts0027();
        yield return Concepts0028();
        yield return Concepts0029();
        yield return Concepts0030();
        yield return Concepts0031();
        yield return Concepts0032();
        yield return Concepts0033();
        yield return Concepts0034();
        yield return Concepts0035();
        yield return Concepts0036();
        yield return Concepts0037();
        yield return Concepts0038();
        yield return Concepts0039();
        yield return Concepts0040();
        yield return Concepts0041();
        yield return Concepts0042();
        yield return Concepts0043();
        yield return Concepts0044();
        yield return Concepts0045();
        yield return Concepts0046();
        yield return Concepts0047();
        yield return Concepts0048();
        yield return Concepts0049();
        yield return Concepts0050();
        yield return Concepts0051();
        yield return Concepts0052();
        yield return Concepts0053();
        yield return Concepts0054();
        yield return Concepts0055();
        yield return Concepts0056();
        yield return Concepts0057();
        yield return Concepts0058();
        yield return Concepts0059();
        yield return Concepts0060();
        yield return Concepts0061();
        yield return Concepts0062();
        yield return Concepts0063();
        yield return Concepts0064();
        yield return Concepts0065();
        yield return Concepts0066();
        yield return Concepts0067();
        yield return Concepts0068();
        yield return Concepts0069();
        yield return Concepts0070();
        yield return Concepts0071();
        yield return Concepts0072();
        yield return Concepts0073();
        yield return Concepts0074();
        yield return Concepts0075();
        yield return Concepts0076();
        yield return Concepts0077();
        yield return Concepts0078();
        yield return Concepts0079();
        yield return Concepts0080();
        yield return Concepts0081();
        yield return Concepts0082();
        yield return Concepts0083();
        yield return Concepts0084();
        yield return Concepts0085();
        yield return Concepts0086();
        yield return Concepts0087();
        yield return Concepts0088();
        yield return Concepts0089();
        yield return Concepts0090();
        yield return Concepts0091();
        yield return Concepts0092();
        yield return Concepts0093();
        yield return Concepts0094();
        yield return Concepts0095();
        yield return Concepts0096();
        yield return Concepts0097();
        yield return Concepts0098();
        yield return Concepts0099();
        // Position in the sequence equals the factory suffix, so Concepts0100 is the 100th
        // element. Reaching it with Skip(99).First() still invokes the 99 factories before it,
        // because Skip has to enumerate them.
        yield return Concepts0100();
        yield return Concepts0101();
        yield return Concepts0102();
        yield return Concepts0103();
        yield return Concepts0104();
        yield return Concepts0105();
        yield return Concepts0106();
        yield return Concepts0107();
        yield return Concepts0108();
        yield return Concepts0109();
        yield return Concepts0110();
        yield return Concepts0111();
        yield return Concepts0112();
        yield return Concepts0113();
        yield return Concepts0114();
        yield return Concepts0115();
        yield return Concepts0116();
        yield return Concepts0117();
        yield return Concepts0118();
        yield return Concepts0119();
        yield return Concepts0120();
        yield return Concepts0121();
        yield return Concepts0122();
        yield return Concepts0123();
        yield return Concepts0124();
        yield return Concepts0125();
        yield return Concepts0126();
        yield return Concepts0127();
        yield return Concepts0128();
        yield return Concepts0129();
        yield return Concepts0130();
        yield return Concepts0131();
        yield return Concepts0132();
        yield return Concepts0133();
        yield return Concepts0134();
        yield return Concepts0135();
        yield return Concepts0136();
        yield return Concepts0137();
        yield return Concepts0138();
        yield return Concepts0139();
        yield return Concepts0140();
        yield return Concepts0141();
        yield return Concepts0142();
        yield return Concepts0143();
        yield return Concepts0144();
        yield return Concepts0145();
        yield return Concepts0146();
        yield return Concepts0147();
        yield return Concepts0148();
        yield return Concepts0149();
        yield return Concepts0150();
        yield return Concepts0151();
        yield return Concepts0152();
        yield return Concepts0153();
        yield return Concepts0154();
        yield return Concepts0155();
        yield return Concepts0156();
        yield return Concepts0157();
        yield return Concepts0158();
        yield return Concepts0159();
        yield return Concepts0160();
        yield return Concepts0161();
        yield return Concepts0162();
        yield return Concepts0163();
        yield return Concepts0164();
        yield return Concepts0165();
        yield return Concepts0166();
        yield return Concepts0167();
        yield return Concepts0168();
        yield return Concepts0169();
        yield return Concepts0170();
        yield return Concepts0171();
        yield return Concepts0172();
        yield return Concepts0173();
        yield return Concepts0174();
        yield return Concepts0175();
        yield return Concepts0176();
        yield return Concepts0177();
        yield return Concepts0178();
        yield return Concepts0179();
        yield return Concepts0180();
        yield return Concepts0181();
        yield return Concepts0182();
        yield return Concepts0183();
        yield return Concepts0184();
        yield return Concepts0185();
        yield return Concepts0186();
        yield return Concepts0187();
        yield return Concepts0188();
        yield return Concepts0189();
        yield return Concepts0190();
        yield return Concepts0191();
        yield return Concepts0192();
        yield return Concepts0193();
        yield return Concepts0194();
        yield return Concepts0195();
        yield return Concepts0196();
        yield return Concepts0197();
        yield return Concepts0198();
        yield return Concepts0199();
        yield return Concepts0200();
        yield return Concepts0201();
        yield return Concepts0202();
        yield return Concepts0203();
        yield return Concepts0204();
        yield return Concepts0205();
        yield return Concepts0206();
        yield return Concepts0207();
        yield return Concepts0208();
        yield return Concepts0209();
        yield return Concepts0210();
        yield return Concepts0211();
        yield return Concepts0212();
        yield return Concepts0213();
        yield return Concepts0214();
        yield return Concepts0215();
        yield return Concepts0216();
        yield return Concepts0217();
        yield return Concepts0218();
        yield return Concepts0219();
        yield return Concepts0220();
        yield return Concepts0221();
        yield return Concepts0222();
        yield return Concepts0223();
        yield return Concepts0224();
        yield return Concepts0225();
        yield return Concepts0226();
        yield return Concepts0227();
        yield return Concepts0228();
        yield return Concepts0229();
        yield return Concepts0230();
        yield return Concepts0231();
        yield return Concepts0232();
        yield return Concepts0233();
        yield return Concepts0234();
        yield return Concepts0235();
        yield return Concepts0236();
        yield return Concepts0237();
        yield return Concepts0238();
        yield return Concepts0239();
        yield return Concepts0240();
        yield return Concepts0241();
        yield return Concepts0242();
        yield return Concepts0243();
        yield return Concepts0244();
        yield return Concepts0245();
        yield return Concepts0246();
        yield return Concepts0247();
        yield return Concepts0248();
        yield return Concepts0249();
        yield return Concepts0250();
        yield return Concepts0251();
        yield return Concepts0252();
        yield return Concepts0253();
        yield return Concepts0254();
        yield return Concepts0255();
        yield return Concepts0256();
        yield return Concepts0257();
        yield return Concepts0258();
        yield return Concepts0259();
        yield return Concepts0260();
        yield return Concepts0261();
        yield return Concepts0262();
        yield return Concepts0263();
        yield return Concepts0264();
        yield return Concepts0265();
        yield return Concepts0266();
        yield return Concepts0267();
        yield return Concepts0268();
        yield return Concepts0269();
        yield return Concepts0270();
        yield return Concepts0271();
        yield return Concepts0272();
        yield return Concepts0273();
        yield return Concepts0274();
        yield return Concepts0275();
        yield return Concepts0276();
        yield return Concepts0277();
        yield return Concepts0278();
        yield return Concepts0279();
        yield return Concepts0280();
        yield return Concepts0281();
        yield return Concepts0282();
        yield return Concepts0283();
        yield return Concepts0284();
        yield return Concepts0285();
        yield return Concepts0286();
        yield return Concepts0287();
        yield return Concepts0288();
        yield return Concepts0289();
        yield return Concepts0290();
        yield return Concepts0291();
        yield return Concepts0292();
        yield return Concepts0293();
        yield return Concepts0294();
        yield return Concepts0295();
        yield return Concepts0296();
        yield return Concepts0297();
        yield return Concepts0298();
        yield return Concepts0299();
        yield return Concepts0300();
        yield return Concepts0301();
        yield return Concepts0302();
        yield return Concepts0303();
        yield return Concepts0304();
        yield return Concepts0305();
        yield return Concepts0306();
        yield return Concepts0307();
        yield return Concepts0308();
        yield return Concepts0309();
        yield return Concepts0310();
        yield return Concepts0311();
        yield return Concepts0312();
        yield return Concepts0313();
        yield return Concepts0314();
        yield return Concepts0315();
        yield return Concepts0316();
        yield return Concepts0317();
        yield return Concepts0318();
        yield return Concepts0319();
        yield return Concepts0320();
        yield return Concepts0321();
        yield return Concepts0322();
        yield return Concepts0323();
        yield return Concepts0324();
        yield return Concepts0325();
        yield return Concepts0326();
        yield return Concepts0327();
        yield return Concepts0328();
        yield return Concepts0329();
        yield return Concepts0330();
        yield return Concepts0331();
        yield return Concepts0332();
        yield return Concepts0333();
        yield return Concepts0334();
        yield return Concepts0335();
        yield return Concepts0336();
        yield return Concepts0337();
        yield return Concepts0338();
        yield return Concepts0339();
        yield return Concepts0340();
        yield return Concepts0341();
        yield return Concepts0342();
        yield return Concepts0343();
        yield return Concepts0344();
        yield return Concepts0345();
        yield return Concepts0346();
        yield return Concepts0347();
        yield return Concepts0348();
        yield return Concepts0349();
        yield return Concepts0350();
        yield return Concepts0351();
        yield return Concepts0352();
        yield return Concepts0353();
        yield return Concepts0354();
        yield return Concepts0355();
        yield return Concepts0356();
        yield return Concepts0357();
        yield return Concepts0358();
        yield return Concepts0359();
        yield return Concepts0360();
        yield return Concepts0361();
        yield return Concepts0362();
        yield return Concepts0363();
        yield return Concepts0364();
        yield return Concepts0365();
        yield return Concepts0366();
        yield return Concepts0367();
        yield return Concepts0368();
        yield return Concepts0369();
        yield return Concepts0370();
        yield return Concepts0371();
        yield return Concepts0372();
        yield return Concepts0373();
        yield return Concepts0374();
        yield return Concepts0375();
        yield return Concepts0376();
        yield return Concepts0377();
        yield return Concepts0378();
        yield return Concepts0379();
        yield return Concepts0380();
        yield return Concepts0381();
        yield return Concepts0382();
        yield return Concepts0383();
        yield return Concepts0384();
        yield return Concepts0385();
        yield return Concepts0386();
        yield return Concepts0387();
        yield return Concepts0388();
        yield return Concepts0389();
        yield return Concepts0390();
        yield return Concepts0391();
        yield return Concepts0392();
        yield return Concepts0393();
        yield return Concepts0394();
        yield return Concepts0395();
        yield return Concepts0396();
        yield return Concepts0397();
        yield return Concepts0398();
        yield return Concepts0399();
        yield return Concepts0400();
        yield return Concepts0401();
        yield return Concepts0402();
        yield return Concepts0403();
        yield return Concepts0404();
        yield return Concepts0405();
        yield return Concepts0406();
        yield return Concepts0407();
        yield return Concepts0408();
        yield return Concepts0409();
        yield return Concepts0410();
        yield return Concepts0411();
        yield return Concepts0412();
        yield return Concepts0413();
        yield return Concepts0414();
        yield return Concepts0415();
        yield return Concepts0416();
        yield return Concepts0417();
        yield return Concepts0418();
        yield return Concepts0419();
        yield return Concepts0420();
        yield return Concepts0421();
        yield return Concepts0422();
        yield return Concepts0423();
        yield return Concepts0424();
        yield return Concepts0425();
        yield return Concepts0426();
        yield return Concepts0427();
        yield return Concepts0428();
        yield return Concepts0429();
        yield return Concepts0430();
        yield return Concepts0431();
        yield return Concepts0432();
        yield return Concepts0433();
        yield return Concepts0434();
        yield return Concepts0435();
        yield return Concepts0436();
        yield return Concepts0437();
        yield return Concepts0438();
        yield return Concepts0439();
        yield return Concepts0440();
        yield return Concepts0441();
        yield return Concepts0442();
        yield return Concepts0443();
        yield return Concepts0444();
        yield return Concepts0445();
        yield return Concepts0446();
        yield return Concepts0447();
        yield return Concepts0448();
        yield return Concepts0449();
        yield return Concepts0450();
        yield return Concepts0451();
        yield return Concepts0452();
        yield return Concepts0453();
        yield return Concepts0454();
        yield return Concepts0455();
        yield return Concepts0456();
        yield return Concepts0457();
        yield return Concepts0458();
        yield return Concepts0459();
        yield return Concepts0460();
        yield return Concepts0461();
        yield return Concepts0462();
        yield return Concepts0463();
        // The sequence ends after Concepts0464, giving 464 elements in total. A new concept
        // factory is included only if a yield line for it is added here, because nothing looks
        // factories up by name.
        yield return Concepts0464();
    }

    /// <summary>
    /// Yields 307 dependency rows from AdoptedDependencies0001 through AdoptedDependencies0307 in
    /// suffix order, with one factory call per step of enumeration. Each factory below passes
    /// IndustrialisedFoodReviewState.Adopted as its last argument.
    /// </summary>
    public static IEnumerable<IndustrialisedFoodDependencyRow> AdoptedDependencies()
    {
        // Hands out the row built by AdoptedDependencies0001 below, whose integer argument is 2.
        // Element n of this sequence comes from the factory with suffix n.
        yield return AdoptedDependencies0001();
        yield return AdoptedDependencies0002();
        yield return AdoptedDependencies0003();
        yield return AdoptedDependencies0004();
        yield return AdoptedDependencies0005();
        yield return AdoptedDependencies0006();
        yield return AdoptedDependencies0007();
        yield return AdoptedDependencies0008();
        yield return AdoptedDependencies0009();
        yield return AdoptedDependencies0010();
        yield return AdoptedDependencies0011();
        yield return AdoptedDependencies0012();
        yield return AdoptedDependencies0013();
        yield return AdoptedDependencies0014();
        yield return AdoptedDependencies0015();
        yield return AdoptedDependencies0016();
        yield return AdoptedDependencies0017();
        yield return AdoptedDependencies0018();
        yield return AdoptedDependencies0019();
        yield return AdoptedDependencies0020();
        yield return AdoptedDependencies0021();
        yield return AdoptedDependencies0022();
        yield return AdoptedDependencies0023();
        yield return AdoptedDependencies0024();
        yield return AdoptedDependencies0025();
        yield return AdoptedDependencies0026();
        yield return AdoptedDependencies0027();
        yield return AdoptedDependencies0028();
        yield return AdoptedDependencies0029();
        yield return AdoptedDependencies0030();
        yield return AdoptedDependencies0031();
        yield return AdoptedDependencies0032();
        yield return AdoptedDependencies0033();
        yield return AdoptedDependencies0034();
        yield return AdoptedDependencies0035();
        yield return AdoptedDependencies0036();
        yield return AdoptedDependencies0037();
        yield return AdoptedDependencies0038();
        yield return AdoptedDependencies0039();
        yield return AdoptedDependencies0040();
        yield return AdoptedDependencies0041();
        yield return AdoptedDependencies0042();
        yield return AdoptedDependencies0043();
        yield return AdoptedDependencies0044();
        yield return AdoptedDependencies0045();
        yield return AdoptedDependencies0046();
        yield return AdoptedDependencies0047();
        yield return AdoptedDependencies0048();
        yield return AdoptedDependencies0049();
        yield return AdoptedDependencies0050();
        yield return AdoptedDependencies0051();
        yield return AdoptedDependencies0052();
        yield return AdoptedDependencies0053();
        yield return AdoptedDependencies0054();
        yield return AdoptedDependencies0055();
        yield return AdoptedDependencies0056();
        yield return AdoptedDependencies0057();
        yield return AdoptedDependencies0058();
        yield return AdoptedDependencies0059();
        yield return AdoptedDependencies0060();
        yield return AdoptedDependencies0061();
        yield return AdoptedDependencies0062();
        yield return AdoptedDependencies0063();
        yield return AdoptedDependencies0064();
        yield return AdoptedDependencies0065();
        yield return AdoptedDependencies0066();
        yield return AdoptedDependencies0067();
        yield return AdoptedDependencies0068();
        yield return AdoptedDependencies0069();
        yield return AdoptedDependencies0070();
        yield return AdoptedDependencies0071();
        yield return AdoptedDependencies0072();
        yield return AdoptedDependencies0073();
        yield return AdoptedDependencies0074();
        yield return AdoptedDependencies0075();
        yield return AdoptedDependencies0076();
        yield return AdoptedDependencies0077();
        yield return AdoptedDependencies0078();
        yield return AdoptedDependencies0079();
        yield return AdoptedDependencies0080();
        yield return AdoptedDependencies0081();
        yield return AdoptedDependencies0082();
        yield return AdoptedDependencies0083();
        yield return AdoptedDependencies0084();
        yield return AdoptedDependencies0085();
        yield return AdoptedDependencies0086();
        yield return AdoptedDependencies0087();
        yield return AdoptedDependencies0088();
        yield return AdoptedDependencies0089();
        yield return AdoptedDependencies0090();
        yield return AdoptedDependencies0091();
        yield return AdoptedDependencies0092();
        yield return AdoptedDependencies0093();
        yield return AdoptedDependencies0094();
        yield return AdoptedDependencies0095();
        yield return AdoptedDependencies0096();
        yield return AdoptedDependencies0097();
        yield return AdoptedDependencies0098();
        yield return AdoptedDependencies0099();
        yield return AdoptedDependencies0100();
        yield return AdoptedDependencies0101();
        yield return AdoptedDependencies0102();
        yield return AdoptedDependencies0103();
        yield return AdoptedDependencies0104();
        yield return AdoptedDependencies0105();
        yield return AdoptedDependencies0106();
        yield return AdoptedDependencies0107();
        yield return AdoptedDependencies0108();
        yield return AdoptedDependencies0109();
        yield return AdoptedDependencies0110();
        yield return AdoptedDependencies0111();
        yield return AdoptedDependencies0112();
        yield return AdoptedDependencies0113();
        yield return AdoptedDependencies0114();
        yield return AdoptedDependencies0115();
        yield return AdoptedDependencies0116();
        yield return AdoptedDependencies0117();
        yield return AdoptedDependencies0118();
        yield return AdoptedDependencies0119();
        yield return AdoptedDependencies0120();
        yield return AdoptedDependencies0121();
        yield return AdoptedDependencies0122();
        yield return AdoptedDependencies0123();
        yield return AdoptedDependencies0124();
        yield return AdoptedDependencies0125();
        yield return AdoptedDependencies0126();
        yield return AdoptedDependencies0127();
        yield return AdoptedDependencies0128();
        yield return AdoptedDependencies0129();
        yield return AdoptedDependencies0130();
        yield return AdoptedDependencies0131();
        yield return AdoptedDependencies0132();
        yield return AdoptedDependencies0133();
        yield return AdoptedDependencies0134();
        yield return AdoptedDependencies0135();
        yield return AdoptedDependencies0136();
        yield return AdoptedDependencies0137();
        yield return AdoptedDependencies0138();
        yield return AdoptedDependencies0139();
        yield return AdoptedDependencies0140();
        yield return AdoptedDependencies0141();
        yield return AdoptedDependencies0142();
        yield return AdoptedDependencies0143();
        yield return AdoptedDependencies0144();
        yield return AdoptedDependencies0145();
        yield return AdoptedDependencies0146();
        yield return AdoptedDependencies0147();
        yield return AdoptedDependencies0148();
        yield return AdoptedDependencies0149();
        yield return AdoptedDependencies0150();
        yield return AdoptedDependencies0151();
        yield return AdoptedDependencies0152();
        yield return AdoptedDependencies0153();
        yield return AdoptedDependencies0154();
        yield return AdoptedDependencies0155();
        yield return AdoptedDependencies0156();
        yield return AdoptedDependencies0157();
        yield return AdoptedDependencies0158();
        yield return AdoptedDependencies0159();
        yield return AdoptedDependencies0160();
        yield return AdoptedDependencies0161();
        yield return AdoptedDependencies0162();
        yield return AdoptedDependencies0163();
        yield return AdoptedDependencies0164();
        yield return AdoptedDependencies0165();
        yield return AdoptedDependencies0166();
        yield return AdoptedDependencies0167();
        yield return AdoptedDependencies0168();
        yield return AdoptedDependencies0169();
        yield return AdoptedDependencies0170();
        yield return AdoptedDependencies0171();
        yield return AdoptedDependencies0172();
        yield return AdoptedDependencies0173();
        yield return AdoptedDependencies0174();
        yield return AdoptedDependencies0175();
        yield return AdoptedDependencies0176();
        yield return AdoptedDependencies0177();
        yield return AdoptedDependencies0178();
        yield return AdoptedDependencies0179();
        yield return AdoptedDependencies0180();
        yield return AdoptedDependencies0181();
        yield return AdoptedDependencies0182();
        yield return AdoptedDependencies0183();
        yield return AdoptedDependencies0184();
        yield return AdoptedDependencies0185();
        yield return AdoptedDependencies0186();
        yield return AdoptedDependencies0187();
        yield return AdoptedDependencies0188();
        yield return AdoptedDependencies0189();
        yield return AdoptedDependencies0190();
        yield return AdoptedDependencies0191();
        yield return AdoptedDependencies0192();
        yield return AdoptedDependencies0193();
        yield return AdoptedDependencies0194();
        yield return AdoptedDependencies0195();
        yield return AdoptedDependencies0196();
        yield return AdoptedDependencies0197();
        yield return AdoptedDependencies0198();
        yield return AdoptedDependencies0199();
        yield return AdoptedDependencies0200();
        yield return AdoptedDependencies0201();
        yield return AdoptedDependencies0202();
        yield return AdoptedDependencies0203();
        yield return AdoptedDependencies0204();
        yield return AdoptedDependencies0205();
        yield return AdoptedDependencies0206();
        yield return AdoptedDependencies0207();
        yield return AdoptedDependencies0208();
        yield return AdoptedDependencies0209();
        yield return AdoptedDependencies0210();
        yield return AdoptedDependencies0211();
        yield return AdoptedDependencies0212();
        yield return AdoptedDependencies0213();
        yield return AdoptedDependencies0214();
        yield return AdoptedDependencies0215();
        yield return AdoptedDependencies0216();
        yield return AdoptedDependencies0217();
        yield return AdoptedDependencies0218();
        yield return AdoptedDependencies0219();
        yield return AdoptedDependencies0220();
        yield return AdoptedDependencies0221();
        yield return AdoptedDependencies0222();
        yield return AdoptedDependencies0223();
        yield return AdoptedDependencies0224();
        yield return AdoptedDependencies0225();
        yield return AdoptedDependencies0226();
        yield return AdoptedDependencies0227();
        yield return AdoptedDependencies0228();
        yield return AdoptedDependencies0229();
        yield return AdoptedDependencies0230();
        yield return AdoptedDependencies0231();
        yield return AdoptedDependencies0232();
        yield return AdoptedDependencies0233();
        yield return AdoptedDependencies0234();
        yield return AdoptedDependencies0235();
        yield return AdoptedDependencies0236();
        yield return AdoptedDependencies0237();
        yield return AdoptedDependencies0238();
        yield return AdoptedDependencies0239();
        yield return AdoptedDependencies0240();
        yield return AdoptedDependencies0241();
        yield return AdoptedDependencies0242();
        yield return AdoptedDependencies0243();
        yield return AdoptedDependencies0244();
        yield return AdoptedDependencies0245();
        yield return AdoptedDependencies0246();
        yield return AdoptedDependencies0247();
        yield return AdoptedDependencies0248();
        yield return AdoptedDependencies0249();
        yield return AdoptedDependencies0250();
        yield return AdoptedDependencies0251();
        yield return AdoptedDependencies0252();
        yield return AdoptedDependencies0253();
        yield return AdoptedDependencies0254();
        yield return AdoptedDependencies0255();
        yield return AdoptedDependencies0256();
        yield return AdoptedDependencies0257();
        yield return AdoptedDependencies0258();
        yield return AdoptedDependencies0259();
        yield return AdoptedDependencies0260();
        yield return AdoptedDependencies0261();
        yield return AdoptedDependencies0262();
        yield return AdoptedDependencies0263();
        yield return AdoptedDependencies0264();
        yield return AdoptedDependencies0265();
        yield return AdoptedDependencies0266();
        yield return AdoptedDependencies0267();
        yield return AdoptedDependencies0268();
        yield return AdoptedDependencies0269();
        yield return AdoptedDependencies0270();
        yield return AdoptedDependencies0271();
        yield return AdoptedDependencies0272();
        yield return AdoptedDependencies0273();
        yield return AdoptedDependencies0274();
        yield return AdoptedDependencies0275();
        yield return AdoptedDependencies0276();
        yield return AdoptedDependencies0277();
        yield return AdoptedDependencies0278();
        yield return AdoptedDependencies0279();
        yield return AdoptedDependencies0280();
        yield return AdoptedDependencies0281();
        yield return AdoptedDependencies0282();
        yield return AdoptedDependencies0283();
        yield return AdoptedDependencies0284();
        yield return AdoptedDependencies0285();
        yield return AdoptedDependencies0286();
        yield return AdoptedDependencies0287();
        yield return AdoptedDependencies0288();
        yield return AdoptedDependencies0289();
        yield return AdoptedDependencies0290();
        yield return AdoptedDependencies0291();
        yield return AdoptedDependencies0292();
        yield return AdoptedDependencies0293();
        yield return AdoptedDependencies0294();
        yield return AdoptedDependencies0295();
        yield return AdoptedDependencies0296();
        yield return AdoptedDependencies0297();
        yield return AdoptedDependencies0298();
        yield return AdoptedDependencies0299();
        yield return AdoptedDependencies0300();
        yield return AdoptedDependencies0301();
        yield return AdoptedDependencies0302();
        yield return AdoptedDependencies0303();
        yield return AdoptedDependencies0304();
        yield return AdoptedDependencies0305();
        yield return AdoptedDependencies0306();
        // The final dependency row makes 307 in all. Calling Count() on the sequence therefore
        // runs all 307 factories and builds every row just to count them.
        yield return AdoptedDependencies0307();
    }

    /// <summary>historical intermediate input or service dependency for industrialised_food_staples_001</summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0001()
    {
        // Builds a new row from literals on each call, so repeated calls give equal but separate
        // rows and nothing carries over between calls. The arguments are, in order: the source
        // name, the integer 2, an earlymodern_ identifier, the identifier
        // industrialised_food_staples_001, a description identical to the summary above, and the
        // Adopted state. The integer is the method suffix plus one (1 + 1 = 2). The factories 0001
        // through 0006 all keep that offset.
        return new IndustrialisedFoodDependencyRow(
            "adopted-dependencies.tsv",
            2,
            "earlymodern_food_pale_roux_working_ball",
            "industrialised_food_staples_001",
            "historical intermediate input or service dependency for industrialised_food_staples_001",
            IndustrialisedFoodReviewState.Adopted);
    }

    /// <summary>historical intermediate input or service dependency for industrialised_food_staples_002</summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0002()
    {
        // Has the same shape as AdoptedDependencies0001, with the numeric pattern advanced by one.
        // Suffix 0002 gives integer 3 (2 + 1) and fourth argument industrialised_food_staples_002,
        // whose trailing number matches the suffix. The earlymodern_ identifier is the one
        // argument that follows no numeric pattern, so it cannot be checked against the suffix.
        return new IndustrialisedFoodDependencyRow(
            "adopted-dependencies.tsv",
            3,
            "earlymodern_food_laminated_puff_pastry_block",
            "industrialised_food_staples_002",
            "historical intermediate input or service dependency for industrialised_food_staples_002",
            IndustrialisedFoodReviewState.Adopted);
    }

    /// <summary>historical intermediate input or service dependency for industrialised_food_staples_003</summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0003()
    {
        // Suffix 0003 traces to integer 4 (3 + 1) and fourth argument
        // industrialised_food_staples_003. The source name and review state are the same literals
        // as in the neighbouring factories. These rows therefore differ only in the integer, the
        // two identifiers and the description.
        return new IndustrialisedFoodDependencyRow(
            "adopted-dependencies.tsv",
            4,
            "earlymodern_food_warm_choux_working_paste",
            "industrialised_food_staples_003",
            "historical intermediate input or service dependency for industrialised_food_staples_003",
            IndustrialisedFoodReviewState.Adopted);
    }

    /// <summary>historical intermediate input or service dependency for industrialised_food_staples_004</summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0004()
    {
        // Suffix 0004 gives integer 5 (4 + 1) and fourth argument industrialised_food_staples_004.
        // The description string repeats that identifier as separate literal text. Nothing derives
        // one from the other, so changing the identifier alone leaves the description naming the
        // old value.
        return new IndustrialisedFoodDependencyRow(
            "adopted-dependencies.tsv",
            5,
            "earlymodern_food_unbaked_meringue_foam",
            "industrialised_food_staples_004",
            "historical intermediate input or service dependency for industrialised_food_staples_004",
            IndustrialisedFoodReviewState.Adopted);
    }

    /// <summary>historical intermediate input or service dependency for industrialised_food_staples_005</summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0005()
    {
        // Suffix 0005 gives integer 6 (5 + 1) and fourth argument industrialised_food_staples_005.
        // The Adopted state passed here matches the name of AdoptedDependencies(), the sequence
        // that yields this row.
        return new IndustrialisedFoodDependencyRow(
            "adopted-dependencies.tsv",
            6,
            "earlymodern_food_ice_cream_custard_base",
            "industrialised_food_staples_005",
            "historical intermediate input or service dependency for industrialised_food_staples_005",
            IndustrialisedFoodReviewState.Adopted);
    }

    /// <summary>historical intermediate input or service dependency for industrialised_food_staples_006</summary>
    public static IndustrialisedFoodDependencyRow AdoptedDependencies0006()
    {
        // Suffix 0006 gives integer 7 (6 + 1) and fourth argument industrialised_food_staples_006.
        // The source name and Adopted state are the same as in AdoptedDependencies0001 through
        // AdoptedDependencies0005.
        return new IndustrialisedFoodDependencyRow(
            "adopted-dependencies.tsv",
            7,
            "earlymodern_food_tied_raw_plum_pudding_cloth",
            "industrialised_food_staples_006",
            "historical intermediate input or service dependency for industrialised_food_staples_006",
            IndustrialisedFoodReviewState.Adopted);
    }

    /// <summary>
    /// Yields 26 serving rows from Servings0001 through Servings0026 in suffix order. Each factory
    /// is called only when the consumer advances to it, so enumerating twice calls all 26 factories
    /// twice.
    /// </summary>
    public static IEnumerable<IndustrialisedFoodServingRow> Servings()
    {
        // Runs on the first MoveNext of a Servings() enumeration. As with the other sequences, a
        // failing factory reaches the caller during enumeration rather than when Servings() is
        // called.
        yield return Servings0001();
        yield return Servings0002();
        yield return Servings0003();
        yield return Servings0004();
        yield return Servings0005();
        yield return Servings0006();
        yield return Servings0007();
        yield return Servings0008();
        yield return Servings0009();
        yield return Servings0010();
        yield return Servings0011();
        yield return Servings0012();
        yield return Servings0013();
        yield return Servings0014();
        yield return Servings0015();
        yield return Servings0016();
        yield return Servings0017();
        yield return Servings0018();
        yield return Servings0019();
        yield return Servings0020();
        yield return Servings0021();
        yield return Servings0022();
        yield return Servings0023();
        yield return Servings0024();
        yield return Servings0025();
        // The sequence ends with the row from Servings0026, giving 26 elements. A serving factory
        // without a yield line here is never included.
        yield return Servings0026();
    }

    /// <summary>
    /// Yields 77 serving-entry rows from ServingEntries0001 through ServingEntries0077 in suffix
    /// order, lazily and without caching, so each pass over the result runs the factories again.
    /// The four sequences are counted independently: 77 entries against 26 servings, with nothing
    /// in these iterators linking an entry to a serving.
    /// </summary>
    public static IEnumerable<IndustrialisedFoodServingEntryRow> ServingEntries()
    {
        // Element n of this sequence comes from the ServingEntries factory with suffix n. The
        // first MoveNext therefore calls ServingEntries0001 alone.
        yield return ServingEntries0001();
        yield return ServingEntries0002();
        yield return ServingEntries0003();
        yield return ServingEntries0004();
        yield return ServingEntries0005();
        yield return ServingEntries0006();
        yield return ServingEntries0007();
        yield return ServingEntries0008();
        yield return ServingEntries0009();
        yield return ServingEntries0010();
        yield return ServingEntries0011();
        yield return ServingEntries0012();
        yield return ServingEntries0013();
        yield return ServingEntries0014();
        yield return ServingEntries0015();
        yield return ServingEntries0016();
        yield return ServingEntries0017();
        yield return ServingEntries0018();
        yield return ServingEntries0019();
        yield return ServingEntries0020();
        yield return ServingEntries0021();
        yield return ServingEntries0022();
        yield return ServingEntries0023();
        yield return ServingEntries0024();
        yield return ServingEntries0025();
        yield return ServingEntries0026();
        yield return ServingEntries0027();
        yield return ServingEntries0028();
        yield return ServingEntries0029();
        yield return ServingEntries0030();
        yield return ServingEntries0031();
        yield return ServingEntries0032();
        yield return ServingEntries0033();
        yield return ServingEntries0034();
        yield return ServingEntries0035();
        yield return ServingEntries0036();
        yield return ServingEntries0037();
        yield return ServingEntries0038();
        yield return ServingEntries0039();
        yield return ServingEntries0040();
        yield return ServingEntries0041();
        yield return ServingEntries0042();
        yield return ServingEntries0043();
        yield return ServingEntries0044();
        yield return ServingEntries0045();
        yield return ServingEntries0046();
        yield return ServingEntries0047();
        yield return ServingEntries0048();
        yield return ServingEntries0049();
        yield return ServingEntries0050();
        yield return ServingEntries0051();
        yield return ServingEntries0052();
        yield return ServingEntries0053();
        yield return ServingEntries0054();
        yield return ServingEntries0055();
        yield return ServingEntries0056();
        yield return ServingEntries0057();
        yield return ServingEntries0058();
        yield return ServingEntries0059();
        yield return ServingEntries0060();
        yield return ServingEntries0061();
        yield return ServingEntries0062();
        yield return ServingEntries0063();
        yield return ServingEntries0064();
        yield return ServingEntries0065();
        yield return ServingEntries0066();
        yield return ServingEntries0067();
        yield return ServingEntries0068();
        yield return ServingEntries0069();
        yield return ServingEntries0070();
        yield return ServingEntries0071();
        yield return ServingEntries0072();
        yield return ServingEntries0073();
        yield return ServingEntries0074();
        yield return ServingEntries0075();
        yield return ServingEntries0076();
        // Yields the last serving-entry row, the 77th. A consumer that needs these rows more than
        // once can materialise them with ToList() so that all 77 factories run only once.
        yield return ServingEntries0077();
    }
}
