/*
 * Calls the web service at the URL given as the first argument: credits a wallet, fetches an item
 * list as JSON, and adds its first item to a cart.
 */
using System;
using System.Collections.Generic;
using System.Web.Script.Serialization;
using Autodownloader.WebReference;

namespace Example
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            // Running with no arguments throws IndexOutOfRangeException here.
            var client = new WebClientSVC { Url = args[0] };
            const string constr = "example-school";

            Console.WriteLine("Balance: " + client.CREDIT_EWALLET("7", "S", 100m, 0, 1, 1, "parent", "cash", "", "", "", constr));

            string items = client.GET_ITEMLIST_TO_PURCHASE("C", "", "7", "S", constr);
            Console.WriteLine("Items: " + items);

            // An empty JSON array throws here, and the casts below need item_grp_id to deserialize
            // as an int.
            Dictionary<string, object> item = new JavaScriptSerializer().Deserialize<Dictionary<string, object>[]>(items)[0];
            Console.WriteLine("Purchase of " + item["name"] + ": " + client.ADD_ITEMS_TO_CART((string)item["item_id"], (string)item["item_tag"],
                (int)item["item_grp_id"], "I", Convert.ToDecimal(item["price"]), 1, "7", "S", 1, "", 1, 1, constr));
        }
    }
}
