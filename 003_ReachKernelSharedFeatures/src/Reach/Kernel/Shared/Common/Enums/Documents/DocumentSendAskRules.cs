using Reach.Kernel.Shared.Common.Enums.Documents;

namespace Reach.Kernel.Shared.Common.Enums.Documents;

/// <summary>
/// The rules for what sending a document asks of the person who opens it, and
/// what the app may do with its reply.
/// </summary>
public static class DocumentSendAskRules
{
    /// <summary>
    /// The asks an ask slot may hold, in the order an ask reads.
    /// </summary>
    public static readonly IReadOnlyList<DocumentSendAsk> Choices =
    [
        DocumentSendAsk.Read,
        DocumentSendAsk.ReadAndConfirm,
        DocumentSendAsk.FillInAndReturn
    ];

    /// <summary>
    /// True when an ask slot holds a defined ask other than none.
    /// </summary>
    /// <param name="ask">The value the ask slot holds.</param>
    /// <returns>True for a defined, non-zero ask.</returns>
    public static bool IsChosen(DocumentSendAsk ask) =>
        ask is not DocumentSendAsk.Unset &&
        Enum.IsDefined(ask);

    /// <summary>
    /// True when an ask may stand with a letter's work to do.
    /// </summary>
    /// <remarks>
    /// Filling in and returning needs blank fields; with no blank left the
    /// person would be asked to do what the letter already says is done.
    /// </remarks>
    /// <param name="ask">The ask.</param>
    /// <param name="hasBoxesToFill">True when the letter's work is blank fields.</param>
    public static bool Fits(DocumentSendAsk ask, bool hasBoxesToFill) =>
        !(ask == DocumentSendAsk.FillInAndReturn && !hasBoxesToFill);

    /// <summary>
    /// The ask a new letter presents first.
    /// </summary>
    /// <remarks>
    /// A letter with nothing to fill in defaults to Read and confirm, so every
    /// letter still carries an explicit ask rather than an unset one.
    /// </remarks>
    /// <param name="hasBoxesToFill">True when the template carries fields to fill in.</param>
    public static DocumentSendAsk DefaultFor(bool hasBoxesToFill) =>
        hasBoxesToFill ? DocumentSendAsk.FillInAndReturn : DocumentSendAsk.ReadAndConfirm;

    /// <summary>
    /// True when the person writes the letter's fields and sends them back.
    /// </summary>
    /// <param name="ask">The ask.</param>
    public static bool CanFillIn(DocumentSendAsk ask) =>
        ask == DocumentSendAsk.FillInAndReturn;

    /// <summary>
    /// True when the person confirms the letter.
    /// </summary>
    /// <param name="ask">The ask.</param>
    public static bool AsksForConfirmation(DocumentSendAsk ask) =>
        ask == DocumentSendAsk.ReadAndConfirm;

    /// <summary>
    /// True when an ask leaves something to deal with on the letter.
    /// </summary>
    /// <remarks>
    /// Defined beside <see cref="ExpectsSomethingBack"/> though the two answer
    /// different questions: one is the ask that leaves work behind the letter,
    /// the other the ones that leave anything at all once the person has read it.
    /// </remarks>
    /// <param name="ask">The ask.</param>
    public static bool LeavesSomethingToDealWith(DocumentSendAsk ask) =>
        ask == DocumentSendAsk.FillInAndReturn;

    /// <summary>
    /// True when the letter expects something to come back: either a
    /// confirmation or a returned form.
    /// </summary>
    /// <param name="ask">The ask.</param>
    public static bool ExpectsSomethingBack(DocumentSendAsk ask) =>
        ask == DocumentSendAsk.ReadAndConfirm || ask == DocumentSendAsk.FillInAndReturn;
}
