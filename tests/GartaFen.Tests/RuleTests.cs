/*
 * Checks the rules the order list and label printing rest on: how an order's progress code maps to
 * a type, how an order becomes a list row, how status codes turn into names, how the main form's
 * filter boxes combine, and what the label drawers and their helpers produce. Each test builds
 * orders from one sample and calls form members by name through the shared Ui helpers. The "App"
 * collection keeps these tests from running alongside others that share the application state,
 * such as the country setting.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using GartaFen;
using Xunit;
using static Ui;

/// <summary>
/// The rules the jobs rest on: the list filter, order types and rows, status names, and the
/// label drawers and their helpers.
/// </summary>
[Collection("App")]
public class RuleTests
{
    /// <summary>
    /// xUnit builds a new instance per test, so settings go back to defaults before every test.
    /// </summary>
    public RuleTests() { AppFixture.ResetSettings(); }

    /// <summary>
    /// Only progress, name and customer code vary; every other field is fixed, so all orders share
    /// the same delivery date, goods codes and two-line addresses.
    /// </summary>
    private static OrderInfo Order(int progress, string name = "김하나", int? customerCode = 2101) => new OrderInfo
    {
        code = 56811101, progress = progress, customerName = name, customerCode = customerCode, phone = "01012345678",
        address = "서울시 예시구 가상로 1\nA동 101호", deliveryAddress = "서울시 예시구 가상로 1\nA동 101호",
        orderDate = "2025-05-20 09:12:30", collectionDate = "2025-05-22 14:00:00", collectedDate = "2025-05-22 13:43:28",
        deliveryDate = "2025-05-26 16:00:00", paymentDate = "2025-05-23 08:10:00", price = 9500, itemCount = 3, goodsCodes = "101,3001"
    };

    /// <summary>
    /// The cases test the edges of each band: 200 to 299 is collection, 800 to 999 is delivery, and
    /// 199, 301 and 1000 fall outside both and give 0.
    /// </summary>
    [Theory]
    [InlineData(199, 0)]
    [InlineData(200, OrderInfo.ORDER_TYPE_COLLECT)]
    [InlineData(299, OrderInfo.ORDER_TYPE_COLLECT)]
    [InlineData(301, 0)]
    [InlineData(800, OrderInfo.ORDER_TYPE_DELIVIER)]
    [InlineData(999, OrderInfo.ORDER_TYPE_DELIVIER)]
    [InlineData(1000, 0)]
    public void OrderType_FollowsTheProgressGroup(int progress, int type)
    {
        Assert.Equal(type, Order(progress).getOrderType());
    }

    [Fact]
    public void Row_HasTheDesignersFourteenColumns()
    {
        OrderInfo order = Order(801);
        // A null price must show as "0" in the tenth column, not as an empty cell.
        order.price = null;
        ListViewItem row = order.ToListViewItem();
        Assert.Same(order, row.Tag);
        // The newline in each address becomes a space, the payment, collection and delivery dates
        // are cut to yy-MM-dd, and the goods codes 101 and 3001 become a comma-joined list of
        // names.
        Assert.Equal(new[] { "", "56811101", "배송", "801", "김하나(2101)", "01012345678", "KR_CW01",
                             "서울시 예시구 가상로 1 A동 101호", "서울시 예시구 가상로 1 A동 101호", "0",
                             "25-05-23", "25-05-22", "25-05-26", "정장상의, 생활빨래" },
                     row.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text));
    }

    [Fact]
    public void StatusNames_LookUpMainAndSubCodes()
    {
        // A three-digit sub code resolves the same whether passed as a number or a string, and a
        // one-digit main code has its own name.
        Assert.Equal("물세탁", COrderItemStatus.CodeToName(402));
        Assert.Equal("물세탁", COrderItemStatus.CodeToName("402"));
        Assert.Equal("세탁", COrderItemStatus.CodeToName(4));
        // Unknown codes, including a five-digit one, come back as their own digits.
        Assert.Equal("9999", COrderItemStatus.CodeToName(9999));
        Assert.Equal("12345", COrderItemStatus.CodeToName(12345));
    }

    [Fact]
    public void Filter_OrWithinABox_AndAcrossBoxes_ExactStatus_TypeBoxes()
    {
        using (PrintLabelMainForm form = OpenMainForm())
        {
            Func<OrderInfo, bool> passes = o => (bool)Call(form, "UpdateTable_CheckFilter", o);
            Find<CheckBox>(form, "checkFilterComplete").Checked = true;

            // Alternatives split by "|" may match the name or the customer code, so Order(200)
            // passes on its code 2101.
            Find<TextBox>(form, "tbFilterName").Text = "이두리|2101";
            Assert.True(passes(Order(200)));
            Assert.True(passes(Order(200, "이두리", 2102)));
            Assert.False(passes(Order(200, "박세나", 2103)));

            // The status box needs an exact match: "20" does not match 200. The name box still
            // applies, so Order(200) fails here even though its name matched.
            Find<TextBox>(form, "tbFilterStatus").Text = "20,201";
            Assert.False(passes(Order(200)));
            Assert.True(passes(Order(201)));

            Find<TextBox>(form, "tbFilterName").Text = "";
            Find<TextBox>(form, "tbFilterStatus").Text = "";
            // The order types share the delivery date 26 May, so the date box lets them all
            // through and only the type check boxes decide.
            Find<TextBox>(form, "tbFilterDateD").Text = "25-05-26";
            Assert.True(passes(Order(301)));
            // Progress 301 has type 0, and it shows only while the complete box is ticked.
            Find<CheckBox>(form, "checkFilterComplete").Checked = false;
            Assert.False(passes(Order(301)));
            Find<CheckBox>(form, "checkFilterCollect").Checked = false;
            Assert.False(passes(Order(200)));
            Assert.True(passes(Order(800)));
        }
    }

    [Fact]
    public void LabelDrawers_KoreanAndThaiLayouts()
    {
        using (PrintLabelMainForm form = OpenMainForm())
        {
            foreach (string country in new[] { "KR", "TH" })
                foreach (bool delivery in new[] { false, true })
                {
                    // The drawers read the country at draw time, so it must be set before each
                    // call.
                    GlobalApplication.Country = country;
                    using (var page = new Bitmap(240, 480))
                    using (Graphics g = Graphics.FromImage(page))
                    {
                        g.Clear(Color.White);
                        var e = new PrintPageEventArgs(g, new Rectangle(0, 0, 240, 480), new Rectangle(0, 0, 240, 480), new PageSettings());
                        Call(form, delivery ? "DoDrawLabel_Deliver" : "DoDrawLabel_Collect", e, Order(delivery ? 801 : 201));

                        // Korean layouts draw the big address in red; Thai ones in black.
                        bool red = Enumerable.Range(0, 120).Any(x => Enumerable.Range(0, 150).Any(y => IsRed(page.GetPixel(x, y))));
                        Assert.Equal(country == "KR", red);
                        // The full-width separator under the QR: all but the Korean collection label.
                        int separatorY = country == "TH" && !delivery ? 153 : 133;
                        // Every one of the first 235 pixels on that row must be dark, so a partial
                        // line does not count as a separator.
                        bool separator = Enumerable.Range(0, 235).All(x => page.GetPixel(x, separatorY).R < 128);
                        Assert.Equal(country == "TH" || delivery, separator);
                        // The delivery labels end with the detail block.
                        bool detail = Enumerable.Range(0, 235).Any(x => Enumerable.Range(260, 200).Any(y => page.GetPixel(x, y).R < 128));
                        Assert.Equal(delivery, detail);
                        // An order without a customer code draws too (the Thai collection label has no QR then).
                        Call(form, delivery ? "DoDrawLabel_Deliver" : "DoDrawLabel_Collect", e, Order(delivery ? 801 : 201, customerCode: null));
                    }
                }
        }
    }

    [Fact]
    public void LabelHelpers_DatesNamesAndQrCodes()
    {
        using (PrintLabelMainForm form = OpenMainForm())
        {
            Assert.Equal("05.22 13:43", Call(form, "convertDateStr", "2025-05-22 13:43:28", "MM.dd HH:mm"));
            // A null date and a slash-separated date both give "-", and the parse failure is
            // written to the form's log.
            Assert.Equal("-", Call(form, "convertDateStr", null, "MM.dd"));
            Assert.Equal("-", Call(form, "convertDateStr", "2025/05/22", "MM.dd"));
            Assert.Contains("Date Parse ERROR", Log(form));

            Assert.Equal("김하나(2101)", Call(form, "getCustomerNameNCode", Order(200), false));
            // With masking on, the middle character of the name becomes "*". A missing name and a
            // missing code each show as "-".
            Assert.Equal("김*나(2101)", Call(form, "getCustomerNameNCode", Order(200), true));
            Assert.Equal("-(-)", Call(form, "getCustomerNameNCode", Order(200, null, null), true));

            // Any code that can be encoded gives a 250 by 250 image. Empty input and 200 digits
            // give null, and the error is logged.
            Assert.Equal(new Size(250, 250), form.QRCodeMake("56811101").Size);
            Assert.Null(form.QRCodeMake(""));
            Assert.Null(form.QRCodeMake(new string('9', 200)));
            Assert.Contains("QRCodeMake Error", Log(form));
        }
    }

    /// <summary>
    /// A pixel counts as red when its red channel is high and its green and blue are low, so shades
    /// close to pure red also qualify.
    /// </summary>
    private static bool IsRed(Color c) => c.R > 200 && c.G < 80 && c.B < 80;
}
