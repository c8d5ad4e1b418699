using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using System.Windows.Forms;

namespace GartaFen
{
    /// <summary>
    /// One order as the service sends it. Property names follow the data's keys, as in Goods.
    /// </summary>
    public class OrderInfo
    {
        public const int ORDER_TYPE_COLLECT = 1;
        public const int ORDER_TYPE_DELIVIER = 2;

        public int code { get; set; }
        public int progress { get; set; }
        public string phone { get; set; }
        public int? customerCode { get; set; }
        public string customerName { get; set; }
        public string orderDate { get; set; }
        public string collectionDate { get; set; }
        public string paymentDate { get; set; }
        public string deliveryDate { get; set; }
        public string collectedDate { get; set; }
        public string deliveredDate { get; set; }
        public int orderType { get; set; }
        public double? price { get; set; }
        public int? collectionCrew { get; set; }
        public string collectionCrewName { get; set; }
        public int? deliveryCrew { get; set; }
        public string deliveryCrewName { get; set; }
        public string customerRequest { get; set; }
        public string problem { get; set; }
        public int itemCount { get; set; }
        public int issue { get; set; }
        public string address { get; set; }
        public string deliveryAddress { get; set; }
        public string coordinates { get; set; }
        public int? locationId { get; set; }
        /// <summary>
        /// Comma-separated goods codes, as listed in GoodsData.
        /// </summary>
        public string goodsCodes { get; set; }

        /// <summary>
        /// Collecting for progress 2xx, delivery for 8xx and 9xx, and 0 (other) for the rest.
        /// </summary>
        public int getOrderType()
        {
            int group = progress / 100;
            if (group == COrderItemStatus.PROGRESS_GROUP_COLLECTING)
                return ORDER_TYPE_COLLECT;
            if (group == COrderItemStatus.PROGRESS_GROUP_PRE_DELIVERY || group == COrderItemStatus.PROGRESS_GROUP_DELIVERY)
                return ORDER_TYPE_DELIVIER;
            return 0;
        }

        /// <summary>
        /// A list row in the designer's column order: check, code, type, status, name(customer
        /// code), phone, branch, address, delivery address, price, payment, collection and delivery
        /// dates, goods. Tag holds the order.
        /// </summary>
        public ListViewItem ToListViewItem()
        {
            string type;
            switch (getOrderType())
            {
                case ORDER_TYPE_COLLECT: type = Common.GetString("main_Collect"); break;
                case ORDER_TYPE_DELIVIER: type = Common.GetString("main_Deliver"); break;
                default: type = Common.GetString("main_Others"); break;
            }

            ListViewItem item = new ListViewItem(new string[] {
                "",
                "" + code,
                type,
                "" + progress,
                customerName + "(" + customerCode + ")",
                phone,
                GlobalApplication.BranchName,
                OneLine(address),
                OneLine(deliveryAddress),
                // The price column sorts as a number, so a missing price shows as 0.
                "" + (price ?? 0),
                ShortDate(paymentDate),
                ShortDate(collectionDate),
                ShortDate(deliveryDate),
                JoinGoods(false)});
            item.Tag = this;
            return item;
        }

        /// <summary>
        /// Each goods code with its name, e.g. "3001 생활빨래, 101 정장상의".
        /// </summary>
        public string GetOrderItemCodeNames()
        {
            return JoinGoods(true);
        }

        /// <summary>
        /// The goods codes named through GoodsData; a code it doesn't know stays as it is.
        /// </summary>
        private string JoinGoods(bool withCode)
        {
            List<string> list = new List<string>();
            foreach (string part in (goodsCodes ?? "").Split(','))
            {
                string goodsCode = part.Trim();
                if (goodsCode == "") continue;
                int id;
                string name = int.TryParse(goodsCode, out id) ? GoodsData.GetName(id) : null;
                list.Add(name == null ? goodsCode : withCode ? goodsCode + " " + name : name);
            }
            return string.Join(", ", list);
        }

        /// <summary>
        /// The order's details for the property pane, one field a line.
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendFormat("Code: {0}\r\n", code);
            sb.AppendFormat("Status: {0} ({1})\r\n", COrderItemStatus.CodeToName(progress), progress);
            sb.AppendFormat("Customer: {0}({1})\r\n", customerName, customerCode);
            sb.AppendFormat("Phone: {0}\r\n", phone);
            sb.AppendFormat("Address: {0}\r\n", OneLine(address));
            sb.AppendFormat("Delivery address: {0}\r\n", OneLine(deliveryAddress));
            sb.AppendFormat("Price: {0}\r\n", price);
            sb.AppendFormat("Items: {0}\r\n", itemCount);
            sb.AppendFormat("Goods: {0}\r\n", GetOrderItemCodeNames());
            sb.AppendFormat("Order date: {0}\r\n", orderDate);
            sb.AppendFormat("Payment date: {0}\r\n", paymentDate);
            sb.AppendFormat("Collection date: {0}\r\n", collectionDate);
            sb.AppendFormat("Collected date: {0}\r\n", collectedDate);
            sb.AppendFormat("Delivery date: {0}\r\n", deliveryDate);
            sb.AppendFormat("Delivered date: {0}\r\n", deliveredDate);
            sb.AppendFormat("Collection crew: {0} {1}\r\n", collectionCrew, collectionCrewName);
            sb.AppendFormat("Delivery crew: {0} {1}\r\n", deliveryCrew, deliveryCrewName);
            sb.AppendFormat("Request: {0}\r\n", customerRequest);
            sb.AppendFormat("Problem: {0}\r\n", problem);
            sb.AppendFormat("Issue: {0}", issue);
            return sb.ToString();
        }

        private static string OneLine(string text)
        {
            return text == null ? "" : text.Replace("\r", "").Replace("\n", " ");
        }

        /// <summary>
        /// "yyyy-MM-dd HH:mm:ss" as yy-MM-dd; empty when missing, unchanged when of another shape.
        /// </summary>
        private static string ShortDate(string dateTime)
        {
            if (string.IsNullOrEmpty(dateTime)) return "";
            DateTime date;
            if (DateTime.TryParseExact(dateTime, "yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture, DateTimeStyles.None, out date))
                return date.ToString("yy-MM-dd");
            return dateTime;
        }
    }
}
