/*
 * Response shapes for a document search. Each hit is a DocumentSearchResultItem.
 * SearchDocumentsResponse bundles the hits with employee cards and a flag telling whether more
 * results exist.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Reach.Kernel.Shared.Common.Enums.DocumentSearch;
using Reach.Kernel.Shared.Common.Models.Employees;

namespace Reach.Kernel.Shared.Common.Models.DocumentSearch;

public class DocumentSearchResultItem{
  public string FileName{get;set;}
  /// <summary>
  /// Nullable, so a hit may carry no entity type.
  /// </summary>
  public DocumentEntityType? EntityType{get;set;}
  public Guid EmployeeId{get;set;}
  public Guid? ParentEntityId{get;set;}
  public string EmployeeName{get;set;}
  public string PersonnelRoute{get;set;}
  public string Snippet{get;set;}
  public double Score{get;set;}
  public string ContentType{get;set;}
  public string DownloadUrl{get;set;}
}

public class SearchDocumentsResponse{
  /// <summary>
  /// Both lists start empty, so a response with no hits holds empty lists rather than null.
  /// </summary>
  public List<DocumentSearchResultItem> Items{get;set;} = new();
  public List<EmployeeCardForGet> EmployeeCards{get;set;} = new();
  public bool HasMoreResults{get;set;}
}
