/*
 * Lists twenty review states in alphabetical order; with no explicit values they run from Adopted
 * as 0 to VocabularyCouncil as 19.
 */
namespace DatabaseSeeder.Seeders;

public enum IndustrialisedFoodReviewState
{
    Adopted,
    Audited,
    BlockedForStockReview,
    Clean,
    DependencyReview,
    DependencyReviewed,
    Draft,
    Green,
    NotActivationEligible,
    Partial,
    PendingDependencyReview,
    PendingReview,
    Placeholder,
    Proposed,
    Provisional,
    ResearchBoundOnly,
    Reviewed,
    ReviewedNotPrintReady,
    Selected,
    VocabularyCouncil
}
