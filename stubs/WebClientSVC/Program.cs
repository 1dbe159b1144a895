// Stand-in for the school's WebClientSVC web service, which can't be had here: the SOAP service that
// Autodownloader.WebReference.WebClientSVC calls. It serves the client's ten operations, and no other, with Mono's WCF
// at the URL given as its one argument, until it is stopped. It keeps in memory, one store for each constr value (each
// connection string names its own school database): a small catalogue of items in two tags and three groups, the
// members' e-wallet balances, debit limits, purchases, carts and blocks, the OTPs sent and the registered parents.
// The SMS gateway is replaced by outbox.txt beside the program, a line "mobile OTP" for each OTP sent.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Threading;
using System.Web.Script.Serialization;

namespace StandIn
{
    public class Item
    {
        public string item_id { get; set; }
        public string item_tag { get; set; }
        public int item_grp_id { get; set; }
        public string item_grp_name { get; set; }
        public string name { get; set; }
        public decimal price { get; set; }

        public Item(string id, string tag, int grpId, string grpName, string name, decimal price)
        {
            item_id = id; item_tag = tag; item_grp_id = grpId; item_grp_name = grpName; this.name = name; this.price = price;
        }
    }

    public class Member
    {
        public decimal Balance;
        public SortedDictionary<DateTime, decimal> DebitLimits = new SortedDictionary<DateTime, decimal>();
        public List<KeyValuePair<DateTime, decimal>> Purchases = new List<KeyValuePair<DateTime, decimal>>();
        public List<object> Cart = new List<object>();
        public Dictionary<string, string[]> Blocks = new Dictionary<string, string[]>();

        public bool IsBlocked(string itemId, int grpId)
        {
            return Blocks.ContainsKey("I" + itemId) || Blocks.ContainsKey("G" + grpId);
        }
    }

    public class Store
    {
        public List<Item> Items = new List<Item> {
            new Item("1", "C", 1, "Snacks", "Samosa", 15m),
            new Item("2", "C", 1, "Snacks", "Sandwich", 40m),
            new Item("3", "C", 2, "Drinks", "Orange juice", 25m),
            new Item("4", "C", 2, "Drinks", "Cola", 30m),
            new Item("5", "S", 3, "Books", "Notebook", 50m),
            new Item("6", "S", 3, "Books", "Pencil", 5m),
        };
        public Dictionary<string, Member> Members = new Dictionary<string, Member>();
        public Dictionary<string, string> Otps = new Dictionary<string, string>();
        public Dictionary<string, int> Parents = new Dictionary<string, int>();

        public Member Member(string member_id, string member_tag)
        {
            Member member;
            if (!Members.TryGetValue(member_tag + ":" + member_id, out member))
                Members[member_tag + ":" + member_id] = member = new Member();
            return member;
        }

        public IEnumerable<Item> Find(string tag_type, string searchValue)
        {
            return Items.Where(x => x.item_tag == tag_type && x.name.IndexOf(searchValue ?? "", StringComparison.OrdinalIgnoreCase) >= 0);
        }
    }

    [ServiceContract(Namespace = "http://microsoft.com/webservices/")]
    [XmlSerializerFormat]
    public class WebClientSVC
    {
        const string Ns = "http://microsoft.com/webservices/";
        static readonly Dictionary<string, Store> Stores = new Dictionary<string, Store>();
        static readonly Random Random = new Random();
        static readonly JavaScriptSerializer Json = new JavaScriptSerializer();

        static string Text(decimal amount)
        {
            return amount.ToString(CultureInfo.InvariantCulture);
        }

        static T InStore<T>(string constr, Func<Store, T> work)
        {
            lock (Stores)
            {
                Store store;
                if (!Stores.TryGetValue(constr ?? "", out store))
                    Stores[constr ?? ""] = store = new Store();
                return work(store);
            }
        }

        [OperationContract(Action = Ns + "CREDIT_EWALLET")]
        public string CREDIT_EWALLET(string member_id, string member_tag, decimal cr_amt, int is_cancel, int cuser, int muser, string deposited_by, string payment_mode, string cheque_no, string cheque_date, string remarks, string constr)
        {
            return InStore(constr, store => {
                Member member = store.Member(member_id, member_tag);
                member.Balance += is_cancel == 1 ? -cr_amt : cr_amt;
                return Text(member.Balance);
            });
        }

        [OperationContract(Action = Ns + "CONFIGURE_EWALLET")]
        public string CONFIGURE_EWALLET(string member_id, string member_tag, string applicable_date, decimal dr_limit, int cuser, int muser, string constr)
        {
            DateTime from = DateTime.Parse(applicable_date, CultureInfo.InvariantCulture).Date;
            return InStore(constr, store => {
                store.Member(member_id, member_tag).DebitLimits[from] = dr_limit;
                return "Debit limit " + Text(dr_limit) + " from " + from.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
            });
        }

        [OperationContract(Action = Ns + "GET_ITEMLIST_TO_BLOCK_OLD")]
        public string GET_ITEMLIST_TO_BLOCK_OLD(string tag_type, string searchValue, string getItemOrItemGroup, string ItemGrpID, string constr)
        {
            return GET_ITEMLIST_TO_BLOCK(tag_type, searchValue, getItemOrItemGroup, ItemGrpID, constr);
        }

        [OperationContract(Action = Ns + "GET_ITEMLIST_TO_BLOCK")]
        public string GET_ITEMLIST_TO_BLOCK(string tag_type, string searchValue, string getItemOrItemGroup, string ItemGrpID, string constr)
        {
            return InStore(constr, store => {
                if (getItemOrItemGroup == "G")
                    return Json.Serialize(store.Items.Where(x => x.item_tag == tag_type)
                        .Select(x => new { x.item_grp_id, x.item_grp_name, x.item_tag }).Distinct()
                        .Where(g => g.item_grp_name.IndexOf(searchValue ?? "", StringComparison.OrdinalIgnoreCase) >= 0).ToList());
                bool allGroups = string.IsNullOrEmpty(ItemGrpID) || ItemGrpID == "0";
                return Json.Serialize(store.Find(tag_type, searchValue).Where(x => allGroups || x.item_grp_id.ToString() == ItemGrpID).ToList());
            });
        }

        [OperationContract(Action = Ns + "BLOCK_ITEMS_FOR_EPURCHASE")]
        public string BLOCK_ITEMS_FOR_EPURCHASE(string item_id, string item_tag, int item_grp_id, string block_level, string member_id, string member_tag, int block, int cuser, int muser, string pblock_type, string pblock_day, string pblock_month, string pblocked_from, string pblocked_to, string constr)
        {
            return InStore(constr, store => {
                Item item = store.Items.FirstOrDefault(x => x.item_id == item_id && x.item_tag == item_tag);
                if (item == null)
                    return "Item not found";
                Member member = store.Member(member_id, member_tag);
                string key = block_level == "G" ? "G" + item.item_grp_id : "I" + item.item_id;
                if (block != 1)
                    return member.Blocks.Remove(key) ? "Unblocked" : "Not blocked";
                member.Blocks[key] = new[] { pblock_type, pblock_day, pblock_month, pblocked_from, pblocked_to };
                return "Blocked";
            });
        }

        [OperationContract(Action = Ns + "GET_ITEMLIST_TO_PURCHASE")]
        public string GET_ITEMLIST_TO_PURCHASE(string tag_type, string searchValue, string member_id, string member_tag, string constr)
        {
            return InStore(constr, store => {
                Member member = store.Member(member_id, member_tag);
                return Json.Serialize(store.Find(tag_type, searchValue).Where(x => !member.IsBlocked(x.item_id, x.item_grp_id)).ToList());
            });
        }

        [OperationContract(Action = Ns + "ADD_ITEMS_TO_CART")]
        public string ADD_ITEMS_TO_CART(string item_id, string item_tag, int item_grp_id, string purchase_level, decimal price, int quantity, string member_id, string member_tag, int purchase, string remarks, int cuser, int muser, string constr)
        {
            return InStore(constr, store => {
                Member member = store.Member(member_id, member_tag);
                if (purchase == 0)
                {
                    member.Cart.Add(new { item_id, item_tag, item_grp_id, purchase_level, price, quantity, remarks });
                    return "Added to cart: " + member.Cart.Count + " line(s)";
                }
                decimal amount = price * quantity;
                DateTime today = DateTime.Today;
                decimal spentToday = member.Purchases.Where(p => p.Key == today).Sum(p => p.Value);
                var limits = member.DebitLimits.Where(l => l.Key <= today).ToList();
                if (member.IsBlocked(item_id, item_grp_id))
                    return "Item is blocked";
                if (member.Balance < amount)
                    return "Insufficient balance";
                if (limits.Count > 0 && spentToday + amount > limits.Last().Value)
                    return "Debit limit exceeded";
                member.Balance -= amount;
                member.Purchases.Add(new KeyValuePair<DateTime, decimal>(today, amount));
                return Text(member.Balance);
            });
        }

        [OperationContract(Action = Ns + "SendOTPBySmsEmail_PReg")]
        public string SendOTPBySmsEmail_PReg(string Parentloginid, string P_MobNum, string strLoginType, string constr)
        {
            if (string.IsNullOrEmpty(P_MobNum))
                return "Mobile number is required";
            return InStore(constr, store => {
                string otp = Random.Next(100000, 1000000).ToString();
                store.Otps[strLoginType + ":" + Parentloginid] = otp;
                File.AppendAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "outbox.txt"), P_MobNum + " " + otp + Environment.NewLine);
                return "OTP sent";
            });
        }

        [OperationContract(Action = Ns + "VerifyOTP")]
        public string VerifyOTP(string OTP, string ParentLoginId, string strLoginType, string constr)
        {
            return InStore(constr, store => {
                string sent;
                return (store.Otps.TryGetValue(strLoginType + ":" + ParentLoginId, out sent) && sent == OTP).ToString();
            });
        }

        [OperationContract(Action = Ns + "AddParentDetailForRegistration")]
        public string AddParentDetailForRegistration(string P_Name, string P_Mob, string p_Address, int P_Country_Id, int P_State_Id, int P_City, string P_PinCode, int P_Occupation, int P_Designation, int P_Department, string P_Email, string P_Gender, string P_LoginId, string P_Password, string IMEI, string App_Version, string OsVersion, string CreatedBy_Logintype, string constr)
        {
            return InStore(constr, store => {
                if (store.Parents.ContainsKey(P_LoginId))
                    return "Login id already registered";
                store.Parents[P_LoginId] = store.Parents.Count + 1;
                return store.Parents[P_LoginId].ToString();
            });
        }
    }

    public static class Program
    {
        public static void Main(string[] args)
        {
            var host = new ServiceHost(typeof(WebClientSVC), new Uri(args[0]));
            host.AddServiceEndpoint(typeof(WebClientSVC), new BasicHttpBinding(), "");
            host.Open();
            Console.WriteLine("Listening on " + args[0]);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
