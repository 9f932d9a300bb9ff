/*
 * Makes one unary call per contract through the ASP.NET Core gRPC pipeline hosted in memory. Each
 * test starts a TestGrpcHost for a small service class, creates the generated client on the host's
 * channel, sends sample values and asserts on the reply. Every service computes its reply from the
 * request, so each assertion shows that particular request values reached the server and derived
 * values came back, including whether optional fields were present or absent.
 */
using Google.Protobuf.WellKnownTypes;
using Grpc.Core;
using Xunit;

namespace BackOffice.BFF.Protobuf.Tests;

using ClubMembership = Mibera.BackOffice.BFF.ClubMembership.Protos;
using Common = BackOffice.BFF.Protobuf.Common;
using DiscountOrder = BackOffice.BFF.DiscountOrder.Protobuf.Protos.DiscountOrder;
using DiscountProduct = BackOffice.BFF.DiscountProduct.Protobuf.Protos.DiscountProduct;
using NetworkMembership = Mibera.BackOffice.BFF.NetworkMembership.Protos;
using Products = BackOffice.BFF.Products.Protobuf.Protos.Products;
using PublicMessage = Mibera.BackOffice.BFF.PublicMessage.Protobuf;
using UserOrder = BackOffice.BFF.UserOrder.Protobuf.Protos.UserOrder;

// Each contract called as the BFF calls it: the generated client against a service deriving from the generated base.
public class GrpcContractTests
{
    /// <summary>
    /// Fixed instant shared by several requests; Timestamp.FromDateTime accepts only
    /// DateTimeKind.Utc, hence the explicit kind.
    /// </summary>
    private static readonly Timestamp Day = Timestamp.FromDateTime(new DateTime(2026, 3, 1, 0, 0, 0, DateTimeKind.Utc));

    [Fact]
    public async Task Products_GetAllProductsByFilter_crosses_the_wire()
    {
        // A separate host per test, disposed when the method ends, so no server or state is shared
        // between tests.
        await using var host = await TestGrpcHost.StartAsync<ProductsService>();
        // The generated client sends over the in-memory channel, so the call uses the generated
        // serializers and the gRPC pipeline without a network socket.
        var client = new Products.ProductsContract.ProductsContractClient(host.Channel);

        var reply = await client.GetAllProductsByFilterAsync(new Products.GetAllProductsByFilterRequest
        {
            PaginationState = new Common.PaginationState { PageNumber = 3, PageSize = 25 },
            SortBy = "price",
            Filter = new Products.GetAllProductsByFilterFilter { Title = "Tea", Price = 1200, Discount = 5 },
        });

        // Page number and size are echoed from PaginationState; TotalCount is fixed at 1 by the
        // service.
        Assert.Equal(new Common.MetaData { CurrentPage = 3, PageSize = 25, TotalCount = 1 }, reply.MetaData);
        var model = Assert.Single(reply.Models);
        // Price comes out as 1200 * (100 - 5) / 100 = 1140 in integer arithmetic, and the title
        // joins the filter title with the sort key.
        Assert.Equal(("Tea by price", 1140L, 5), (model.Title, model.Price, model.Discount));
    }

    /// <summary>
    /// Minimal server: derives from the generated base and overrides only the method under test.
    /// </summary>
    private sealed class ProductsService : Products.ProductsContract.ProductsContractBase
    {
        public override Task<Products.GetAllProductsByFilterResponse> GetAllProductsByFilter(Products.GetAllProductsByFilterRequest request, ServerCallContext context) =>
            Task.FromResult(new Products.GetAllProductsByFilterResponse
            {
                MetaData = new Common.MetaData { CurrentPage = request.PaginationState.PageNumber, PageSize = request.PaginationState.PageSize, TotalCount = 1 },
                Models =
                {
                    new Products.GetAllProductsByFilterResponseModel
                    {
                        // Price and Discount are read through .Value, so a request leaving either
                        // unset makes the service throw instead of replying.
                        Title = $"{request.Filter.Title} by {request.SortBy}",
                        Price = request.Filter.Price!.Value * (100 - request.Filter.Discount!.Value) / 100,
                        Discount = request.Filter.Discount.Value,
                    },
                },
            });
    }

    [Fact]
    public async Task DiscountProduct_GetDiscountProducts_crosses_the_wire()
    {
        await using var host = await TestGrpcHost.StartAsync<DiscountProductService>();
        var client = new DiscountProduct.DiscountProductContract.DiscountProductContractClient(host.Channel);

        var reply = await client.GetDiscountProductsAsync(new DiscountProduct.GetDiscountProductsRequest
        {
            CategoryId = 9, SearchQuery = "honey", MinPrice = 500, InStock = true, PageNumber = 2, PageSize = 10,
        });

        // TotalCount carries CategoryId 9, and HasPrevious is true because page 2 is greater than
        // 1.
        Assert.Equal(new Common.MetaData { CurrentPage = 2, PageSize = 10, TotalCount = 9, HasPrevious = true }, reply.MetaData);
        var product = Assert.Single(reply.Models);
        Assert.Equal(("honey", 500L, true), (product.Title, product.Price, product.IsActive));
    }

    private sealed class DiscountProductService : DiscountProduct.DiscountProductContract.DiscountProductContractBase
    {
        /// <summary>
        /// Unset optional inputs fall back to 0 or false, so the assertions pass only if
        /// CategoryId, MinPrice and InStock arrived as set.
        /// </summary>
        public override Task<DiscountProduct.GetDiscountProductsResponse> GetDiscountProducts(DiscountProduct.GetDiscountProductsRequest request, ServerCallContext context) =>
            Task.FromResult(new DiscountProduct.GetDiscountProductsResponse
            {
                MetaData = new Common.MetaData { CurrentPage = request.PageNumber, PageSize = request.PageSize, TotalCount = request.CategoryId ?? 0, HasPrevious = request.PageNumber > 1 },
                Models = { new DiscountProduct.DiscountProductDto { Title = request.SearchQuery, Price = request.MinPrice ?? 0, IsActive = request.InStock ?? false } },
            });
    }

    [Fact]
    public async Task DiscountOrder_GetAllDiscountOrders_crosses_the_wire()
    {
        await using var host = await TestGrpcHost.StartAsync<DiscountOrderService>();
        var client = new DiscountOrder.DiscountOrderContract.DiscountOrderContractClient(host.Channel);

        // PaymentStatus travels as a plain int in the request and the service casts it back to the
        // enum, so the value must survive both conversions.
        var reply = await client.GetAllDiscountOrdersAsync(new DiscountOrder.GetAllDiscountOrdersRequest
        {
            UserId = 42, PaymentStatus = (int)DiscountOrder.PaymentStatus.PaymentRefunded, UserMobile = "0912",
            FromDate = Day, MinAmount = 1000, PageNumber = 1, PageSize = 20,
        });

        // Only PageSize is checked; the service echoes the page fields and leaves TotalCount
        // unset.
        Assert.Equal(20, reply.MetaData.PageSize);
        var order = Assert.Single(reply.Models);
        Assert.Equal((42L, "0912", DiscountOrder.PaymentStatus.PaymentRefunded, 1000L), (order.UserId, order.UserMobile, order.PaymentStatus, order.TotalAmount));
        Assert.Equal(Day, order.PaymentDate);
        // The request never sets TrackingCode, so the server copies an unset value and the reply
        // reads null, showing absence is preserved.
        Assert.Null(order.TrackingCode);
    }

    private sealed class DiscountOrderService : DiscountOrder.DiscountOrderContract.DiscountOrderContractBase
    {
        public override Task<DiscountOrder.GetAllDiscountOrdersResponse> GetAllDiscountOrders(DiscountOrder.GetAllDiscountOrdersRequest request, ServerCallContext context) =>
            Task.FromResult(new DiscountOrder.GetAllDiscountOrdersResponse
            {
                MetaData = new Common.MetaData { CurrentPage = request.PageNumber, PageSize = request.PageSize },
                Models =
                {
                    new DiscountOrder.AdminOrderDto
                    {
                        // Optional inputs fall back to 0 when absent; FromDate is passed through
                        // as the payment date.
                        UserId = request.UserId ?? 0, UserMobile = request.UserMobile, PaymentStatus = (DiscountOrder.PaymentStatus)(request.PaymentStatus ?? 0),
                        TotalAmount = request.MinAmount ?? 0, PaymentDate = request.FromDate, TrackingCode = request.TrackingCode,
                    },
                },
            });
    }

    [Fact]
    public async Task ClubMembership_GetAllClubMemberships_crosses_the_wire()
    {
        await using var host = await TestGrpcHost.StartAsync<ClubMembershipService>();
        var client = new ClubMembership.ClubMembershipContract.ClubMembershipContractClient(host.Channel);

        var reply = await client.GetAllClubMembershipsAsync(new ClubMembership.GetAllClubMembershipsRequest
        {
            UserId = 7, PackageId = 3, IsActive = false, PageIndex = 4, PageSize = 15,
        });

        // PageIndex, not PageNumber, is this contract's page field and maps to CurrentPage.
        Assert.Equal(new Common.MetaData { CurrentPage = 4, PageSize = 15, TotalCount = 1 }, reply.MetaData);
        var membership = Assert.Single(reply.Models);
        // IsActive is sent as false and returns false, not the service's true fallback, so an
        // explicit false is told apart from absence; IsExpired is not sent and takes the fallback
        // true.
        Assert.Equal((7L, 3L, false, true), (membership.UserId, membership.PackageId, membership.IsActive, membership.IsExpired));
    }

    private sealed class ClubMembershipService : ClubMembership.ClubMembershipContract.ClubMembershipContractBase
    {
        public override Task<ClubMembership.GetAllClubMembershipsResponse> GetAllClubMemberships(ClubMembership.GetAllClubMembershipsRequest request, ServerCallContext context) =>
            Task.FromResult(new ClubMembership.GetAllClubMembershipsResponse
            {
                MetaData = new Common.MetaData { CurrentPage = request.PageIndex, PageSize = request.PageSize, TotalCount = 1 },
                Models =
                {
                    new ClubMembership.ClubMembershipModel
                    {
                        UserId = request.UserId ?? 0, PackageId = request.PackageId ?? 0,
                        IsActive = request.IsActive ?? true, IsExpired = request.IsExpired ?? true,
                    },
                },
            });
    }

    [Fact]
    public async Task NetworkMembership_GetNetworkTree_crosses_the_wire()
    {
        await using var host = await TestGrpcHost.StartAsync<NetworkMembershipService>();
        var client = new NetworkMembership.NetworkMembershipContract.NetworkMembershipContractClient(host.Channel);

        var reply = await client.GetNetworkTreeAsync(new NetworkMembership.GetNetworkTreeRequest { UserId = 100, MaxDepth = 3, OnlyActive = true });

        // MaxDepth 3 yields levels 1, 2 and 3, and node ids are 100 plus the level, giving 101 to
        // 103.
        Assert.Equal(new long[] { 101, 102, 103 }, reply.Nodes.Select(node => node.UserId));
        Assert.Equal(new int?[] { 1, 2, 3 }, reply.Nodes.Select(node => node.NetworkLevel));
        // ParentId and IsActive are compared as nullable values, so their presence is part of the
        // check.
        Assert.All(reply.Nodes, node => Assert.Equal(((long?)100, (bool?)true), (node.ParentId, node.IsActive)));
    }

    private sealed class NetworkMembershipService : NetworkMembership.NetworkMembershipContract.NetworkMembershipContractBase
    {
        /// <summary>
        /// One node per level from 1 to MaxDepth, or a single level when MaxDepth is absent;
        /// IsActive copies OnlyActive.
        /// </summary>
        public override Task<NetworkMembership.GetNetworkTreeResponse> GetNetworkTree(NetworkMembership.GetNetworkTreeRequest request, ServerCallContext context) =>
            Task.FromResult(new NetworkMembership.GetNetworkTreeResponse
            {
                Nodes =
                {
                    Enumerable.Range(1, request.MaxDepth ?? 1).Select(level => new NetworkMembership.NetworkTreeNodeModel
                    {
                        UserId = request.UserId + level, ParentId = request.UserId, NetworkLevel = level, IsActive = request.OnlyActive,
                    }),
                },
            });
    }

    [Fact]
    public async Task UserOrder_GetAllUserOrderByFilter_crosses_the_wire()
    {
        await using var host = await TestGrpcHost.StartAsync<UserOrderService>();
        var client = new UserOrder.UserOrderContract.UserOrderContractClient(host.Channel);

        var reply = await client.GetAllUserOrderByFilterAsync(new UserOrder.GetAllUserOrderByFilterRequest
        {
            PaginationState = new UserOrder.PaginationState { PageNumber = 2, PageSize = 50 },
            SortBy = "amount",
            Filter = new UserOrder.GetAllUserOrderByFilterFilter { UserId = 8, PaymentStatus = (int)UserOrder.PaymentStatus.Pending, PaymentDate = Day },
        });

        // This contract uses its own PaginationState and MetaData types from the UserOrder
        // namespace, not the Common ones.
        Assert.Equal(new UserOrder.MetaData { CurrentPage = 2, PageSize = 50, TotalCount = 1 }, reply.MetaData);
        var order = Assert.Single(reply.Models);
        // PaymentStatus sits in a oneof, so setting it must also set the decoded reply's case
        // property to PaymentStatus.
        Assert.Equal(UserOrder.GetAllUserOrderByFilterResponseModel.PaymentStatusItemOneofCase.PaymentStatus, order.PaymentStatusItemCase);
        // TrackingCode carries SortBy back, showing the sort key crossed in the request.
        Assert.Equal((8L, UserOrder.PaymentStatus.Pending, Day, "amount"), (order.UserId, order.PaymentStatus, order.PaymentDate, order.TrackingCode));
    }

    private sealed class UserOrderService : UserOrder.UserOrderContract.UserOrderContractBase
    {
        public override Task<UserOrder.GetAllUserOrderByFilterResponse> GetAllUserOrderByFilter(UserOrder.GetAllUserOrderByFilterRequest request, ServerCallContext context) =>
            Task.FromResult(new UserOrder.GetAllUserOrderByFilterResponse
            {
                MetaData = new UserOrder.MetaData { CurrentPage = request.PaginationState.PageNumber, PageSize = request.PaginationState.PageSize, TotalCount = 1 },
                Models =
                {
                    new UserOrder.GetAllUserOrderByFilterResponseModel
                    {
                        // User id and status fall back to 0 when the filter lacks them;
                        // TrackingCode is filled from SortBy only to echo it.
                        UserId = request.Filter.UserId ?? 0, PaymentStatus = (UserOrder.PaymentStatus)(request.Filter.PaymentStatus ?? 0),
                        PaymentDate = request.Filter.PaymentDate, TrackingCode = request.SortBy,
                    },
                },
            });
    }

    [Fact]
    public async Task PublicMessage_CreatePublicMessage_crosses_the_wire()
    {
        await using var host = await TestGrpcHost.StartAsync<PublicMessageService>();
        var client = new PublicMessage.PublicMessageContract.PublicMessageContractClient(host.Channel);

        var reply = await client.CreatePublicMessageAsync(new PublicMessage.CreatePublicMessageRequest
        {
            Title = "Maintenance", Priority = 2, StartsAt = Day, ExpiresAt = Day + Duration.FromTimeSpan(TimeSpan.FromDays(2)),
            Tags = { "ops", "night" },
        });

        Assert.True(reply.Success);
        // ExpiresAt is StartsAt plus a two-day Duration, so their difference is 2 days; tags join
        // as ops,night and MessageId echoes Priority 2.
        Assert.Equal(("Maintenance [ops,night] for 2 days", 2L), (reply.Message, reply.MessageId));
    }

    private sealed class PublicMessageService : PublicMessage.PublicMessageContract.PublicMessageContractBase
    {
        /// <summary>
        /// The message text depends on Title, every tag in order and the Timestamp difference, so
        /// each of those must arrive intact.
        /// </summary>
        public override Task<PublicMessage.CreatePublicMessageResponse> CreatePublicMessage(PublicMessage.CreatePublicMessageRequest request, ServerCallContext context) =>
            Task.FromResult(new PublicMessage.CreatePublicMessageResponse
            {
                Success = true,
                Message = $"{request.Title} [{string.Join(",", request.Tags)}] for {(request.ExpiresAt - request.StartsAt).ToTimeSpan().Days} days",
                MessageId = request.Priority,
            });
    }
}
