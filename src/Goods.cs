/*
 * Carries one goods record as plain get/set properties with no validation or behavior. Any value,
 * including null strings or negative integers, is stored as given.
 */
namespace GartaFen
{
    public class Goods
    {
        public int id { get; set; }
        public string name { get; set; }
        public string sub_title { get; set; }
        public int price { get; set; }
        public int premium_price { get; set; }
        public int discount { get; set; }
        public string image { get; set; }
        public string icon { get; set; }
        public string description { get; set; }
        public string title_description { get; set; }
        public int group { get; set; }
        public string group_name { get; set; }
        public string group_subname { get; set; }
    }
}
