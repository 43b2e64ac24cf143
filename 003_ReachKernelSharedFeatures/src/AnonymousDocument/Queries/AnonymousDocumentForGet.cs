/*
 * Returns an anonymous document's SAS link, requested ask, dispatch message, names, tenant
 * language and optional accent colours.
 */
using Reach.Kernel.Shared.Common.Enums.Documents;

namespace Reach.Kernel.Shared.Features.AnonymousDocument.Queries;

public record AnonymousDocumentForGet(string SasUri, DocumentSendAsk Ask, string DispatchMessage, string TenantLanguage, string DocumentName, string TenantName, string? AccentColor = null, string? AccentTextColor = null);
