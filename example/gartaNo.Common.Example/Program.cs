/*
 * Builds objects from the library's entity, request and log-text classes, links them by hand and
 * prints what their members and ToString overrides give back, one section at a time. Later
 * sections reuse earlier values. The issue feeds the return, the candidate and the history. The
 * save request's first line and header are printed again among the texts. The storeroom is nested
 * in the replenishment order. Every link is set in memory, so both ends of a relation are filled
 * in here.
 */
using System.ComponentModel.DataAnnotations;
using gartaNo.Common;
using gartaNo.Common.Bto;
using gartaNo.Common.Bto.IssueStockReturnStock;
using gartaNo.Common.Dictionary;
using gartaNo.Common.Dto;

// A calling program: it builds the library's objects, one part at a time, and prints what they give back.

// Entity rows linked through their navigation members.
var status = new EventAttendeeStatus { EventAttendeeStatusId = 1, Name = "Booked" };
var concert = new Event { EventId = 10, Code = "EV10", Name = "Summer concert", EventDate = new DateTime(2026, 12, 20) };
// Each id serves as both EventAttendeeId and AttendeeId, so booking 101 links attendee 101, and
// each booking gets its own Attendee row.
foreach (var attendeeId in new[] { 101, 102 })
{
    // EventId is copied from concert so that the key and the Event navigation name the same event.
    var booking = new EventAttendee { EventAttendeeId = attendeeId, EventId = concert.EventId, AttendeeId = attendeeId, Event = concert, EventAttendeeStatus = status, Attendee = new Attendee { AttendeeId = attendeeId } };
    // Adding to both collections makes the booking reachable from the event and from the status.
    // Add is called without assigning a collection, so both entities must start with an empty one.
    concert.EventAttendees.Add(booking);
    status.EventAttendees.Add(booking);
}
// One id is shared by the path, user, role and membership so that they all belong to the
// application built below.
var applicationId = Guid.NewGuid();
var path = new AspnetPath { ApplicationId = applicationId, PathId = Guid.NewGuid() };
var user = new AspnetUser { ApplicationId = applicationId, UserId = Guid.NewGuid() };
// The collection expressions give each of the four collections exactly one row, so each Count
// printed below is 1.
var application = new AspnetApplication
{
    ApplicationId = applicationId,
    ApplicationName = "shop",
    AspnetPaths = [path],
    AspnetUsers = [user],
    AspnetRoles = [new AspnetRole { ApplicationId = applicationId, RoleId = Guid.NewGuid() }],
    AspnetMemberships = [new AspnetMembership { ApplicationId = applicationId, UserId = user.UserId }],
};
// Shared personalization links only to a path; the per-user row below needs both the path and the
// user, each given as key and as navigation.
var shared = new AspnetPersonalizationAllUser { PathId = path.PathId, Path = path };
var personal = new AspnetPersonalizationPerUser { Id = Guid.NewGuid(), PathId = path.PathId, UserId = user.UserId, Path = path, User = user };
// User is nullable, hence the ! when reading it. AspnetPath has no equality override, so == on
// Path compares references and prints True only because the same path object sits in the
// application.
Console.WriteLine($"Entities: event {concert.Code} has attendees {string.Join(", ", concert.EventAttendees.Select(a => $"{a.Attendee.AttendeeId} ({a.EventAttendeeStatus.Name})"))}; " +
                  $"application {application.ApplicationName} has {application.AspnetMemberships.Count} membership, {application.AspnetPaths.Count} path, {application.AspnetRoles.Count} role, {application.AspnetUsers.Count} user; " +
                  $"shared settings on the application's path: {shared.Path == application.AspnetPaths.First()}; per-user settings for its user: {personal.User!.UserId == user.UserId}");

// Product hierarchy.
var jacket = new Isproduct { LProductId = 1, SProductCode = "JACKET", BIsSuperProduct = true };
// Count is read before the new child is added, so JACKET-S gets 0+2=2 and JACKET-M gets 1+2=3,
// following the jacket's 1.
foreach (var code in new[] { "JACKET-S", "JACKET-M" })
    jacket.ChildProducts.Add(new Isproduct { LProductId = jacket.ChildProducts.Count + 2, SProductCode = code, SuperProduct = jacket });
// First() is JACKET-S, the first child added.
var small = jacket.ChildProducts.First();
// Assigning StoreroomStock stores this row as the single item of IsSrStoreroomStocks, as
// IsproductTests checks.
small.StoreroomStock = new IsSrStoreroomStock();
// The jacket never got a stock row, so its StoreroomStock reads null. The ?. guards SuperProduct,
// which a top-level product leaves null.
Console.WriteLine($"Products: {jacket.SProductCode} has children {string.Join(", ", jacket.ChildProducts.Select(c => $"{c.SProductCode} under {c.SuperProduct?.SProductCode}"))}; " +
                  $"{small.SProductCode} has stock: {small.StoreroomStock != null}; a product with no stock collection reads {(jacket.StoreroomStock == null ? "null" : "a row")}");

// Report request parameters.
var report = new ReportRequest
{
    WebReportId = 7,
    Parameters =
    [
        new ReportRequestParameter { Name = "StockLimit", DataType = "I", Value = "25" },
        new ReportRequestParameter { Name = "@FromDate", DataType = "D", Value = "2026-12-01" },
        new ReportRequestParameter { Name = "Active", DataType = "B", Value = "true" },
        new ReportRequestParameter { Name = "ClubId", DataType = "I", Value = "abc" },
    ],
};
// Each parameter prints its @-prefixed SqlName and the value converted by its type code.
// StockLimit gives Int32 25, @FromDate keeps a single @ and gives a DateTime, and Active gives
// Boolean True. ClubId's "abc" does not parse as an integer, so it prints "null (no value)".
Console.WriteLine($"Report {report.WebReportId}: " +
                  string.Join("; ", report.Parameters.Select(p => $"{p.SqlName} = {p.SqlValue ?? "null"} ({p.SqlValue?.GetType().Name ?? "no value"})")));

// Sales order save request.
var save = new SaveSalesOrder
{
    oOrderHeaderData = new SalesOrder { lCustomerID = 3, lLoginID = 8, sOrderNumber = "SO-1001", sTransferStatus = IsOrderTransferStatusDictionary.B, dtOrderDate = new DateTime(2026, 12, 13) },
    lstOrderLine =
    [
        new LineItems { lProductId = 2, lLineQuantityOrdered = 1.5, lLineNumber = 1, sUOM = "EA" },
        new LineItems { lProductId = 3, lLineQuantityOrdered = 2, lLineNumber = 2, sUOM = "EA" },
    ],
};
// The save request's text shows only the header and not the lines, which is why the line count is
// printed separately. With no header it reads SaveSalesOrder [SalesOrder=null].
Console.WriteLine($"Sales order with {save.lstOrderLine.Count} lines: {save}; without a header: {new SaveSalesOrder()}");

// Stock issue and return.
var issue = new IssueStockInfo { StoreroomId = 4, ProductId = 2, WorkpackId = 9, Qty = 1, Date = new DateTime(2026, 12, 13), IssueTo = "A. Worker" };
// The return copies storeroom and product from the issue but sets no RelatedTransactionId, so the
// validation below fails.
var returned = new ReturnStockInfo { StoreroomId = issue.StoreroomId, StoreroomManagerId = 5, ProductId = issue.ProductId, Qty = 1 };
var errors = new List<ValidationResult>();
// validateAllProperties: true makes the validator check every validation attribute on the
// properties, not only Required ones. Here valid is false and errors holds the single message
// "RelatedTransactionId is required.".
var valid = Validator.TryValidateObject(returned, new ValidationContext(returned), errors, validateAllProperties: true);
// The super product gets the issue's WorkpackId, and that is what IsWpProduct reads, so it prints
// True.
var candidate = new CandidateProductToBeIssued { ProductId = 1, ProductCode = "JACKET", ProductLevel = ProductDictionary.SUPER_PRODUCT, WorkpackId = issue.WorkpackId };
candidate.ChildProducts.Add(new CandidateProductToBeIssued { ProductId = 2, ProductCode = "JACKET-S", ProductLevel = ProductDictionary.CHILD_PRODUCT, SuperProductId = 1 });
// JACKET-M carries only a WorkpackCode. IsWpProduct does not follow the code, so this child prints
// False.
candidate.ChildProducts.Add(new CandidateProductToBeIssued { ProductId = 3, ProductCode = "JACKET-M", ProductLevel = ProductDictionary.CHILD_PRODUCT, SuperProductId = 1, WorkpackCode = "WP9" });
// ProductId and Qty are copied from the issue so the history line describes the same movement;
// DateInfo is held as a string, not a date.
var history = new IssueHistoryResult { TransactionId = 77, ProductId = issue.ProductId, ProductCode = "JACKET-S", Qty = issue.Qty, TransactionStatus = "Issued", DateInfo = "2026-12-13" };
Console.WriteLine($"Issue of product {issue.ProductId} to {issue.IssueTo}; return without a transaction valid: {valid}, {string.Join(" ", errors.Select(e => e.ErrorMessage))}");
Console.WriteLine($"  candidate {candidate.ProductCode} ({candidate.ProductLevel}) workpack product: {candidate.IsWpProduct}; children: " +
                  string.Join(", ", candidate.ChildProducts.Select(c => $"{c.ProductCode} ({c.ProductLevel}) workpack product: {c.IsWpProduct}")));
// Interpolating history calls its ToString.
Console.WriteLine($"  history: {history}");

// Log and summary texts.
var storeroom = new IsSrStoreroom { Id = 4, Name = "Main store", CustomerId = 3, Iscustomer = new Iscustomer { SCustomerName = "Acme" }, IsSrStoreroomSettings = [new IsSrStoreroomSetting(), new IsSrStoreroomSetting()] };
// The order's text embeds the storeroom's text, which ends with "Iscustomer: Acme,
// StoreroomSettings Count: 2" for the two settings. Unset members such as ActualArriveDate,
// InvoiceId and Isorder print as null.
var order = new IsSrReplenishmentOrder { Id = 12, StoreroomId = storeroom.Id, DueDate = new DateOnly(2026, 12, 31), Status = RoStatusDictionary.PENDING, Type = RoTypeDictionary.REPLENISHMENT, IsSrStoreroom = storeroom };
// The login's text shows "Password: ***" and "TotpSecretKey: ***" in place of the two secrets.
var login = new Islogin { LLoginId = 8, SLoginCode = "worker", SPassword = "secret", STotpsecretKey = "totp-secret" };
// The 15:30 time is dropped when printed, so DtCreatedDate shows as 2026-01-02.
var wpUser = new IsWpUser { LWpUserId = 6, SFirstName = "Ann", DtCreatedDate = new DateTime(2026, 1, 2, 15, 30, 0) };
// The user's fields are copied and HasWorkpack is added; its dates print in the same date-only
// form.
var wpStatus = new WpUserWithIssueStatus { LWpUserId = 6, SFirstName = "Ann", DtCreatedDate = wpUser.DtCreatedDate, HasWorkpack = true };
Console.WriteLine("Texts:");
Console.WriteLine($"  replenishment order: {order}");
Console.WriteLine($"  storeroom: {storeroom}");
Console.WriteLine($"  address: {new IscustomerAddress { LCustomerId = 3, SAddress1 = "1 High St", SPostCode = "1010" }}");
Console.WriteLine($"  login: {login}");
Console.WriteLine($"  workpack user: {wpUser}");
Console.Write($"  workpack user with issue status: {wpStatus}");
Console.WriteLine($"  customer storeroom: {new CustomerStoreroom { LCustomerId = 3, SCustomerName = "Acme", HasStoreroom = true }}");
// The first order line is printed on its own, since the save request's text leaves lines out.
Console.WriteLine($"  line: {save.lstOrderLine[0]}");
Console.WriteLine($"  order line: {new OrderLineVm { ProdId = 2, ProdCode = "JACKET-S", Qty = 2, PricePerUnit = 40, LinePrice = 80 }}");
// The header, which was nested inside the save request's text, is printed by itself.
Console.WriteLine($"  sales order: {save.oOrderHeaderData}");
Console.WriteLine("  statistics:");
// WriteLine(object) prints the statistic through its ToString.
Console.WriteLine(new StoreroomStatisticBto { CustomerName = "Acme", StoreroomCount = 1, TotalReplenishmentOrders = 1 });

// Codes.
Console.WriteLine($"Codes: role {Enums.UserRole.SrMgr} = {(int)Enums.UserRole.SrMgr}; settings {string.Join(", ", Enum.GetValues<Enums.StoreroomSettingDef>().Select(s => $"{s}={(int)s}"))}; " +
                  $"scenario {Enums.RoDuePonScenario.DueButMissingPon} = {(int)Enums.RoDuePonScenario.DueButMissingPon}; " +
                  $"transactions issue {IsSrTransactionDictionary.Issue}, return {IsSrTransactionDictionary.Return}, issue then returned {IsSrTransactionDictionary.IssueThenReturned}; " +
                  $"stock '{StockStatusDictionary.READY}', email '{EmailTransactionDictionary.ReachAlertQty}' {EmailTransactionStatusDictionary.Pending}: '{EmailTransactionReturnDictionary.EmailEventInsertedSuccessfully}', " +
                  $"query key '{QueryKeys.StoreroomId}', order types {RoTypeDictionary.CUSTOM}/{RoTypeDictionary.QUEUE}");
