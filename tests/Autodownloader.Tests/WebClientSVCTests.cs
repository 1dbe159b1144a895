using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Web.Script.Serialization;
using Autodownloader.WebReference;
using Xunit;

namespace Autodownloader.Tests
{
    public class WebClientSVCTests : IClassFixture<StandInFixture>
    {
        private readonly StandInFixture standIn;

        public WebClientSVCTests(StandInFixture standIn)
        {
            this.standIn = standIn;
        }

        private WebClientSVC Client()
        {
            return new WebClientSVC { Url = standIn.Url };
        }

        /// <summary>
        /// Joins each row's name, or item_grp_name for group rows, which have no name; for example,
        /// the groups of tag C give "Snacks,Drinks".
        /// </summary>
        private static string Names(string json)
        {
            return string.Join(",", new JavaScriptSerializer().Deserialize<Dictionary<string, object>[]>(json)
                .Select(x => x.ContainsKey("name") ? x["name"] : x["item_grp_name"]));
        }

        private static string Cart(WebClientSVC client, string item_id, int item_grp_id, decimal price, int quantity, int purchase, string constr)
        {
            return client.ADD_ITEMS_TO_CART(item_id, "C", item_grp_id, "I", price, quantity, "7", "S", purchase, "", 1, 1, constr);
        }

        /// <summary>
        /// Takes the latest outbox line for this mobile, because the file keeps lines from earlier
        /// tests and runs, then strips the "mobile " prefix to leave the OTP.
        /// </summary>
        private string LastOtp(string mobile)
        {
            return File.ReadAllLines(standIn.Outbox).Last(l => l.StartsWith(mobile + " ")).Substring(mobile.Length + 1);
        }

        [Fact]
        public void AsyncCallToAServiceThatIsNotThereRaisesCompletedWithError()
        {
            // Nothing listens on a newly found free port, so the call fails, and the test expects
            // the failure to reach the Completed event.
            var client = new WebClientSVC { Url = "http://127.0.0.1:" + StandInFixture.FreePort() + "/WebClientSVC.asmx" };
            CREDIT_EWALLETCompletedEventArgs args = null;
            var done = new ManualResetEvent(false);
            client.CREDIT_EWALLETCompleted += (sender, e) => { args = e; done.Set(); };

            client.CREDIT_EWALLETAsync("1", "S", 10m, 0, 1, 1, "parent", "cash", "", "", "", "school");

            Assert.True(done.WaitOne(TimeSpan.FromSeconds(30)));
            Assert.NotNull(args.Error);
            // Reading Result when Error is set must throw.
            Assert.ThrowsAny<Exception>(() => args.Result);
        }

        [Fact]
        public void CreditAndItsCancelChangeTheBalance()
        {
            var client = Client();
            // 100.50m keeps its two decimals in the reply; the cancel at 30 then subtracts, 100.50
            // - 30 = 70.50.
            Assert.Equal("100.50", client.CREDIT_EWALLET("7", "S", 100.50m, 0, 1, 1, "parent", "cash", "", "", "", "credit"));
            Assert.Equal("70.50", client.CREDIT_EWALLET("7", "S", 30m, 1, 1, 1, "parent", "cash", "", "", "", "credit"));
        }

        [Fact]
        public void DebitLimitInForceRefusesWhatWouldPassItToday()
        {
            var client = Client();
            string today = DateTime.Today.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
            client.CREDIT_EWALLET("7", "S", 200m, 0, 1, 1, "parent", "cash", "", "", "", "limit");
            Assert.Equal("Debit limit 50 from " + today, client.CONFIGURE_EWALLET("7", "S", today, 50m, 1, 1, "limit"));
            // This lower limit starts tomorrow, so it must not apply yet; only limits dated today
            // or earlier count, and the latest of them wins.
            client.CONFIGURE_EWALLET("7", "S", DateTime.Today.AddDays(1).ToString("yyyy-MM-dd"), 10m, 1, 1, "limit");

            // The balance is 200 and the limit is 50: two colas at 60 are refused, one at 30
            // leaves 170, a second cola would make 60 today, and a samosa makes 45, which leaves
            // 155.
            Assert.Equal("Debit limit exceeded", Cart(client, "4", 2, 30m, 2, 1, "limit"));
            Assert.Equal("170", Cart(client, "4", 2, 30m, 1, 1, "limit"));
            Assert.Equal("Debit limit exceeded", Cart(client, "4", 2, 30m, 1, 1, "limit"));
            Assert.Equal("155", Cart(client, "1", 1, 15m, 1, 1, "limit"));
        }

        [Fact]
        public void ListToBlockGivesGroupsOrTheItemsOfAGroup()
        {
            var client = Client();
            // With G, the rows are the distinct groups of the tag, and the names come from
            // item_grp_name.
            Assert.Equal("Snacks,Drinks", Names(client.GET_ITEMLIST_TO_BLOCK("C", "", "G", "", "toblock")));
            Assert.Equal("Samosa,Sandwich", Names(client.GET_ITEMLIST_TO_BLOCK("C", "", "I", "1", "toblock")));
            // Group id "0", like an empty one, means all groups of the tag.
            Assert.Equal("Samosa,Sandwich,Orange juice,Cola", Names(client.GET_ITEMLIST_TO_BLOCK("C", "", "I", "0", "toblock")));
            // The search ignores case, so "COL" finds Cola.
            Assert.Equal("Cola", Names(client.GET_ITEMLIST_TO_BLOCK("C", "COL", "I", "", "toblock")));
            Assert.Equal(client.GET_ITEMLIST_TO_BLOCK("S", "", "I", "", "toblock"), client.GET_ITEMLIST_TO_BLOCK_OLD("S", "", "I", "", "toblock"));
        }

        [Fact]
        public void BlockedItemsAndGroupsLeaveTheMembersListToPurchase()
        {
            var client = Client();
            Assert.Equal("Blocked", client.BLOCK_ITEMS_FOR_EPURCHASE("4", "C", 2, "I", "7", "S", 1, 1, 1, "D", "", "", "", "", "block"));
            // Level G blocks the item's whole group, here Snacks, by way of item 1.
            Assert.Equal("Blocked", client.BLOCK_ITEMS_FOR_EPURCHASE("1", "C", 1, "G", "7", "S", 1, 1, 1, "D", "", "", "", "", "block"));
            Assert.Equal("Orange juice", Names(client.GET_ITEMLIST_TO_PURCHASE("C", "", "7", "S", "block")));
            // Blocks belong to member 7 only, so member 8 still sees every item.
            Assert.Equal("Samosa,Sandwich,Orange juice,Cola", Names(client.GET_ITEMLIST_TO_PURCHASE("C", "", "8", "S", "block")));
            Assert.Equal("Item is blocked", Cart(client, "4", 2, 30m, 1, 1, "block"));

            Assert.Equal("Unblocked", client.BLOCK_ITEMS_FOR_EPURCHASE("4", "C", 2, "I", "7", "S", 0, 1, 1, "", "", "", "", "", "block"));
            // Any item of the group can lift a group block, since the key is the group id, not the
            // item.
            Assert.Equal("Unblocked", client.BLOCK_ITEMS_FOR_EPURCHASE("2", "C", 1, "G", "7", "S", 0, 1, 1, "", "", "", "", "", "block"));
            Assert.Equal("Samosa,Sandwich,Orange juice,Cola", Names(client.GET_ITEMLIST_TO_PURCHASE("C", "", "7", "S", "block")));
            Assert.Equal("Item not found", client.BLOCK_ITEMS_FOR_EPURCHASE("99", "C", 1, "I", "7", "S", 1, 1, 1, "", "", "", "", "", "block"));
        }

        [Fact]
        public void ListToPurchaseSearchesTheItemsOfATag()
        {
            // Only tag S is searched, and "note" matches Notebook but not Pencil.
            Assert.Equal("Notebook", Names(Client().GET_ITEMLIST_TO_PURCHASE("S", "note", "7", "S", "purchase")));
        }

        [Fact]
        public void CartTakesALineAndPurchaseNeedsTheBalance()
        {
            var client = Client();
            // A cart line checks neither the balance nor the limits.
            Assert.Equal("Added to cart: 1 line(s)", Cart(client, "2", 1, 40m, 1, 0, "cart"));
            // With a balance of 0, two sandwiches at 80 are refused; after a credit of 100 the
            // same purchase leaves 20.
            Assert.Equal("Insufficient balance", Cart(client, "2", 1, 40m, 2, 1, "cart"));
            client.CREDIT_EWALLET("7", "S", 100m, 0, 1, 1, "parent", "cash", "", "", "", "cart");
            Assert.Equal("20", Cart(client, "2", 1, 40m, 2, 1, "cart"));
        }

        [Fact]
        public void OtpIsSentToTheMobileNumber()
        {
            var client = Client();
            // An empty mobile is refused before any OTP is made.
            Assert.Equal("Mobile number is required", client.SendOTPBySmsEmail_PReg("asha", "", "P", "otp"));
            Assert.Equal("OTP sent", client.SendOTPBySmsEmail_PReg("asha", "9000000001", "P", "otp"));
            Assert.Matches("^[0-9]{6}$", LastOtp("9000000001"));
        }

        [Fact]
        public void OnlyTheOtpSentIsVerified()
        {
            var client = Client();
            client.SendOTPBySmsEmail_PReg("asha", "9000000002", "P", "verify");
            string otp = LastOtp("9000000002");
            // The wrong guess is chosen so that it can never equal the OTP that was sent.
            Assert.Equal("False", client.VerifyOTP(otp == "123456" ? "654321" : "123456", "asha", "P", "verify"));
            Assert.Equal("True", client.VerifyOTP(otp, "asha", "P", "verify"));
        }

        [Fact]
        public void ParentIsRegisteredOncePerLoginId()
        {
            var client = Client();
            // The store is fresh, so the first login id is numbered 1.
            Assert.Equal("1", client.AddParentDetailForRegistration("Asha", "9000000003", "Main road", 1, 1, 1, "110001", 1, 1, 1, "asha@example.org", "F", "asha", "secret", "imei", "1.0", "os", "P", "register"));
            Assert.Equal("Login id already registered", client.AddParentDetailForRegistration("Asha", "9000000003", "Main road", 1, 1, 1, "110001", 1, 1, 1, "asha@example.org", "F", "asha", "secret", "imei", "1.0", "os", "P", "register"));
        }

        [Fact]
        public void EachAsyncCallRaisesItsOwnCompletedEventWithItsResult()
        {
            var client = Client();
            var results = new Dictionary<string, string>();
            // Each call below waits on this event before the next one starts, so the calls run one
            // at a time and the store fills in that order.
            var done = new AutoResetEvent(false);
            // Records an exception's message as the result, so the asserts at the end show which
            // call failed.
            Action<string, Func<string>> got = (name, result) => {
                try { results[name] = result(); } catch (Exception ex) { results[name] = ex.Message; }
                done.Set();
            };
            Action<Action> call = start => { start(); Assert.True(done.WaitOne(TimeSpan.FromSeconds(30))); };
            client.CREDIT_EWALLETCompleted += (s, e) => got("credit", () => e.Result);
            client.CONFIGURE_EWALLETCompleted += (s, e) => got("configure", () => e.Result);
            client.GET_ITEMLIST_TO_BLOCK_OLDCompleted += (s, e) => got("toblockold", () => e.Result);
            client.GET_ITEMLIST_TO_BLOCKCompleted += (s, e) => got("toblock", () => e.Result);
            client.BLOCK_ITEMS_FOR_EPURCHASECompleted += (s, e) => got("block", () => e.Result);
            client.GET_ITEMLIST_TO_PURCHASECompleted += (s, e) => got("purchase", () => e.Result);
            client.ADD_ITEMS_TO_CARTCompleted += (s, e) => got("cart", () => e.Result);
            client.SendOTPBySmsEmail_PRegCompleted += (s, e) => got("otp", () => e.Result);
            client.VerifyOTPCompleted += (s, e) => got("verify", () => e.Result);

            call(() => client.CREDIT_EWALLETAsync("1", "S", 25m, 0, 1, 1, "parent", "cash", "", "", "", "async"));
            call(() => client.CONFIGURE_EWALLETAsync("1", "S", "2026-01-31", 40m, 1, 1, "async"));
            // The OLD operation gives the same result as the current one, here the groups of tag
            // C.
            call(() => client.GET_ITEMLIST_TO_BLOCK_OLDAsync("C", "", "G", "", "async"));
            call(() => client.GET_ITEMLIST_TO_BLOCKAsync("S", "", "I", "3", "async"));
            call(() => client.BLOCK_ITEMS_FOR_EPURCHASEAsync("5", "S", 3, "I", "2", "S", 1, 1, 1, "", "", "", "", "", "async"));
            // Member 3 has no blocks, and only Pencil contains "pen", so the Notebook block of
            // member 2 plays no part here.
            call(() => client.GET_ITEMLIST_TO_PURCHASEAsync("S", "pen", "3", "S", "async"));
            call(() => client.ADD_ITEMS_TO_CARTAsync("6", "S", 3, "I", 5m, 1, "1", "S", 0, "", 1, 1, "async"));
            // The empty mobile stops the call before any OTP is stored for ravi, so the verify
            // below finds none and gives False.
            call(() => client.SendOTPBySmsEmail_PRegAsync("ravi", "", "P", "async"));
            call(() => client.VerifyOTPAsync("123456", "ravi", "P", "async"));

            Assert.Equal("25", results["credit"]);
            Assert.Equal("Debit limit 40 from 2026-01-31", results["configure"]);
            Assert.Equal("Snacks,Drinks", Names(results["toblockold"]));
            Assert.Equal("Notebook,Pencil", Names(results["toblock"]));
            Assert.Equal("Blocked", results["block"]);
            Assert.Equal("Pencil", Names(results["purchase"]));
            Assert.Equal("Added to cart: 1 line(s)", results["cart"]);
            Assert.Equal("Mobile number is required", results["otp"]);
            Assert.Equal("False", results["verify"]);
        }
    }
}
