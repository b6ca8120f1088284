/*
 * Checks, message by message, that the JSON contracts shared between services come through a send
 * and a receive unchanged under web serializer defaults. Wire.Send serializes an object and reads
 * it back into the same class, so each assertion checks one property after the trip. Wire.Relay
 * reads a JSON text into a named contract type and writes it out again. Comparing that output as a
 * whole string shows which properties the type adds or drops, the order it writes them in, and the
 * null, empty-string or empty-list values it gives to anything missing from the input.
 */
using EvveZo.BusinessOperator.Requests;
using EvveZo.BusinessOperator.ViewModels;
using EvveZo.Deliver.Requests;
using EvveZo.Deliver.ViewModels;
using EvveZo.Identity;
using EvveZo.Identity.Requests;
using EvveZo.Identity.ViewModels;
using EvveZo.Order;
using EvveZo.Product;
using EvveZo.Product.Requests;
using EvveZo.Product.ViewModels;
using EvveZo.SendEmail;
using EvveZo.SendSMS;
using EvveZo.Shared;
using EvveZo.Shared.Requests;
using EvveZo.Shared.ViewModels;
using EvveZo.ShoppingCart;
using EvveZo.Wallet;
using EvveZo.Wallet.Requests;
using EvveZo.Wallet.ViewModels;
using EvveZo.WeixinMiniProgram;
using EvveZo.WeixinMiniProgram.Requests;
using Xunit;

namespace EvveZo.Tests;

/// <summary>
/// One test a job of ../shared/jobs.md: the sender's message as the receiver reads it.
/// </summary>
public class JobTests
{
    /// <summary>
    /// Fixed ids, so the JSON literals below can spell them out: a Guid is written in lowercase
    /// hyphenated form, which these strings already use, so relayed text compares equal character
    /// for character.
    /// </summary>
    static readonly Guid ShopId = Guid.Parse("3f2504e0-4f89-11d3-9a0c-0305e82c3301");
    static readonly Guid UserId = Guid.Parse("9b1deb4d-3b7d-4bad-9bdd-2b0d7b3dcb6d");

    /// <summary>
    /// Every approval verdict type must keep the reviewed id, the pass or fail flag and the reason,
    /// whichever service's review produced it.
    /// </summary>
    [Fact]
    public void ReviewVerdictsKeepIdVerdictAndReason()
    {
        // The properties are listed in the order the contract writes them. The relay can only
        // return an identical string if the input already follows that order and includes every
        // property.
        var rejected = """{"id":"3f2504e0-4f89-11d3-9a0c-0305e82c3301","isPassed":false,"rejectReason":"blurry photo"}""";
        // A passing verdict is sent without a reason. The test expects the receiver to write
        // rejectReason back as null rather than leave it out, because web defaults keep null
        // properties on output.
        var passed = """{"id":"3f2504e0-4f89-11d3-9a0c-0305e82c3301","isPassed":true}""";
        // Eighteen verdict types from several service namespaces. The first three are qualified
        // with Cms because they are picked out by that namespace rather than by a using directive.
        Type[] verdicts =
        [
            typeof(Cms.ApprovalOfNews), typeof(Cms.ApprovalOfReplyOfNews), typeof(Cms.ApprovalOfNotice),
            typeof(ApprovalOfUserProfile), typeof(ApprovalOfUserNickname), typeof(ApprovalOfUserPictureId),
            typeof(ApprovalOfAuction), typeof(ApprovalOfFood), typeof(ApprovalOfGoods), typeof(ApprovalOfGroupGoods),
            typeof(ApprovalOfHouse), typeof(ApprovalOfJob), typeof(ApprovalOfMembership), typeof(ApprovalOfRecycle),
            typeof(ApprovalOfRoom), typeof(ApprovalOfShop), typeof(ApprovalOfVirtual), typeof(ApprovalOfGlobalBulkModify),
        ];
        foreach (var type in verdicts)
        {
            // A failed verdict with its reason must come back exactly as sent.
            Assert.Equal(rejected, Wire.Relay(type, rejected));
            // The [..^1] slice drops the closing brace so the null reason can be added. The
            // expected text is {"id":"…","isPassed":true,"rejectReason":null}.
            Assert.Equal(passed[..^1] + ""","rejectReason":null}""", Wire.Relay(type, passed));
        }
    }

    /// <summary>
    /// A freshly generated auction id is enough here, because the value is only compared with
    /// itself after the round trip.
    /// </summary>
    [Fact]
    public void AuctionViolationNamesTenantUserAndAuction()
    {
        var auctionId = Guid.NewGuid();
        // Send serializes the object and deserializes it into the same class, as a receiving
        // service would.
        var received = Wire.Send(new ViolationOfAuction { TenantId = "t1", UserId = UserId, AuctionId = auctionId });

        // Comparing tuples checks all three values in one assertion and reports them together if
        // any differ.
        Assert.Equal(("t1", UserId, auctionId), (received.TenantId, received.UserId, received.AuctionId));
    }

    /// <summary>
    /// A single profile-change message is relayed into each of the nine per-service bulk-modify
    /// types. All nine must read and write it the same way.
    /// </summary>
    [Fact]
    public void ProfileChangeReachesEveryServiceWithClearedAndDefaultedContacts()
    {
        // profilePictureId and contacts are sent as explicit nulls, and contactMobileNumber is
        // left out entirely.
        var change = """{"tenantId":"t1","userId":"9b1deb4d-3b7d-4bad-9bdd-2b0d7b3dcb6d","nickname":"Ann","profilePictureId":null,"shopId":"3f2504e0-4f89-11d3-9a0c-0305e82c3301","shopAddress":"1 Main St","contacts":null,"shopName":"Ann Shop","messageId":"6ba7b810-9dad-11d1-80b4-00c04fd430c8"}""";
        // The receivers write contactMobileNumber as an empty string, placed just before shopName.
        // The explicit nulls come back as nulls, so only the missing field gets a default.
        var expected = change.Replace("\"shopName\"", "\"contactMobileNumber\":\"\",\"shopName\"");
        Type[] services =
        [
            typeof(GlobalBulkModifyOfCms), typeof(GlobalBulkModifyOfFeedback), typeof(GlobalBulkModifyOfIdentity),
            typeof(GlobalBulkModifyOfOrder), typeof(GlobalBulkModifyOfProduct), typeof(GlobalBulkModifyOfShoppingCart),
            typeof(GlobalBulkModifyOfSignalR), typeof(GlobalBulkModifyOfTrace), typeof(GlobalBulkModifyOfVideo),
        ];
        // The same expected string for every type shows that all nine classes write their
        // properties in the same order.
        foreach (var type in services)
            Assert.Equal(expected, Wire.Relay(type, change));
    }

    /// <summary>
    /// Each look-up is checked in two halves: the request fields the service sends, then the
    /// response, including a response that carries no result.
    /// </summary>
    [Fact]
    public void UserLookUpsReturnTheUserOrNull()
    {
        Assert.Equal(UserId, Wire.Send(new GetBasicInfoOfUserRequest { UserId = UserId }).UserId);
        // The nested view model is nullable on the response, hence the ! once the round trip has
        // filled it.
        var basic = Wire.Send(new GetBasicInfoOfUserResponse
        {
            Success = true,
            User = new BasicInfoOfUserViewModel { TenantId = "t1", Id = UserId, Nickname = "Ann", IsEnabled = true, UserOpenId = "o-1" },
        }).User!;
        Assert.Equal(("t1", UserId, "Ann", true, "o-1"), (basic.TenantId, basic.Id, basic.Nickname, basic.IsEnabled, basic.UserOpenId));
        // EmailAddress was never set, and it must stay null rather than turn into an empty string.
        Assert.Null(basic.EmailAddress);

        var byPhone = Wire.Send(new GetUserByPhoneNumberRequest { TenantId = "t1", PhoneNumber = "13800000000" });
        Assert.Equal(("t1", "13800000000"), (byPhone.TenantId, byPhone.PhoneNumber));
        var phoneUser = Wire.Send(new GetUserByPhoneNumberResponse
        {
            Success = true,
            UserInfo = new UserGetByPhoneNumberViewModel { Id = UserId, PhoneNumber = byPhone.PhoneNumber, ProfilePictureId = "p-1" },
        }).UserInfo!;
        Assert.Equal((UserId, "13800000000", "p-1"), (phoneUser.Id, phoneUser.PhoneNumber, phoneUser.ProfilePictureId));
        // A response holding only an error message must come back with no UserInfo, which a caller
        // can test for.
        Assert.Null(Wire.Send(new GetUserByPhoneNumberResponse { ErrorMessage = "no such user" }).UserInfo);

        Assert.Equal(UserId, Wire.Send(new GetOpenIdByUserIdRequest { UserId = UserId }).UserId);
        // A successful response can still have no OpenId. Success and the value are carried
        // independently.
        Assert.Null(Wire.Send(new GetOpenIdByUserIdResponse { Success = true }).OpenId);
    }

    /// <summary>
    /// A login code goes out and an open id, a session key and a union id come back. Both message
    /// pairs are checked.
    /// </summary>
    [Fact]
    public void LoginCodeIsExchangedForOpenIdSessionKeyAndUnionId()
    {
        Assert.Equal("071abc", Wire.Send(new JsCode2JsonRequest { JsCode = "071abc" }).JsCode);
        var weixin = Wire.Send(new JsCode2JsonResponse { Success = true, OpenId = "o-1", SessionKey = "k-1", UnionId = "u-1" });
        Assert.Equal((true, "o-1", "k-1", "u-1"), (weixin.Success, weixin.OpenId, weixin.SessionKey, weixin.UnionId));

        var request = Wire.Send(new GetOpenIdByCodeRequest { Code = "071abc", AppId = "wx1" });
        Assert.Equal(("071abc", "wx1"), (request.Code, request.AppId));
        // The second exchange's view model is filled from the first exchange's results. ErrCode is
        // a plain number and is only checked to come back unchanged.
        var openId = Wire.Send(new GetOpenIdByCodeResponse
        {
            Success = true,
            OpenId = new OpenIdGetByCodeViewModel { OpenId = weixin.OpenId, SessionKey = weixin.SessionKey, UnionId = weixin.UnionId, ErrCode = 40029 },
        }).OpenId!;
        Assert.Equal(("o-1", "k-1", "u-1", 40029), (openId.OpenId, openId.SessionKey, openId.UnionId, openId.ErrCode));
        // An error-only response has no OpenId object, so the nested value is null and not an
        // empty instance.
        Assert.Null(Wire.Send(new GetOpenIdByCodeResponse { ErrorMessage = "invalid code" }).OpenId);
    }

    [Fact]
    public void DeliveryQuotesAndLookUpsKeepTheirMeasuresAndItems()
    {
        // Only some of the measures are set. TotalMerchants and TotalVolume must come back null,
        // so the receiver can tell that they were not sent.
        var fee = Wire.Send(new GetDeliverFeeRequest { TenantId = "t1", Kind = 2, TotalItems = 3, TotalWeight = 1.5 });
        Assert.Equal(("t1", 2, 3, 1.5, null, null), (fee.TenantId, fee.Kind, fee.TotalItems, fee.TotalWeight, fee.TotalMerchants, fee.TotalVolume));
        Assert.Equal(6.5, Wire.Send(new GetDeliverFeeResponse { Success = true, Fee = 6.5 }).Fee);

        var otherShop = Guid.NewGuid();
        // Two order lines for different shops. Their order and their per-line values must survive
        // the trip.
        var items = Wire.Send(new GetDeliverFeeV2Request
        {
            TenantId = "t1",
            Items = [new() { OrderItemKind = 1, ShopId = ShopId, BuyQty = 2 }, new() { OrderItemKind = 4, ShopId = otherShop, BuyQty = 1 }],
        }).Items;
        // Projecting each line to a tuple compares kind, shop and quantity in sequence against the
        // expected list.
        Assert.Equal([(1, ShopId, 2), (4, otherShop, 1)], items.Select(i => (i.OrderItemKind, i.ShopId, i.BuyQty)));
        // The same fee is sent as Fee, as FeeOfInt32 and as the text "6.50". Each is its own
        // property and round-trips separately.
        var quote = Wire.Send(new GetDeliverFeeV2Response { Success = true, Fee = 650, FeeOfInt32 = 650, FeeStr = "6.50" });
        Assert.Equal((650d, 650, "6.50"), (quote.Fee, quote.FeeOfInt32, quote.FeeStr));

        Assert.Equal(ShopId, Wire.Send(new GetIsDeliveryCompanyRequest { TenantId = "t1", ShopId = ShopId }).ShopId);
        Assert.True(Wire.Send(new GetIsDeliveryCompanyResponse { Success = true, IsDeliveryCompany = true }).IsDeliveryCompany);

        Assert.Equal(UserId, Wire.Send(new GetDeliveryBoyInfoRequest { TenantId = "t1", UserId = UserId }).UserId);
        var boy = Wire.Send(new GetDeliveryBoyInfoResponse
        {
            Success = true,
            DeliveryBoyInfo = new DeliveryBoyInfoViewModel { IsEnabled = true, Nickname = "Bo", DeliveryCompanyId = otherShop, UserId = UserId, ShopId = ShopId },
        }).DeliveryBoyInfo!;
        // PhoneNumber was never set and must read back as null, while DeliveryCompanyId and ShopId
        // keep their distinct Guids.
        Assert.Equal((true, "Bo", otherShop, UserId, ShopId, null), (boy.IsEnabled, boy.Nickname, boy.DeliveryCompanyId, boy.UserId, boy.ShopId, boy.PhoneNumber));
        Assert.Null(Wire.Send(new GetDeliveryBoyInfoResponse { ErrorMessage = "not delivery staff" }).DeliveryBoyInfo);
    }

    /// <summary>
    /// Shop and product look-ups, including nested view models, date-only fields and lists that the
    /// receiver fills when they are missing.
    /// </summary>
    [Fact]
    public void ShopAndProductLookUpsKeepDatesAndNestedDetails()
    {
        Assert.Equal(ShopId, Wire.Send(new GetBasicInfoOfShopRequest { ShopId = ShopId }).ShopId);
        Assert.Equal(UserId, Wire.Send(new GetBasicInfoOfShopByUserRequest { UserId = UserId, TenantId = "t1" }).UserId);
        var shop = Wire.Send(new GetBasicInfoOfShopResponse
        {
            Success = true,
            Shop = new BasicInfoOfShopViewModel { Id = ShopId, UserId = UserId, Name = "Ann Shop", Address = "1 Main St" },
        }).Shop!;
        // UserOpenId was not set and stays null after the trip.
        Assert.Equal((ShopId, UserId, "Ann Shop", "1 Main St", null), (shop.Id, shop.UserId, shop.Name, shop.Address, shop.UserOpenId));
        Assert.Null(Wire.Send(new GetBasicInfoOfShopByUserResponse { ErrorMessage = "no shop" }).Shop);

        Assert.Equal(ShopId, Wire.Send(new GetBasicInfoOfShopOpenBookingRequest { ShopId = ShopId, TenantId = "t1" }).ShopId);
        var booking = Wire.Send(new GetBasicInfoOfShopOpenBookingResponse
        {
            Success = true,
            Booking = new BasicInfoOfShopOpenBookingViewModel { ShopId = ShopId, NumberOfDays = 7, Deposit = 50.5 },
        }).Booking!;
        // IsFree was never set and comes back false. It has no null state on the receiver's side.
        Assert.Equal((ShopId, 7, false, 50.5), (booking.ShopId, booking.NumberOfDays, booking.IsFree, booking.Deposit));

        Assert.Equal(ShopId, Wire.Send(new GetDepositHasBeenFullyPaidRequest { ShopId = ShopId, TenantId = "t1" }).ShopId);
        var deposit = Wire.Send(new GetDepositHasBeenFullyPaidResponse
        {
            Success = true,
            DepositHasBeenFullyPaid = new DepositHasBeenFullyPaidViewModel { RoomDepositIsNeedPaid = true, RoomDepositHasBeenFullyPaid = true, FoodDepositIsNeedPaid = true },
        }).DepositHasBeenFullyPaid!;
        // The one deposit flag left unset reads back as false, and the three set flags stay true.
        Assert.Equal((true, true, true, false), (deposit.RoomDepositIsNeedPaid, deposit.RoomDepositHasBeenFullyPaid, deposit.FoodDepositIsNeedPaid, deposit.FoodDepositHasBeenFullyPaid));

        // The id list keeps its order. Any Guids would do, so the two fixed ones are reused.
        Assert.Equal([ShopId, UserId], Wire.Send(new GetVirtualLinkListByIdsRequest { VirtualIds = [ShopId, UserId] }).VirtualIds);
        // The relay shows the receiver's defaults. errorMessage is added as null at the front, the
        // link without linkContent gets "", and the entry without links gets []. The rest of the
        // text is unchanged.
        Assert.Equal(
            """{"errorMessage":null,"success":true,"virtualList":[{"virtualId":"3f2504e0-4f89-11d3-9a0c-0305e82c3301","links":[{"name":"Guide","linkContent":"https://example.com/g"},{"name":"Key","linkContent":""}]},{"virtualId":"9b1deb4d-3b7d-4bad-9bdd-2b0d7b3dcb6d","links":[]}]}""",
            Wire.Relay(typeof(GetVirtualLinkListByIdsResponse),
                """{"success":true,"virtualList":[{"virtualId":"3f2504e0-4f89-11d3-9a0c-0305e82c3301","links":[{"name":"Guide","linkContent":"https://example.com/g"},{"name":"Key"}]},{"virtualId":"9b1deb4d-3b7d-4bad-9bdd-2b0d7b3dcb6d"}]}"""));

        // Check-in and check-out dates, written on the wire as "yyyy-MM-dd" strings.
        var stay = (new DateOnly(2026, 12, 24), new DateOnly(2026, 12, 26));
        // A room line with a SKU, a quantity and a stay, and a plain line with none of these.
        var request = Wire.Send(new GetSellingProductsRequest
        {
            TenantId = "t1",
            Items =
            [
                new() { ShopId = ShopId, OrderItemKind = 9, ProductId = UserId, SkuIdOrCode = "room-1", BuyQty = 1, StartDate = stay.Item1, EndDate = stay.Item2 },
                new() { ShopId = ShopId, OrderItemKind = 1, ProductId = ShopId },
            ],
        });
        // On the bare line SkuIdOrCode reads back as "", while BuyQty and both dates read back as
        // null. The receiver treats an absent SKU differently from an absent quantity or date.
        Assert.Equal([(9, "room-1", 1, stay.Item1, stay.Item2), (1, "", null, null, null)],
            request.Items.Select(i => (i.OrderItemKind, i.SkuIdOrCode, i.BuyQty, i.StartDate, i.EndDate)));
        var lines = Wire.Send(new GetSellingProductsResponse
        {
            Success = true,
            OrderItems =
            [
                new()
                {
                    // A room line carrying both nested objects, a shop summary and membership
                    // terms.
                    ProductId = UserId, Name = "Sea view", Price = 399.5, ShopId = ShopId, OrderItemKind = 9, BuyQty = 1, RoomStartDate = stay.Item1, RoomEndDate = stay.Item2,
                    Shop = new ShopOfMessageViewModel { ShopId = ShopId, ShopName = "Ann Shop", UserId = UserId, MobileNumber = "138" },
                    Membership = new MembershipOfMessageViewModel { ServiceType = 2, Rights = "breakfast", Months = 12 },
                },
                new() { ProductId = ShopId, Name = "Tea", Price = 12 },
            ],
        }).OrderItems;
        var room = lines[0];
        Assert.Equal(("Sea view", 399.5, 1, stay.Item1, stay.Item2), (room.Name, room.Price, room.BuyQty, room.RoomStartDate, room.RoomEndDate));
        // UserOpenId on the nested shop was not set and stays null.
        Assert.Equal(("Ann Shop", UserId, "138", null), (room.Shop!.ShopName, room.Shop.UserId, room.Shop.MobileNumber, room.Shop.UserOpenId));
        // IsLifetime and NumberOfTimes were not set and stay null, next to the set ServiceType,
        // Rights and Months.
        Assert.Equal((2, "breakfast", null, 12, null), (room.Membership!.ServiceType, room.Membership.Rights, room.Membership.IsLifetime, room.Membership.Months, room.Membership.NumberOfTimes));
        // The tea line had no nested objects and no quantity or dates, and all of these stay null.
        Assert.Equal(("Tea", null, null, null, null), (lines[1].Name, lines[1].BuyQty, lines[1].RoomStartDate, lines[1].Shop, lines[1].Membership));
        // A failed response sent without a list is written back with errorMessage first and an
        // empty orderItems list, so receivers can enumerate it without a null check.
        Assert.Equal("""{"errorMessage":"closed","success":false,"orderItems":[]}""",
            Wire.Relay(typeof(GetSellingProductsResponse), """{"success":false,"errorMessage":"closed"}"""));
    }

    /// <summary>
    /// Two inventory events share the same item shape. A deposit event is checked for the flags it
    /// leaves unset.
    /// </summary>
    [Fact]
    public void StockEventsKeepEachItemsDatesAndDepositEventKeepsItsFlags()
    {
        // The first item is a room with a SKU and dates. The second item leaves out skuIdOrCode,
        // startDate and endDate.
        var order = """{"items":[{"tenantId":"t1","orderId":"6ba7b810-9dad-11d1-80b4-00c04fd430c8","orderNo":"NO-1","userId":"9b1deb4d-3b7d-4bad-9bdd-2b0d7b3dcb6d","shopId":"3f2504e0-4f89-11d3-9a0c-0305e82c3301","orderItemKind":9,"productId":"9b1deb4d-3b7d-4bad-9bdd-2b0d7b3dcb6d","skuIdOrCode":"room-1","buyQty":1,"buyDate":"2026-12-13","startDate":"2026-12-24","endDate":"2026-12-26"},""" +
            """{"tenantId":"t1","orderId":"6ba7b810-9dad-11d1-80b4-00c04fd430c8","orderNo":"NO-1","userId":"9b1deb4d-3b7d-4bad-9bdd-2b0d7b3dcb6d","shopId":"3f2504e0-4f89-11d3-9a0c-0305e82c3301","orderItemKind":1,"productId":"3f2504e0-4f89-11d3-9a0c-0305e82c3301","buyQty":3,"buyDate":"2026-12-13"}]}""";
        // The Replace matches the tail that only the second item has: its productId ending in
        // 3301, followed directly by buyQty. It puts back the null SKU and dates that the receiver
        // writes. Unlike the selling-products request, the missing SKU comes back null here, not
        // "".
        var expected = order.Replace("""3301","buyQty":3,"buyDate":"2026-12-13"}""", """3301","skuIdOrCode":null,"buyQty":3,"buyDate":"2026-12-13","startDate":null,"endDate":null}""");
        Assert.Equal(expected, Wire.Relay(typeof(OrderCreatedForReduceInventory), order));
        Assert.Equal(expected, Wire.Relay(typeof(OrderCanceledForIncreaseInventory), order));
        // An empty object still produces an items list, written as [].
        Assert.Equal("""{"items":[]}""", Wire.Relay(typeof(OrderCanceledForIncreaseInventory), "{}"));

        var deposit = Wire.Send(new DepositHasBeenFullyPaid { TenantId = "t1", ShopId = ShopId, FoodDepositHasBeenFullyPaid = true, AuctionDepositHasBeenFullyPaid = true });
        // RoomDepositHasBeenFullyPaid was not set and reads back false.
        Assert.Equal(("t1", ShopId, true, true, false), (deposit.TenantId, deposit.ShopId, deposit.FoodDepositHasBeenFullyPaid, deposit.AuctionDepositHasBeenFullyPaid, deposit.RoomDepositHasBeenFullyPaid));
    }

    /// <summary>
    /// Each cart entry to remove is named by user, shop, kind, product and optional SKU.
    /// </summary>
    [Fact]
    public void CartCleanUpNamesEachEntryToRemove()
    {
        var order = """{"items":[{"tenantId":"t1","userId":"9b1deb4d-3b7d-4bad-9bdd-2b0d7b3dcb6d","shopId":"3f2504e0-4f89-11d3-9a0c-0305e82c3301","orderItemKind":1,"productId":"6ba7b810-9dad-11d1-80b4-00c04fd430c8","skuIdOrCode":"red-xl"},""" +
            """{"tenantId":"t1","userId":"9b1deb4d-3b7d-4bad-9bdd-2b0d7b3dcb6d","shopId":"3f2504e0-4f89-11d3-9a0c-0305e82c3301","orderItemKind":2,"productId":"3f2504e0-4f89-11d3-9a0c-0305e82c3301"}]}""";
        // The second entry has no SKU. The Replace targets the text's closing "3301"}]} and
        // inserts the null skuIdOrCode that the receiver writes.
        Assert.Equal(order.Replace("3301\"}]}", "3301\",\"skuIdOrCode\":null}]}"), Wire.Relay(typeof(OrderCreatedForDeleteShoppingCart), order));
        // An empty object yields an empty items list rather than a null.
        Assert.Equal("""{"items":[]}""", Wire.Relay(typeof(OrderCreatedForDeleteShoppingCart), "{}"));
    }

    /// <summary>
    /// Amounts are integers in the smallest currency unit, here 1999 for 19.99, and must not turn
    /// into decimals.
    /// </summary>
    [Fact]
    public void WeChatPayNoticesCarryAmountsInFen()
    {
        // The six payment-notice types share this exact shape and property order, so relaying must
        // return the same text.
        var paid = """{"amount":1999,"outTradeNo":"NO-1","transactionId":"4200001234"}""";
        Type[] notices =
        [
            typeof(OrderPaidByWeChatPay), typeof(QrOrderPaidByWeChatPay), typeof(ReservationPaidByWeChatPay),
            typeof(DepositOrderPaidByWeChatPay), typeof(RecycleOrderPaidByWeChatPay), typeof(BalanceRechargeOrderPaidByWeChatPay),
        ];
        foreach (var type in notices)
            Assert.Equal(paid, Wire.Relay(type, paid));

        // A refund carries four integer amounts in the same units, plus six text identifiers and
        // statuses.
        var refund = Wire.Send(new OrderRefundedByWeChatPay
        {
            Total = 1999, Refund = 500, PayerTotal = 1899, PayerRefund = 400, OutTradeNo = "NO-1", TransactionId = "4200001234",
            OutRefundNo = "RF-1", RefundId = "5030001234", RefundStatus = "SUCCESS", UserReceivedAccount = "Balance",
        });
        Assert.Equal((1999, 500, 1899, 400), (refund.Total, refund.Refund, refund.PayerTotal, refund.PayerRefund));
        Assert.Equal(("NO-1", "4200001234", "RF-1", "5030001234", "SUCCESS", "Balance"),
            (refund.OutTradeNo, refund.TransactionId, refund.OutRefundNo, refund.RefundId, refund.RefundStatus, refund.UserReceivedAccount));
    }

    [Fact]
    public void WalletTransactionsAndLookUpsKeepAmounts()
    {
        // TransactionType is a plain integer code, and Amount is a decimal number that must keep
        // its fraction.
        var transaction = Wire.Send(new TransactionOfWallet { TenantId = "t1", ShopId = ShopId, TransactionType = 3, Amount = 88.8, BusinessNo = "NO-1" });
        Assert.Equal(("t1", ShopId, 3, 88.8, "NO-1"), (transaction.TenantId, transaction.ShopId, transaction.TransactionType, transaction.Amount, transaction.BusinessNo));

        Assert.Equal(ShopId, Wire.Send(new GetShopBalanceRequest { TenantId = "t1", ShopId = ShopId }).ShopId);
        var balance = Wire.Send(new GetShopBalanceResponse
        {
            Success = true,
            ShopBalance = new ShopBalanceViewModel { NonWithdrawableBalance = 10.5, WithdrawableBalance = 20.25, Deposit = 500 },
        }).ShopBalance!;
        // The d suffix makes the expected deposit a floating-point literal, in line with the other
        // two balances.
        Assert.Equal((10.5, 20.25, 500d), (balance.NonWithdrawableBalance, balance.WithdrawableBalance, balance.Deposit));
        // An error-only response has no balance object.
        Assert.Null(Wire.Send(new GetShopBalanceResponse { ErrorMessage = "no wallet" }).ShopBalance);

        Assert.Equal("t1", Wire.Send(new GetWithdrawCommissionRequest { TenantId = "t1" }).TenantId);
        var commission = Wire.Send(new GetWithdrawCommissionResponse
        {
            Success = true,
            WithdrawCommission = new WithdrawCommissionViewModel { PercentageOfShop = 0.6, PercentageOfDeliver = 0.3 },
        }).WithdrawCommission!;
        Assert.Equal((0.6, 0.3), (commission.PercentageOfShop, commission.PercentageOfDeliver));

        // The payment password travels as text and must keep its digits exactly, with no
        // conversion to a number.
        Assert.Equal("123456", Wire.Send(new GetVerifyPasswordOfPaymentRequest { TenantId = "t1", ShopId = ShopId, Password = "123456" }).Password);
        var wrongPassword = Wire.Send(new GetVerifyPasswordOfPaymentResponse { Success = true, Result = false });
        // A successful call can report a failed check. Success says the call worked, and Result
        // carries the verdict.
        Assert.Equal((true, false), (wrongPassword.Success, wrongPassword.Result));
    }

    /// <summary>
    /// Per-tenant settings: a fee ratio and the bank details used for payouts.
    /// </summary>
    [Fact]
    public void TenantSettingsLookUpsReturnRatioAndBankInfo()
    {
        Assert.Equal("t1", Wire.Send(new GetTenantRatioRequest { TenantId = "t1" }).TenantId);
        var ratio = Wire.Send(new GetTenantRatioResponse { Success = true, Ratio = 0.05 });
        Assert.Equal((true, 0.05), (ratio.Success, ratio.Ratio));

        Assert.Equal("t1", Wire.Send(new GetBusinessComanyBankInfoRequest { TenantId = "t1" }).TenantId);
        var bank = Wire.Send(new GetBusinessComanyBankInfoResponse
        {
            Success = true,
            BankInfo = new BusinessComanyBankInfoViewModel { BankName = "ICBC", BankAccount = "6222", PayeeName = "Ann Ltd" },
        }).BankInfo!;
        Assert.Equal(("ICBC", "6222", "Ann Ltd"), (bank.BankName, bank.BankAccount, bank.PayeeName));
        // Success is not set here, so it reads back false, while the error message comes through.
        var failed = Wire.Send(new GetBusinessComanyBankInfoResponse { ErrorMessage = "no bank info" });
        Assert.Equal((false, "no bank info"), (failed.Success, failed.ErrorMessage));
        Assert.Null(failed.BankInfo);
    }

    /// <summary>
    /// Subscription notices carry times and amounts already formatted as text. Every field must
    /// come through verbatim.
    /// </summary>
    [Fact]
    public void SubscriptionNoticesKeepEveryPreformattedField()
    {
        // Each type maps to a sample that lists all of its fields in write order. Relaying a
        // sample must therefore return exactly the same string.
        var notices = new Dictionary<Type, string>
        {
            [typeof(AfterSalesApplySubscribeMessage)] = """{"openId":"o-1","no":"NO-1","creationTimeStr":"2026-12-13 15:30","remark":"size"}""",
            [typeof(ApprovalResultSubscribeMessage)] = """{"openId":"o-1","approvalContent":"Shop","approvalTime":"2026-12-13 15:30","approvalType":"Shop","approvalResult":"Passed"}""",
            [typeof(BalanceChangedSubscribeMessage)] = """{"openId":"o-1","amountStr":"12.00","balanceAfterStr":"112.00","creationTimeStr":"2026-12-13 15:30"}""",
            [typeof(DeliveredBoySubscribeMessage)] = """{"openId":"o-1","no":"NO-1","creationTimeStr":"2026-12-13 15:30","remark":"Bo"}""",
            [typeof(DepositPaidSuccessfullySubscribeMessage)] = """{"openId":"o-1","no":"NO-1","amountStr":"500.00","creationTimeStr":"2026-12-13 15:30","remark":"Room"}""",
            [typeof(NewOrderSubscribeMessage)] = """{"openId":"o-1","no":"NO-1","creationTimeStr":"2026-12-13 15:30","remark":"2 items"}""",
            [typeof(PaymentSuccessfullySubscribeMessage)] = """{"openId":"o-1","no":"NO-1","amountStr":"19.99"}""",
            [typeof(PendingSetDeliveryBoySubscribeMessage)] = """{"openId":"o-1","creationTimeStr":"2026-12-13 15:30","remark":"NO-1"}""",
            [typeof(RechargeResultSubscribeMessage)] = """{"openId":"o-1","no":"NO-1","amountStr":"100.00","creationTimeStr":"2026-12-13 15:30"}""",
            [typeof(WithdrawResultSubscribeMessage)] = """{"openId":"o-1","no":"NO-1","amountStr":"80.00","creationTimeStr":"2026-12-13 15:30","remark":"bank card"}""",
        };
        // Deconstructing each dictionary entry gives the contract type and its sample in one step.
        foreach (var (type, notice) in notices)
            Assert.Equal(notice, Wire.Relay(type, notice));
        // Missing no and amountStr come back as empty strings, not nulls, so a notice can be built
        // without null checks.
        Assert.Equal("""{"openId":"o-1","no":"","amountStr":""}""", Wire.Relay(typeof(PaymentSuccessfullySubscribeMessage), """{"openId":"o-1"}"""));
    }

    /// <summary>
    /// Email notices carry a tenant and an address. Two of them also carry an order number.
    /// </summary>
    [Fact]
    public void EmailNoticesReachTheAddressWithTheirOrderNumber()
    {
        var notice = """{"tenantId":"t1","email":"ann@example.com"}""";
        // Seven notice types share the two-field shape.
        Type[] notices =
        [
            typeof(SendEmailPasswordOfPaymentChanged), typeof(SendEmailUserChangedEmail), typeof(SendEmailUserChangedPassword),
            typeof(SendEmailUserChangedPhoneNumber), typeof(SendEmailUserLogined), typeof(SendEmailUserRegistered), typeof(SendEmailVerificationCode),
        ];
        foreach (var type in notices)
            Assert.Equal(notice, Wire.Relay(type, notice));
        // The slice drops the closing brace to append orderNo, which gives
        // {"tenantId":"t1","email":"…","orderNo":"NO-1"}.
        var orderNotice = notice[..^1] + ""","orderNo":"NO-1"}""";
        Assert.Equal(orderNotice, Wire.Relay(typeof(SendEmailOrderDelivered), orderNotice));
        Assert.Equal(orderNotice, Wire.Relay(typeof(SendEmailOrderReufnded), orderNotice));
    }

    /// <summary>
    /// SMS notices build up from a tenant and a phone number, adding an order number and an amount
    /// where the type needs them.
    /// </summary>
    [Fact]
    public void SmsNoticesReachThePhoneWithTheirOrderNumberAndAmount()
    {
        var notice = """{"tenantId":"t1","phoneNumber":"13800000000"}""";
        Assert.Equal(notice, Wire.Relay(typeof(SendSMSPasswordOfPaymentChanged), notice));
        Assert.Equal(notice, Wire.Relay(typeof(SendSMSVerificationCode), notice));
        // refunded is {"tenantId":"t1","phoneNumber":"13800000000","orderNo":"NO-1"}, and the paid
        // notices extend it further.
        var refunded = notice[..^1] + ""","orderNo":"NO-1"}""";
        Assert.Equal(refunded, Wire.Relay(typeof(SendSMSOrderReufnded), refunded));
        // Unlike the payment notices, these SMS amounts are decimal numbers, such as 19.99, and
        // must keep their fraction.
        var paid = refunded[..^1] + ""","amount":19.99}""";
        Assert.Equal(paid, Wire.Relay(typeof(SendSMSOrderPaid), paid));
        Assert.Equal(paid, Wire.Relay(typeof(SendSMSRecycleOrderPaid), paid));
        // The withdrawal notice has an amount but no order number, so it extends the base notice
        // directly.
        var withdrawn = notice[..^1] + ""","amount":80.5}""";
        Assert.Equal(withdrawn, Wire.Relay(typeof(SendSMSWithdrawalSuccessful), withdrawn));
    }
}
