/*
 * Exposes twenty evidence-candidate research rows as one lazily produced sequence, built by
 * calling numbered row methods in a fixed order.
 */
#nullable enable

using System.Collections.Generic;

namespace DatabaseSeeder.Seeders;

public static partial class IndustrialFoodResearchStock
{
    /// <summary>
    /// As an iterator, this runs no row method until enumeration begins, and enumerating again
    /// calls every method again.
    /// </summary>
    public static IEnumerable<CatalogueFoodEvidenceCandidatesResearchRow> EvidenceCandidates()
    {
        // Consumers receive rows in exactly this order, and stopping early never calls the later
        // methods.
        yield return EvidenceCandidates0001();
        yield return EvidenceCandidates0002();
        yield return EvidenceCandidates0003();
        yield return EvidenceCandidates0004();
        yield return EvidenceCandidates0005();
        yield return EvidenceCandidates0006();
        yield return EvidenceCandidates0007();
        yield return EvidenceCandidates0008();
        yield return EvidenceCandidates0009();
        yield return EvidenceCandidates0010();
        yield return EvidenceCandidates0011();
        yield return EvidenceCandidates0012();
        yield return EvidenceCandidates0013();
        yield return EvidenceCandidates0014();
        yield return EvidenceCandidates0015();
        yield return EvidenceCandidates0016();
        yield return EvidenceCandidates0017();
        yield return EvidenceCandidates0018();
        yield return EvidenceCandidates0019();
        // A new numbered row method appears in the sequence only once it is yielded here.
        yield return EvidenceCandidates0020();
    }
}
