/*
 * Starts a Windows Forms application and keeps a fixed, in-memory catalogue of item records that
 * other code can look up. Main sets up the process-wide rendering options and then runs the
 * message loop on a new PrintLabelMainForm until that form closes. GoodsData fills one shared
 * static list the first time any of its static members is touched. The list is then searched by
 * three lookups: two by numeric id and one by exact name. Each lookup scans the list from the
 * front and takes the first match. Because the list sits behind a public static setter, replacing
 * it changes what every later lookup sees, anywhere in the process.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace GartaFen {
    /// <summary>
    /// Holds only the process entry point. The class is static, so it cannot be instantiated and
    /// carries no state of its own. All setup needed before the first window appears happens inside
    /// Main, in a fixed order.
    /// </summary>
    static class Program {
        /// <summary>
        /// Windows Forms expects its UI thread to be in a single-threaded COM apartment. Features
        /// that go through COM, such as the clipboard, drag and drop and the common file dialogs,
        /// can fail or behave wrongly without it. The attribute applies only to the thread that
        /// enters Main, so any window created on another thread would need that thread set up the
        /// same way.
        /// </summary>
        [STAThread]
        static void Main() {
            // Turns on the operating system's visual styles for controls that are created
            // afterwards. It is called before any form exists so that the main form and its child
            // controls pick up the styled look. Controls created before this call keep the classic
            // appearance.
            Application.EnableVisualStyles();
            // Selects GDI-based text rendering, not the older GDI+ path, for controls that support
            // both. This call must come before the first window is created in the application;
            // calling it after a window exists throws InvalidOperationException. That is why it
            // sits here, ahead of the form construction on the next line.
            Application.SetCompatibleTextRenderingDefault(false);
            // Builds the main form and runs the message loop on this thread. The call blocks until
            // that form closes, so Main returns and the process ends right after the form closes.
            // Nothing else in Main runs while the application is open. Code that has to run at
            // startup must therefore go before this call, and cleanup must go after it.
            Application.Run(new PrintLabelMainForm());
        }
    }

    /// <summary>
    /// Serves as a static lookup table for item records. It has no instance members; callers use
    /// the shared list and the three static lookups. The data is built entirely in code, so
    /// changing a price, name or id means editing the initializer below and rebuilding. Nothing is
    /// read from a file or a database at run time.
    /// </summary>
    public class GoodsData {
        /// <summary>
        /// The shared catalogue that every lookup below scans. The setter is public and static, so
        /// any code can swap in a different list or set it to null, and the change is seen
        /// process-wide. Enumerable.FirstOrDefault throws ArgumentNullException on a null source,
        /// so a null list makes GetName, GetId and GetGoods throw rather than return their
        /// not-found values. The list object itself is also mutable, so entries added or removed
        /// elsewhere change the results at once. Mutating it from several threads without locking
        /// is outside what List supports.
        /// </summary>
        public static List<Goods> GoodsList { get; set; }

        /// <summary>
        /// The runtime runs a static constructor at most once per type, before the first access to
        /// any static member. The catalogue is therefore populated before GetName, GetId, GetGoods
        /// or the GoodsList getter can observe it, and callers need no setup call. If this body
        /// threw, the type would fail with TypeInitializationException on that access and every
        /// later one. After it finishes, the list stays as built unless someone assigns the
        /// property.
        /// </summary>
        static GoodsData() {
            #region Goods

            // Builds the whole catalogue as one collection initializer. Entries are listed in
            // ascending id order, and no id repeats among them. Many names do repeat, however.
            // Examples are ids 1 and 11, ids 2 and 2009, the three 여름 솜이불 entries 502 to 504, and
            // each pair such as 101 and 1101. This matters for GetId, which returns the id of
            // whichever entry with that name comes first here. A new entry with an existing name
            // placed earlier in the list would change what GetId returns for that name.
            GoodsList = new List<Goods>
            {
                new Goods {
                    // Every entry sets the same thirteen members in the same order. Several text
                    // fields hold the four-letter string "NULL" rather than a null reference; for
                    // example, icon is "NULL" on id 528, and sub_title is "NULL" on id 501. A null
                    // check or string.IsNullOrEmpty will not catch these values, and empty strings
                    // also occur. The group number does not uniquely fix the group labels. Group 6
                    // is 리빙/LIVING for ids 601 to 621 but 생활빨래/WASH & FOLD for id 3001. Ids 1, 2,
                    // 11 and 12 use group -1. premium_price and discount are 0 on every entry.
                    id = 1,
                    name = "세탁불가물품",
                    sub_title = "세탁 불가 품목",
                    price = 0,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/NULL.jpg",
                    icon = "/image/NULL_icon.jpg",
                    description = "아직 세탁을 지원하지 않는 품목입니다.",
                    title_description = "NULL",
                    group = -1,
                    group_name = "부속품 /세탁불가물품",
                    group_subname = "PARTS / UNAVAIL"
                },

                new Goods {
                    id = 2,
                    name = "부속품",
                    sub_title = "부속품",
                    price = 0,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/NULL.jpg",
                    icon = "/image/NULL_icon.jpg",
                    description = "부속품",
                    title_description = "NULL",
                    group = -1,
                    group_name = "부속품 /세탁불가물품",
                    group_subname = "PARTS / UNAVAIL"
                },

                new Goods {
                    id = 11,
                    name = "세탁불가물품",
                    sub_title = "세탁 불가 품목",
                    price = 0,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/NULL.jpg",
                    icon = "/image/NULL_icon.jpg",
                    description = "아직 세탁을 지원하지 않는 품목입니다.",
                    title_description = "NULL",
                    group = -1,
                    group_name = "부속품 /세탁불가물품",
                    group_subname = "PARTS / UNAVAIL"
                },

                new Goods {
                    id = 12,
                    name = "장식품",
                    sub_title = "장식품",
                    price = 0,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/NULL.jpg",
                    icon = "/image/NULL_icon.jpg",
                    description = "장식품",
                    title_description = "NULL",
                    group = -1,
                    group_name = "부속품 /세탁불가물품",
                    group_subname = "PARTS / UNAVAIL"
                },

                new Goods {
                    id = 101,
                    name = "정장상의",
                    sub_title = "정장상의, 벨벳상의, 콤비상의, 여자상의",
                    price = 3500,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/1_suit.jpg",
                    icon = "/image/thumbnail/01.jpg",
                    description = "블레이져 포함",
                    title_description = "잘 관리된 수트로 맵시 있는 삶을 완성하세요. \n소재에 따라 관리 방법이 달라집니다.",
                    group = 1,
                    group_name = "정장",
                    group_subname = "SUIT"
                },

                new Goods {
                    id = 102,
                    name = "정장하의",
                    sub_title = "정장하의, 여자하의, 멜빵바지, 정장반바지",
                    price = 3000,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/1_suit.jpg",
                    icon = "/image/thumbnail/02.jpg",
                    description = "정장 치마 포함",
                    title_description = "자켓에 비해 오염 확률이 높아요. \n자주 세탁하고 깔끔하게 관리하세요.",
                    group = 1,
                    group_name = "정장",
                    group_subname = "SUIT"
                },

                new Goods {
                    id = 103,
                    name = "정장조끼",
                    sub_title = "정장조끼, 교복조끼",
                    price = 2000,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/1_suit.jpg",
                    icon = "/image/thumbnail/03.jpg",
                    description = "",
                    title_description = "조끼는 소재에 따라 관리 방법이 크게 달라져요. \n믿음직한 전문가가 케어하는 Style Lab에 맡기세요.",
                    group = 1,
                    group_name = "정장",
                    group_subname = "SUIT"
                },

                new Goods {
                    id = 104,
                    name = "넥타이",
                    sub_title = "넥타이, 니트타이, 보타이",
                    price = 1000,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/1_suit.jpg",
                    icon = "/image/thumbnail/04.jpg",
                    description = "",
                    title_description = "패션의 완성은 타이! 오염이나 구김걱정에서 해방되는\n세탁서비스를 이용해 보세요.",
                    group = 1,
                    group_name = "정장",
                    group_subname = "SUIT"
                },

                new Goods {
                    id = 105,
                    name = "턱시도(상의)",
                    sub_title = "",
                    price = 3500,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/1_suit.jpg",
                    icon = "/image/thumbnail/05.jpg",
                    description = "",
                    title_description = "",
                    group = 1,
                    group_name = "정장",
                    group_subname = "SUIT"
                },

                new Goods {
                    id = 201,
                    name = "기본 와이셔츠",
                    sub_title = "와이셔츠",
                    price = 1800,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/2_top.jpg",
                    icon = "/image/thumbnail/06.jpg",
                    description = "",
                    title_description = "최적의 온도로 꼼꼼하게, 셔츠의 핏을 살리는 \n디테일한 서비스를 경험하세요.",
                    group = 2,
                    group_name = "상의",
                    group_subname = "TOP"
                },

                new Goods {
                    id = 202,
                    name = "셔츠 / 남방",
                    sub_title = "셔츠, 와이셔츠, 남방",
                    price = 3000,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/2_top.jpg",
                    icon = "/image/thumbnail/07.jpg",
                    description = "",
                    title_description = "최적의 온도로 꼼꼼하게, 셔츠의 핏을 살리는 \n디테일한 서비스를 경험하세요.",
                    group = 2,
                    group_name = "상의",
                    group_subname = "TOP"
                },

                new Goods {
                    id = 203,
                    name = "실크 셔츠",
                    sub_title = "실크셔츠, 실크블라우스",
                    price = 3000,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/2_top.jpg",
                    icon = "/image/thumbnail/08.jpg",
                    description = "린넨,마 포함",
                    title_description = "변색되기 쉬운 실크, \n빠르고 간편한 Style Lab에서 관리 받으세요.",
                    group = 2,
                    group_name = "상의",
                    group_subname = "TOP"
                },

                new Goods {
                    id = 204,
                    name = "블라우스",
                    sub_title = "블라우스, 롱 블라우스",
                    price = 3500,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/2_top.jpg",
                    icon = "/image/thumbnail/09.jpg",
                    description = "",
                    title_description = "피부에 직접 닿는 블라우스는 \n세심한 관리가 필요합니다.",
                    group = 2,
                    group_name = "상의",
                    group_subname = "TOP"
                },

                new Goods {
                    id = 205,
                    name = "티셔츠",
                    sub_title = "민소매/반팔/긴팔 티셔츠, PK셔츠",
                    price = 3000,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/2_top.jpg",
                    icon = "/image/thumbnail/10.jpg",
                    description = "PK셔츠 포함",
                    title_description = "물에 닿으면 늘어나거나 줄어들기 쉬운 티셔츠! \nStyleLab에서 변형 없이 세탁해드려요.",
                    group = 2,
                    group_name = "상의",
                    group_subname = "TOP"
                },

                new Goods {
                    id = 206,
                    name = "맨투맨/후드",
                    sub_title = "맨투맨, 스웨트셔츠, 후드티",
                    price = 4000,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/2_top.jpg",
                    icon = "/image/thumbnail/11.jpg",
                    description = "",
                    title_description = "스웨트셔츠, 잘못 세탁하면 피부 건강까지 위협해요!",
                    group = 2,
                    group_name = "상의",
                    group_subname = "TOP"
                },

                new Goods {
                    id = 207,
                    name = "니트/스웨터",
                    sub_title = "니트, 목폴라, 스웨터",
                    price = 3500,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/2_top.jpg",
                    icon = "/image/thumbnail/12.jpg",
                    description = "스웨터 포함",
                    title_description = "겨울철 필수템 니트! 어느 룩이든 코디하기 좋은 니트를 \n오래 입을 수 있게 StyleLab이 관리해드립니다. ",
                    group = 2,
                    group_name = "상의",
                    group_subname = "TOP"
                },

                new Goods {
                    id = 208,
                    name = "가디건",
                    sub_title = "가디건, 롱가디건",
                    price = 4000,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/2_top.jpg",
                    icon = "/image/thumbnail/13.jpg",
                    description = "",
                    title_description = "StyleLab과 함께 부드럽고 포근한 촉감을 유지해보세요!",
                    group = 2,
                    group_name = "상의",
                    group_subname = "TOP"
                },

                new Goods {
                    id = 301,
                    name = "스커트",
                    sub_title = "미니스커트, 랩스커트, 프릴스커트, 레이스스커트",
                    price = 3000,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/3_bottom.jpg",
                    icon = "/image/thumbnail/15.jpg",
                    description = "청/골덴/면 포함",
                    title_description = "다양한 디자인으로 관리가 필요한 스커트! \nStyleLab에서 관리해보세요.",
                    group = 3,
                    group_name = "하의 / 드레스",
                    group_subname = "BOTTOM / DRESS"
                },

                new Goods {
                    id = 303,
                    name = "원피스",
                    sub_title = "원피스, 롱원피스, 멜빵바지",
                    price = 6000,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/3_bottom.jpg",
                    icon = "/image/3003_icon.jpg",
                    description = "",
                    title_description = "소재에 따라 다른 세탁법으로 관리해드립니다!\n",
                    group = 3,
                    group_name = "하의 / 드레스",
                    group_subname = "BOTTOM / DRESS"
                },

                new Goods {
                    id = 304,
                    name = "레깅스",
                    sub_title = "NULL",
                    price = 2000,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/3_bottom.jpg",
                    icon = "/image/thumbnail/17.jpg",
                    description = "",
                    title_description = "NULL",
                    group = 3,
                    group_name = "하의 / 드레스",
                    group_subname = "BOTTOM / DRESS"
                },

                new Goods {
                    id = 305,
                    name = "바지",
                    sub_title = "반바지, 면바지, 청바지, 마바지, 골덴바지",
                    price = 3000,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/3_bottom.jpg",
                    icon = "/image/thumbnail/14.jpg",
                    description = "청,면,골덴,등산복 포함",
                    title_description = "편하게 입는 팬츠라도 관리해줘야 \n깔끔한 스타일을 연출할 수 있어요!",
                    group = 3,
                    group_name = "하의 / 드레스",
                    group_subname = "BOTTOM / DRESS"
                },

                new Goods {
                    id = 307,
                    name = "인조가죽/세무 하의",
                    sub_title = "인조가죽, 인조세무 하의",
                    price = 15000,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/3_bottom.jpg",
                    icon = "/image/thumbnail/21.jpg",
                    description = "NULL",
                    title_description = "천연 소재만큼 꼼꼼하게 관리해주셔야 오랜 기간 입으실 수 있어요!",
                    group = 3,
                    group_name = "하의 / 드레스",
                    group_subname = "BOTTOM / DRESS"
                },

                new Goods {
                    id = 308,
                    name = "패딩바지/스커트",
                    sub_title = "스키/보드바지, 패딩바지, 패딩스커트",
                    price = 15000,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/3_bottom.jpg",
                    icon = "/image//thumbnail/18.jpg",
                    description = "",
                    title_description = "세탁이 까다로운 패딩류, StyleLab에 맡기세요. ",
                    group = 3,
                    group_name = "하의 / 드레스",
                    group_subname = "BOTTOM / DRESS"
                },

                new Goods {
                    id = 310,
                    name = "점프수트",
                    sub_title = "",
                    price = 6000,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/3_bottom.jpg",
                    icon = "/image/thumbnail/20.jpg",
                    description = "",
                    title_description = "소재에 따라 다른 세탁법으로 관리해드립니다!\n",
                    group = 3,
                    group_name = "하의 / 드레스",
                    group_subname = "BOTTOM / DRESS"
                },

                new Goods {
                    id = 401,
                    name = "봄/가을 코트",
                    sub_title = "트렌치코트, 맥코트 ",
                    price = 6000,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/4_outer.jpg",
                    icon = "/image/thumbnail/22.jpg",
                    description = "트렌치코트 포함",
                    title_description = "봄가을코트는 보관 기간이 길기 때문에 \n보관 전 세탁 필수!",
                    group = 4,
                    group_name = "코트 / 아우터",
                    group_subname = "COAT / OUTER"
                },

                new Goods {
                    id = 402,
                    name = "점퍼",
                    sub_title = "블루종, 후드집업, 바람막이, 야상, 청재킷, 후리스",
                    price = 6000,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/4_outer.jpg",
                    icon = "/image/thumbnail/24.jpg",
                    description = "봄/가을 자켓,바람막이 포함",
                    title_description = "디자인, 소재가 다양한 만큼 세탁/관리도 어려우셨죠? \nStyleLab에서 관리해보세요!",
                    group = 4,
                    group_name = "코트 / 아우터",
                    group_subname = "COAT / OUTER"
                },

                new Goods {
                    id = 403,
                    name = "겨울코트",
                    sub_title = "반코트, 오버코트, 롱코트",
                    price = 8000,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/4_outer.jpg",
                    icon = "/image/thumbnail/23.jpg",
                    description = "",
                    title_description = "보온성이 좋을 수록 마모가 되기 쉬운 소재이기에\nStyleLab에 맡겨 관리하세요!",
                    group = 4,
                    group_name = "코트 / 아우터",
                    group_subname = "COAT / OUTER"
                },

                new Goods {
                    id = 405,
                    name = "경량 패딩/일반패딩",
                    sub_title = "초경량 패딩",
                    price = 8000,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/4_outer.jpg",
                    icon = "/image/thumbnail/26.jpg",
                    description = "",
                    title_description = "번거롭고 손이 많이 가는 경량패딩 세탁! \nStyleLab이 대신 해드립니다.",
                    group = 4,
                    group_name = "코트 / 아우터",
                    group_subname = "COAT / OUTER"
                },

                new Goods {
                    id = 406,
                    name = "패딩조끼",
                    sub_title = "패딩조끼,경량패딩조끼",
                    price = 6000,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/4_outer.jpg",
                    icon = "/image/thumbnail/25.jpg",
                    description = "",
                    title_description = "찬바람 불기 시작할 때 입기 좋은 패딩조끼! \n손쉽게 관리하세요.",
                    group = 4,
                    group_name = "코트 / 아우터",
                    group_subname = "COAT / OUTER"
                },

                new Goods {
                    id = 408,
                    name = "다운 패딩",
                    sub_title = "다운패딩, 롱패딩",
                    price = 12000,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/4_outer.jpg",
                    icon = "/image/thumbnail/27.jpg",
                    description = "아웃도어 패딩 포함",
                    title_description = "번거롭고 손이 많이 가는 경량패딩 세탁! \nStyleLab이 대신 해드립니다.",
                    group = 4,
                    group_name = "코트 / 아우터",
                    group_subname = "COAT / OUTER"
                },

                new Goods {
                    id = 409,
                    name = "인조무스탕/가죽",
                    sub_title = "인조가죽, 인조세무, 인조모피, 인조무스탕",
                    price = 15000,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/4_outer.jpg",
                    icon = "/image/thumbnail/28.jpg",
                    description = "레자아우터 포함",
                    title_description = "천연 소재만큼 꼼꼼하게 관리해주셔야 \n오랜 기간 입으실 수 있어요!",
                    group = 4,
                    group_name = "코트 / 아우터",
                    group_subname = "COAT / OUTER"
                },

                new Goods {
                    id = 410,
                    name = "기능성의류",
                    sub_title = "등산용/골프용 아우터",
                    price = 15000,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/4_outer.jpg",
                    icon = "/image/thumbnail/29.jpg",
                    description = "NULL",
                    title_description = "기능성 소재는 다른 의류보다 더 신중한 관리가 필요합니다!",
                    group = 4,
                    group_name = "코트 / 아우터",
                    group_subname = "COAT / OUTER"
                },

                new Goods {
                    id = 501,
                    name = "침대 시트",
                    sub_title = "NULL",
                    price = 8000,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/5_bedding.jpg",
                    icon = "/image/5001_icon.jpg",
                    description = "",
                    title_description = "NULL",
                    group = 5,
                    group_name = "침구",
                    group_subname = "BEDDING"
                },

                new Goods {
                    id = 502,
                    name = "여름 솜이불",
                    sub_title = "NULL",
                    price = 7000,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/5_bedding.jpg",
                    icon = "/image/5002_icon.jpg",
                    description = "상세상품을 선택해주세요",
                    title_description = "NULL",
                    group = 5,
                    group_name = "침구",
                    group_subname = "BEDDING"
                },

                new Goods {
                    id = 503,
                    name = "여름 솜이불",
                    sub_title = "NULL",
                    price = 8000,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/5_bedding.jpg",
                    icon = "/image/5002_icon.jpg",
                    description = "",
                    title_description = "NULL",
                    group = 5,
                    group_name = "침구",
                    group_subname = "BEDDING"
                },

                new Goods {
                    id = 504,
                    name = "여름 솜이불",
                    sub_title = "NULL",
                    price = 9000,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/5_bedding.jpg",
                    icon = "/image/5002_icon.jpg",
                    description = "",
                    title_description = "NULL",
                    group = 5,
                    group_name = "침구",
                    group_subname = "BEDDING"
                },

                new Goods {
                    id = 505,
                    name = "겨울 솜이불",
                    sub_title = "NULL",
                    price = 10000,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/5_bedding.jpg",
                    icon = "/image/5005_icon.jpg",
                    description = "상세상품을 선택해주세요",
                    title_description = "NULL",
                    group = 5,
                    group_name = "침구",
                    group_subname = "BEDDING"
                },

                new Goods {
                    id = 506,
                    name = "겨울 솜이불",
                    sub_title = "NULL",
                    price = 13000,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/5_bedding.jpg",
                    icon = "/image/5005_icon.jpg",
                    description = "",
                    title_description = "NULL",
                    group = 5,
                    group_name = "침구",
                    group_subname = "BEDDING"
                },

                new Goods {
                    id = 507,
                    name = "겨울 솜이불",
                    sub_title = "NULL",
                    price = 15000,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/5_bedding.jpg",
                    icon = "/image/5005_icon.jpg",
                    description = "",
                    title_description = "NULL",
                    group = 5,
                    group_name = "침구",
                    group_subname = "BEDDING"
                },

                new Goods {
                    id = 508,
                    name = "극세사 이불",
                    sub_title = "NULL",
                    price = 15000,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/5_bedding.jpg",
                    icon = "/image/5008_icon.jpg",
                    description = "상세상품을 선택해주세요",
                    title_description = "NULL",
                    group = 5,
                    group_name = "침구",
                    group_subname = "BEDDING"
                },

                new Goods {
                    id = 509,
                    name = "극세사 이불",
                    sub_title = "NULL",
                    price = 20000,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/5_bedding.jpg",
                    icon = "/image/5008_icon.jpg",
                    description = "",
                    title_description = "NULL",
                    group = 5,
                    group_name = "침구",
                    group_subname = "BEDDING"
                },

                new Goods {
                    id = 510,
                    name = "극세사 이불",
                    sub_title = "NULL",
                    price = 23000,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/5_bedding.jpg",
                    icon = "/image/5008_icon.jpg",
                    description = "",
                    title_description = "NULL",
                    group = 5,
                    group_name = "침구",
                    group_subname = "BEDDING"
                },

                new Goods {
                    id = 511,
                    name = "오리털 이불",
                    sub_title = "NULL",
                    price = 21000,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/5_bedding.jpg",
                    icon = "/image/5011_icon.jpg",
                    description = "상세상품을 선택해주세요",
                    title_description = "NULL",
                    group = 5,
                    group_name = "침구",
                    group_subname = "BEDDING"
                },

                new Goods {
                    id = 512,
                    name = "오리털 이불",
                    sub_title = "NULL",
                    price = 24000,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/5_bedding.jpg",
                    icon = "/image/5011_icon.jpg",
                    description = "",
                    title_description = "NULL",
                    group = 5,
                    group_name = "침구",
                    group_subname = "BEDDING"
                },

                new Goods {
                    id = 513,
                    name = "오리털 이불",
                    sub_title = "NULL",
                    price = 30000,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/5_bedding.jpg",
                    icon = "/image/5011_icon.jpg",
                    description = "",
                    title_description = "NULL",
                    group = 5,
                    group_name = "침구",
                    group_subname = "BEDDING"
                },

                new Goods {
                    id = 514,
                    name = "거위털 이불",
                    sub_title = "NULL",
                    price = 23000,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/5_bedding.jpg",
                    icon = "/image/5014_icon.jpg",
                    description = "상세상품을 선택해주세요",
                    title_description = "NULL",
                    group = 5,
                    group_name = "침구",
                    group_subname = "BEDDING"
                },

                new Goods {
                    id = 515,
                    name = "거위털 이불",
                    sub_title = "NULL",
                    price = 28000,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/5_bedding.jpg",
                    icon = "/image/5014_icon.jpg",
                    description = "",
                    title_description = "NULL",
                    group = 5,
                    group_name = "침구",
                    group_subname = "BEDDING"
                },

                new Goods {
                    id = 516,
                    name = "거위털 이불",
                    sub_title = "NULL",
                    price = 35000,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/5_bedding.jpg",
                    icon = "/image/5014_icon.jpg",
                    description = "",
                    title_description = "NULL",
                    group = 5,
                    group_name = "침구",
                    group_subname = "BEDDING"
                },

                new Goods {
                    id = 517,
                    name = "양모 이불",
                    sub_title = "NULL",
                    price = 28000,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/5_bedding.jpg",
                    icon = "/image/5017_icon.jpg",
                    description = "상세상품을 선택해주세요",
                    title_description = "NULL",
                    group = 5,
                    group_name = "침구",
                    group_subname = "BEDDING"
                },

                new Goods {
                    id = 518,
                    name = "양모 이불",
                    sub_title = "NULL",
                    price = 32000,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/5_bedding.jpg",
                    icon = "/image/5017_icon.jpg",
                    description = "",
                    title_description = "NULL",
                    group = 5,
                    group_name = "침구",
                    group_subname = "BEDDING"
                },

                new Goods {
                    id = 519,
                    name = "양모 이불",
                    sub_title = "NULL",
                    price = 40000,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/5_bedding.jpg",
                    icon = "/image/5017_icon.jpg",
                    description = "",
                    title_description = "NULL",
                    group = 5,
                    group_name = "침구",
                    group_subname = "BEDDING"
                },

                new Goods {
                    id = 520,
                    name = "실크솜 이불",
                    sub_title = "NULL",
                    price = 28000,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/5_bedding.jpg",
                    icon = "/image/5020_icon.jpg",
                    description = "상세상품을 선택해주세요",
                    title_description = "NULL",
                    group = 5,
                    group_name = "침구",
                    group_subname = "BEDDING"
                },

                new Goods {
                    id = 521,
                    name = "실크솜 이불",
                    sub_title = "NULL",
                    price = 32000,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/5_bedding.jpg",
                    icon = "/image/5020_icon.jpg",
                    description = "",
                    title_description = "NULL",
                    group = 5,
                    group_name = "침구",
                    group_subname = "BEDDING"
                },

                new Goods {
                    id = 522,
                    name = "실크솜 이불",
                    sub_title = "NULL",
                    price = 40000,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/5_bedding.jpg",
                    icon = "/image/5020_icon.jpg",
                    description = "",
                    title_description = "NULL",
                    group = 5,
                    group_name = "침구",
                    group_subname = "BEDDING"
                },

                new Goods {
                    id = 526,
                    name = "베개 커버(쿠션 커버)",
                    sub_title = "NULL",
                    price = 2000,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/5_bedding.jpg",
                    icon = "/image/5026_icon.jpg",
                    description = "",
                    title_description = "NULL",
                    group = 5,
                    group_name = "침구",
                    group_subname = "BEDDING"
                },

                new Goods {
                    id = 527,
                    name = "베개 솜",
                    sub_title = "NULL",
                    price = 8000,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/5_bedding.jpg",
                    icon = "/image/5027_icon.jpg",
                    description = "",
                    title_description = "NULL",
                    group = 5,
                    group_name = "침구",
                    group_subname = "BEDDING"
                },

                new Goods {
                    id = 528,
                    name = "대형 쿠션 솜(1m 이상)",
                    sub_title = "NULL",
                    price = 0,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/5_bedding.jpg",
                    icon = "NULL",
                    description = "",
                    title_description = "NULL",
                    group = 5,
                    group_name = "침구",
                    group_subname = "BEDDING"
                },

                new Goods {
                    id = 601,
                    name = "카펫",
                    sub_title = "NULL",
                    price = 40000,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/8_living_others.jpg",
                    icon = "/image/6001_icon.jpg",
                    description = "상세상품을 선택해주세요",
                    title_description = "NULL",
                    group = 6,
                    group_name = "리빙",
                    group_subname = "LIVING"
                },

                new Goods {
                    id = 602,
                    name = "카펫",
                    sub_title = "NULL",
                    price = 70000,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/8_living_others.jpg",
                    icon = "/image/6001_icon.jpg",
                    description = "",
                    title_description = "NULL",
                    group = 6,
                    group_name = "리빙",
                    group_subname = "LIVING"
                },

                new Goods {
                    id = 603,
                    name = "카펫",
                    sub_title = "NULL",
                    price = 100000,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/8_living_others.jpg",
                    icon = "/image/6001_icon.jpg",
                    description = "",
                    title_description = "NULL",
                    group = 6,
                    group_name = "리빙",
                    group_subname = "LIVING"
                },

                new Goods {
                    id = 604,
                    name = "단모러그",
                    sub_title = "NULL",
                    price = 10000,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/8_living_others.jpg",
                    icon = "/image/6004_icon.jpg",
                    description = "상세상품을 선택해주세요",
                    title_description = "NULL",
                    group = 6,
                    group_name = "리빙",
                    group_subname = "LIVING"
                },

                new Goods {
                    id = 605,
                    name = "단모러그",
                    sub_title = "NULL",
                    price = 20000,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/8_living_others.jpg",
                    icon = "/image/6004_icon.jpg",
                    description = "",
                    title_description = "NULL",
                    group = 6,
                    group_name = "리빙",
                    group_subname = "LIVING"
                },

                new Goods {
                    id = 606,
                    name = "단모러그",
                    sub_title = "NULL",
                    price = 30000,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/8_living_others.jpg",
                    icon = "/image/6004_icon.jpg",
                    description = "",
                    title_description = "NULL",
                    group = 6,
                    group_name = "리빙",
                    group_subname = "LIVING"
                },

                new Goods {
                    id = 607,
                    name = "장모러그",
                    sub_title = "NULL",
                    price = 20000,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/8_living_others.jpg",
                    icon = "/image/6007_icon.jpg",
                    description = "상세상품을 선택해주세요",
                    title_description = "NULL",
                    group = 6,
                    group_name = "리빙",
                    group_subname = "LIVING"
                },

                new Goods {
                    id = 608,
                    name = "장모러그",
                    sub_title = "NULL",
                    price = 30000,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/8_living_others.jpg",
                    icon = "/image/6007_icon.jpg",
                    description = "",
                    title_description = "NULL",
                    group = 6,
                    group_name = "리빙",
                    group_subname = "LIVING"
                },

                new Goods {
                    id = 609,
                    name = "장모러그",
                    sub_title = "NULL",
                    price = 40000,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/8_living_others.jpg",
                    icon = "/image/6007_icon.jpg",
                    description = "",
                    title_description = "NULL",
                    group = 6,
                    group_name = "리빙",
                    group_subname = "LIVING"
                },

                new Goods {
                    id = 610,
                    name = "한겹커튼",
                    sub_title = "NULL",
                    price = 10000,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/8_living_others.jpg",
                    icon = "/image/6010_icon.jpg",
                    description = "상세상품을 선택해주세요",
                    title_description = "NULL",
                    group = 6,
                    group_name = "리빙",
                    group_subname = "LIVING"
                },

                new Goods {
                    id = 611,
                    name = "한겹커튼",
                    sub_title = "NULL",
                    price = 20000,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/8_living_others.jpg",
                    icon = "/image/6010_icon.jpg",
                    description = "",
                    title_description = "NULL",
                    group = 6,
                    group_name = "리빙",
                    group_subname = "LIVING"
                },

                new Goods {
                    id = 612,
                    name = "두겹커튼",
                    sub_title = "NULL",
                    price = 20000,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/8_living_others.jpg",
                    icon = "/image/6010_icon.jpg",
                    description = "",
                    title_description = "NULL",
                    group = 6,
                    group_name = "리빙",
                    group_subname = "LIVING"
                },

                new Goods {
                    id = 613,
                    name = "두겹커튼",
                    sub_title = "NULL",
                    price = 40000,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/8_living_others.jpg",
                    icon = "/image/6010_icon.jpg",
                    description = "",
                    title_description = "NULL",
                    group = 6,
                    group_name = "리빙",
                    group_subname = "LIVING"
                },

                new Goods {
                    id = 614,
                    name = "소파커버",
                    sub_title = "NULL",
                    price = 0,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/8_living_others.jpg",
                    icon = "NULL",
                    description = "",
                    title_description = "NULL",
                    group = 6,
                    group_name = "리빙",
                    group_subname = "LIVING"
                },

                new Goods {
                    id = 615,
                    name = "소파커버",
                    sub_title = "NULL",
                    price = 0,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/8_living_others.jpg",
                    icon = "NULL",
                    description = "",
                    title_description = "NULL",
                    group = 6,
                    group_name = "리빙",
                    group_subname = "LIVING"
                },

                new Goods {
                    id = 616,
                    name = "비치타올",
                    sub_title = "NULL",
                    price = 0,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/8_living_others.jpg",
                    icon = "NULL",
                    description = "",
                    title_description = "NULL",
                    group = 6,
                    group_name = "리빙",
                    group_subname = "LIVING"
                },

                new Goods {
                    id = 617,
                    name = "식탁보",
                    sub_title = "NULL",
                    price = 0,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/8_living_others.jpg",
                    icon = "NULL",
                    description = "",
                    title_description = "NULL",
                    group = 6,
                    group_name = "리빙",
                    group_subname = "LIVING"
                },

                new Goods {
                    id = 618,
                    name = "담요",
                    sub_title = "NULL",
                    price = 0,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/8_living_others.jpg",
                    icon = "NULL",
                    description = "",
                    title_description = "NULL",
                    group = 6,
                    group_name = "리빙",
                    group_subname = "LIVING"
                },

                new Goods {
                    id = 619,
                    name = "인형",
                    sub_title = "NULL",
                    price = 0,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/8_living_others.jpg",
                    icon = "NULL",
                    description = "",
                    title_description = "NULL",
                    group = 6,
                    group_name = "리빙",
                    group_subname = "LIVING"
                },

                new Goods {
                    id = 620,
                    name = "인형",
                    sub_title = "NULL",
                    price = 0,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/8_living_others.jpg",
                    icon = "NULL",
                    description = "",
                    title_description = "NULL",
                    group = 6,
                    group_name = "리빙",
                    group_subname = "LIVING"
                },

                new Goods {
                    id = 621,
                    name = "인형",
                    sub_title = "NULL",
                    price = 0,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/8_living_others.jpg",
                    icon = "NULL",
                    description = "",
                    title_description = "NULL",
                    group = 6,
                    group_name = "리빙",
                    group_subname = "LIVING"
                },

                new Goods {
                    id = 701,
                    name = "스카프/목도리/손수건",
                    sub_title = "목도리, 스카프",
                    price = 2500,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/9_accessories.shoes.jpg",
                    icon = "/image/7002_icon.jpg",
                    description = "",
                    title_description = "얼굴에 닿는 목도리, 깨끗한 관리가 필요합니다.",
                    group = 7,
                    group_name = "신발/잡화",
                    group_subname = "ACCESSORIES / SHOES"
                },

                new Goods {
                    id = 702,
                    name = "어그부츠/패딩부츠",
                    sub_title = "NULL",
                    price = 20000,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/9_accessories.shoes.jpg",
                    icon = "/image/7003_icon.jpg",
                    description = "",
                    title_description = "NULL",
                    group = 7,
                    group_name = "신발/잡화",
                    group_subname = "ACCESSORIES / SHOES"
                },

                new Goods {
                    id = 703,
                    name = "운동화",
                    sub_title = "NULL",
                    price = 4000,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/9_accessories.shoes.jpg",
                    icon = "/image/7004_icon.jpg",
                    description = "",
                    title_description = "NULL",
                    group = 7,
                    group_name = "신발/잡화",
                    group_subname = "ACCESSORIES / SHOES"
                },

                new Goods {
                    id = 704,
                    name = "세무/가죽 운동화",
                    sub_title = "NULL",
                    price = 0,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/9_accessories.shoes.jpg",
                    icon = "/image/7006_icon.jpg",
                    description = "가죽 운동화 포함",
                    title_description = "NULL",
                    group = 7,
                    group_name = "신발/잡화",
                    group_subname = "ACCESSORIES / SHOES"
                },

                new Goods {
                    id = 705,
                    name = "모자",
                    sub_title = "NULL",
                    price = 3000,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/9_accessories.shoes.jpg",
                    icon = "/image/7005_icon.jpg",
                    description = "",
                    title_description = "NULL",
                    group = 7,
                    group_name = "신발/잡화",
                    group_subname = "ACCESSORIES / SHOES"
                },

                new Goods {
                    id = 706,
                    name = "실크 스카프/목도리",
                    sub_title = "NULL",
                    price = 4000,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/9_accessories.shoes.jpg",
                    icon = "/image/7007_icon.jpg",
                    description = "캐시미어 포함",
                    title_description = "NULL",
                    group = 7,
                    group_name = "신발/잡화",
                    group_subname = "ACCESSORIES / SHOES"
                },

                new Goods {
                    id = 707,
                    name = "구두",
                    sub_title = "NULL",
                    price = 10000,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/9_accessories.shoes.jpg",
                    icon = "NULL",
                    description = "NULL",
                    title_description = "NULL",
                    group = 7,
                    group_name = "신발/잡화",
                    group_subname = "ACCESSORIES / SHOES"
                },

                new Goods {
                    id = 708,
                    name = "부츠",
                    sub_title = "NULL",
                    price = 0,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/9_accessories.shoes.jpg",
                    icon = "NULL",
                    description = "NULL",
                    title_description = "NULL",
                    group = 7,
                    group_name = "신발/잡화",
                    group_subname = "ACCESSORIES / SHOES"
                },

                new Goods {
                    id = 709,
                    name = "장갑",
                    sub_title = "NULL",
                    price = 0,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/9_accessories.shoes.jpg",
                    icon = "NULL",
                    description = "NULL",
                    title_description = "NULL",
                    group = 7,
                    group_name = "신발/잡화",
                    group_subname = "ACCESSORIES / SHOES"
                },

                new Goods {
                    id = 710,
                    name = "백팩",
                    sub_title = "NULL",
                    price = 0,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/9_accessories.shoes.jpg",
                    icon = "NULL",
                    description = "NULL",
                    title_description = "NULL",
                    group = 7,
                    group_name = "신발/잡화",
                    group_subname = "ACCESSORIES / SHOES"
                },

                new Goods {
                    id = 711,
                    name = "에코백",
                    sub_title = "NULL",
                    price = 0,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/9_accessories.shoes.jpg",
                    icon = "NULL",
                    description = "NULL",
                    title_description = "NULL",
                    group = 7,
                    group_name = "신발/잡화",
                    group_subname = "ACCESSORIES / SHOES"
                },

                new Goods {
                    id = 801,
                    name = "가죽 자캣",
                    sub_title = "NULL",
                    price = 40000,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/11_special_leather.jpg",
                    icon = "/image/8001_icon.jpg",
                    description = "상세상품을 선택해주세요",
                    title_description = "NULL",
                    group = 8,
                    group_name = "특수소재",
                    group_subname = "SPECIAL"
                },

                new Goods {
                    id = 802,
                    name = "가죽 사파리",
                    sub_title = "NULL",
                    price = 50000,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/11_special_leather.jpg",
                    icon = "/image/8001_icon.jpg",
                    description = "",
                    title_description = "NULL",
                    group = 8,
                    group_name = "특수소재",
                    group_subname = "SPECIAL"
                },

                new Goods {
                    id = 803,
                    name = "가죽 코트",
                    sub_title = "NULL",
                    price = 70000,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/11_special_leather.jpg",
                    icon = "/image/8001_icon.jpg",
                    description = "",
                    title_description = "NULL",
                    group = 8,
                    group_name = "특수소재",
                    group_subname = "SPECIAL"
                },

                new Goods {
                    id = 804,
                    name = "가죽 조끼",
                    sub_title = "NULL",
                    price = 30000,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/11_special_leather.jpg",
                    icon = "/image/8001_icon.jpg",
                    description = "",
                    title_description = "NULL",
                    group = 8,
                    group_name = "특수소재",
                    group_subname = "SPECIAL"
                },

                new Goods {
                    id = 805,
                    name = "가죽 반바지",
                    sub_title = "NULL",
                    price = 30000,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/11_special_leather.jpg",
                    icon = "/image/8001_icon.jpg",
                    description = "",
                    title_description = "NULL",
                    group = 8,
                    group_name = "특수소재",
                    group_subname = "SPECIAL"
                },

                new Goods {
                    id = 806,
                    name = "가죽 바지",
                    sub_title = "NULL",
                    price = 40000,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/11_special_leather.jpg",
                    icon = "/image/8001_icon.jpg",
                    description = "",
                    title_description = "NULL",
                    group = 8,
                    group_name = "특수소재",
                    group_subname = "SPECIAL"
                },

                new Goods {
                    id = 807,
                    name = "가죽 스커트",
                    sub_title = "NULL",
                    price = 30000,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/11_special_leather.jpg",
                    icon = "/image/8001_icon.jpg",
                    description = "",
                    title_description = "NULL",
                    group = 8,
                    group_name = "특수소재",
                    group_subname = "SPECIAL"
                },

                new Goods {
                    id = 808,
                    name = "가죽 장갑",
                    sub_title = "NULL",
                    price = 15000,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/11_special_leather.jpg",
                    icon = "/image/8001_icon.jpg",
                    description = "",
                    title_description = "NULL",
                    group = 8,
                    group_name = "특수소재",
                    group_subname = "SPECIAL"
                },

                new Goods {
                    id = 809,
                    name = "무스탕 자켓",
                    sub_title = "NULL",
                    price = 60000,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/11_special_leather.jpg",
                    icon = "/image/8009_icon.jpg",
                    description = "상세상품을 선택해주세요",
                    title_description = "NULL",
                    group = 8,
                    group_name = "특수소재",
                    group_subname = "SPECIAL"
                },

                new Goods {
                    id = 810,
                    name = "무스탕 코트",
                    sub_title = "NULL",
                    price = 90000,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/11_special_leather.jpg",
                    icon = "/image/8009_icon.jpg",
                    description = "",
                    title_description = "NULL",
                    group = 8,
                    group_name = "특수소재",
                    group_subname = "SPECIAL"
                },

                new Goods {
                    id = 811,
                    name = "무스탕 조끼",
                    sub_title = "NULL",
                    price = 15000,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/11_special_leather.jpg",
                    icon = "/image/8009_icon.jpg",
                    description = "",
                    title_description = "NULL",
                    group = 8,
                    group_name = "특수소재",
                    group_subname = "SPECIAL"
                },

                new Goods {
                    id = 812,
                    name = "무스탕 장갑",
                    sub_title = "NULL",
                    price = 45000,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/11_special_leather.jpg",
                    icon = "/image/8009_icon.jpg",
                    description = "",
                    title_description = "NULL",
                    group = 8,
                    group_name = "특수소재",
                    group_subname = "SPECIAL"
                },

                new Goods {
                    id = 813,
                    name = "밍크 자켓",
                    sub_title = "NULL",
                    price = 150000,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/11_special_leather.jpg",
                    icon = "/image/8013_icon.jpg",
                    description = "상세상품을 선택해주세요",
                    title_description = "NULL",
                    group = 8,
                    group_name = "특수소재",
                    group_subname = "SPECIAL"
                },

                new Goods {
                    id = 814,
                    name = "밍크 코트",
                    sub_title = "NULL",
                    price = 350000,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/11_special_leather.jpg",
                    icon = "/image/8013_icon.jpg",
                    description = "",
                    title_description = "NULL",
                    group = 8,
                    group_name = "특수소재",
                    group_subname = "SPECIAL"
                },

                new Goods {
                    id = 815,
                    name = "밍크 코트",
                    sub_title = "NULL",
                    price = 400000,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/11_special_leather.jpg",
                    icon = "/image/8013_icon.jpg",
                    description = "",
                    title_description = "NULL",
                    group = 8,
                    group_name = "특수소재",
                    group_subname = "SPECIAL"
                },

                new Goods {
                    id = 816,
                    name = "밍크 목도리",
                    sub_title = "NULL",
                    price = 150000,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/11_special_leather.jpg",
                    icon = "/image/8013_icon.jpg",
                    description = "",
                    title_description = "NULL",
                    group = 8,
                    group_name = "특수소재",
                    group_subname = "SPECIAL"
                },

                new Goods {
                    id = 817,
                    name = "밍크 목도리",
                    sub_title = "NULL",
                    price = 100000,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/11_special_leather.jpg",
                    icon = "/image/8013_icon.jpg",
                    description = "",
                    title_description = "NULL",
                    group = 8,
                    group_name = "특수소재",
                    group_subname = "SPECIAL"
                },

                new Goods {
                    id = 818,
                    name = "밍크 목도리",
                    sub_title = "NULL",
                    price = 80000,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/11_special_leather.jpg",
                    icon = "/image/8013_icon.jpg",
                    description = "",
                    title_description = "NULL",
                    group = 8,
                    group_name = "특수소재",
                    group_subname = "SPECIAL"
                },

                new Goods {
                    id = 901,
                    name = "두루마기",
                    sub_title = "NULL",
                    price = 12000,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/14_hanbok_top.jpg",
                    icon = "/image/10001_icon.jpg",
                    description = "상세상품을 선택해주세요",
                    title_description = "NULL",
                    group = 9,
                    group_name = "한복",
                    group_subname = "HAN-BOK"
                },

                new Goods {
                    id = 902,
                    name = "저고리",
                    sub_title = "NULL",
                    price = 7000,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/14_hanbok_top.jpg",
                    icon = "/image/10001_icon.jpg",
                    description = "",
                    title_description = "NULL",
                    group = 9,
                    group_name = "한복",
                    group_subname = "HAN-BOK"
                },

                new Goods {
                    id = 903,
                    name = "마고자",
                    sub_title = "NULL",
                    price = 6000,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/14_hanbok_top.jpg",
                    icon = "/image/10001_icon.jpg",
                    description = "",
                    title_description = "NULL",
                    group = 9,
                    group_name = "한복",
                    group_subname = "HAN-BOK"
                },

                new Goods {
                    id = 904,
                    name = "조끼",
                    sub_title = "NULL",
                    price = 3000,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/14_hanbok_top.jpg",
                    icon = "/image/10001_icon.jpg",
                    description = "",
                    title_description = "NULL",
                    group = 9,
                    group_name = "한복",
                    group_subname = "HAN-BOK"
                },

                new Goods {
                    id = 905,
                    name = "치마",
                    sub_title = "NULL",
                    price = 8000,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/14_hanbok_top.jpg",
                    icon = "/image/10005_icon.jpg",
                    description = "상세상품을 선택해주세요",
                    title_description = "NULL",
                    group = 9,
                    group_name = "한복",
                    group_subname = "HAN-BOK"
                },

                new Goods {
                    id = 906,
                    name = "속치마",
                    sub_title = "NULL",
                    price = 5000,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/14_hanbok_top.jpg",
                    icon = "/image/10005_icon.jpg",
                    description = "",
                    title_description = "NULL",
                    group = 9,
                    group_name = "한복",
                    group_subname = "HAN-BOK"
                },

                new Goods {
                    id = 907,
                    name = "바지",
                    sub_title = "NULL",
                    price = 5000,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/14_hanbok_top.jpg",
                    icon = "/image/10005_icon.jpg",
                    description = "",
                    title_description = "NULL",
                    group = 9,
                    group_name = "한복",
                    group_subname = "HAN-BOK"
                },

                new Goods {
                    id = 908,
                    name = "개량 한복",
                    sub_title = "NULL",
                    price = 5000,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/14_hanbok_top.jpg",
                    icon = "/image/10008_icon.jpg",
                    description = "상세상품을 선택해주세요",
                    title_description = "NULL",
                    group = 9,
                    group_name = "한복",
                    group_subname = "HAN-BOK"
                },

                new Goods {
                    id = 909,
                    name = "개량 한복",
                    sub_title = "NULL",
                    price = 5000,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/14_hanbok_top.jpg",
                    icon = "/image/10008_icon.jpg",
                    description = "",
                    title_description = "NULL",
                    group = 9,
                    group_name = "한복",
                    group_subname = "HAN-BOK"
                },

                new Goods {
                    id = 910,
                    name = "개량 한복",
                    sub_title = "NULL",
                    price = 3000,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/14_hanbok_top.jpg",
                    icon = "/image/10008_icon.jpg",
                    description = "",
                    title_description = "NULL",
                    group = 9,
                    group_name = "한복",
                    group_subname = "HAN-BOK"
                },

                new Goods {
                    id = 1001,
                    name = "교복 하절기",
                    sub_title = "NULL",
                    price = 3000,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/20_others_kids.jpg",
                    icon = "NULL",
                    description = "NULL",
                    title_description = "NULL",
                    group = 10,
                    group_name = "기타",
                    group_subname = "ETC"
                },

                new Goods {
                    id = 1002,
                    name = "교복 하절기",
                    sub_title = "NULL",
                    price = 3000,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/20_others_kids.jpg",
                    icon = "NULL",
                    description = "NULL",
                    title_description = "NULL",
                    group = 10,
                    group_name = "기타",
                    group_subname = "ETC"
                },

                new Goods {
                    id = 1003,
                    name = "교복 하절기",
                    sub_title = "NULL",
                    price = 3000,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/20_others_kids.jpg",
                    icon = "NULL",
                    description = "NULL",
                    title_description = "NULL",
                    group = 10,
                    group_name = "기타",
                    group_subname = "ETC"
                },

                new Goods {
                    id = 1004,
                    name = "교복 동절기",
                    sub_title = "NULL",
                    price = 5000,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/20_others_kids.jpg",
                    icon = "NULL",
                    description = "NULL",
                    title_description = "NULL",
                    group = 10,
                    group_name = "기타",
                    group_subname = "ETC"
                },

                new Goods {
                    id = 1005,
                    name = "교복 동절기",
                    sub_title = "NULL",
                    price = 5000,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/20_others_kids.jpg",
                    icon = "NULL",
                    description = "NULL",
                    title_description = "NULL",
                    group = 10,
                    group_name = "기타",
                    group_subname = "ETC"
                },

                new Goods {
                    id = 1006,
                    name = "교복 동절기",
                    sub_title = "NULL",
                    price = 5000,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/20_others_kids.jpg",
                    icon = "NULL",
                    description = "NULL",
                    title_description = "NULL",
                    group = 10,
                    group_name = "기타",
                    group_subname = "ETC"
                },

                new Goods {
                    id = 1007,
                    name = "교복 동절기",
                    sub_title = "NULL",
                    price = 5000,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/20_others_kids.jpg",
                    icon = "NULL",
                    description = "NULL",
                    title_description = "NULL",
                    group = 10,
                    group_name = "기타",
                    group_subname = "ETC"
                },

                new Goods {
                    id = 1008,
                    name = "교복 동절기",
                    sub_title = "NULL",
                    price = 5000,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/20_others_kids.jpg",
                    icon = "NULL",
                    description = "NULL",
                    title_description = "NULL",
                    group = 10,
                    group_name = "기타",
                    group_subname = "ETC"
                },

                new Goods {
                    id = 1009,
                    name = "군복",
                    sub_title = "NULL",
                    price = 0,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/20_others_kids.jpg",
                    icon = "NULL",
                    description = "NULL",
                    title_description = "NULL",
                    group = 10,
                    group_name = "기타",
                    group_subname = "ETC"
                },

                new Goods {
                    id = 1010,
                    name = "군복",
                    sub_title = "NULL",
                    price = 0,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/20_others_kids.jpg",
                    icon = "NULL",
                    description = "NULL",
                    title_description = "NULL",
                    group = 10,
                    group_name = "기타",
                    group_subname = "ETC"
                },

                new Goods {
                    id = 1011,
                    name = "군복",
                    sub_title = "NULL",
                    price = 0,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/20_others_kids.jpg",
                    icon = "NULL",
                    description = "NULL",
                    title_description = "NULL",
                    group = 10,
                    group_name = "기타",
                    group_subname = "ETC"
                },

                new Goods {
                    id = 1012,
                    name = "스키복",
                    sub_title = "NULL",
                    price = 0,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/20_others_kids.jpg",
                    icon = "NULL",
                    description = "NULL",
                    title_description = "NULL",
                    group = 10,
                    group_name = "기타",
                    group_subname = "ETC"
                },

                new Goods {
                    id = 1013,
                    name = "스키복",
                    sub_title = "NULL",
                    price = 0,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/20_others_kids.jpg",
                    icon = "NULL",
                    description = "NULL",
                    title_description = "NULL",
                    group = 10,
                    group_name = "기타",
                    group_subname = "ETC"
                },

                new Goods {
                    id = 1014,
                    name = "수영복",
                    sub_title = "NULL",
                    price = 0,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/20_others_kids.jpg",
                    icon = "NULL",
                    description = "NULL",
                    title_description = "NULL",
                    group = 10,
                    group_name = "기타",
                    group_subname = "ETC"
                },

                new Goods {
                    id = 1015,
                    name = "수영복",
                    sub_title = "NULL",
                    price = 0,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/20_others_kids.jpg",
                    icon = "NULL",
                    description = "NULL",
                    title_description = "NULL",
                    group = 10,
                    group_name = "기타",
                    group_subname = "ETC"
                },

                new Goods {
                    id = 1016,
                    name = "유아용품",
                    sub_title = "NULL",
                    price = 0,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/20_others_kids.jpg",
                    icon = "NULL",
                    description = "NULL",
                    title_description = "NULL",
                    group = 10,
                    group_name = "기타",
                    group_subname = "ETC"
                },

                new Goods {
                    id = 1017,
                    name = "유아용품",
                    sub_title = "NULL",
                    price = 0,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/20_others_kids.jpg",
                    icon = "NULL",
                    description = "NULL",
                    title_description = "NULL",
                    group = 10,
                    group_name = "기타",
                    group_subname = "ETC"
                },

                new Goods {
                    id = 1018,
                    name = "유아용품",
                    sub_title = "NULL",
                    price = 0,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/20_others_kids.jpg",
                    icon = "NULL",
                    description = "NULL",
                    title_description = "NULL",
                    group = 10,
                    group_name = "기타",
                    group_subname = "ETC"
                },

                new Goods {
                    id = 1101,
                    name = "정장상의",
                    sub_title = "정장상의, 벨벳상의, 콤비상의, 여자상의",
                    price = 2300,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/1_suit.jpg",
                    icon = "/image/thumbnail/01.jpg",
                    description = "",
                    title_description = "잘 관리된 수트로 맵시 있는 삶을 완성하세요. \n소재에 따라 관리 방법이 달라집니다.",
                    group = 1,
                    group_name = "정장",
                    group_subname = "SUIT"
                },

                new Goods {
                    id = 1102,
                    name = "정장하의",
                    sub_title = "정장하의, 여자하의, 멜빵바지, 정장반바지",
                    price = 2100,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/1_suit.jpg",
                    icon = "/image/thumbnail/02.jpg",
                    description = "",
                    title_description = "자켓에 비해 오염 확률이 높아요. \n자주 세탁하고 깔끔하게 관리하세요.",
                    group = 1,
                    group_name = "정장",
                    group_subname = "SUIT"
                },

                new Goods {
                    id = 1103,
                    name = "정장조끼",
                    sub_title = "정장조끼, 교복조끼",
                    price = 1500,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/1_suit.jpg",
                    icon = "/image/thumbnail/03.jpg",
                    description = "",
                    title_description = "조끼는 소재에 따라 관리 방법이 크게 달라져요. \n믿음직한 전문가가 케어하는 Style Lab에 맡기세요.",
                    group = 1,
                    group_name = "정장",
                    group_subname = "SUIT"
                },

                new Goods {
                    id = 1201,
                    name = "기본 와이셔츠",
                    sub_title = "와이셔츠",
                    price = 900,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/2_top.jpg",
                    icon = "/image/thumbnail/06.jpg",
                    description = "",
                    title_description = "최적의 온도로 꼼꼼하게, 셔츠의 핏을 살리는 \n디테일한 서비스를 경험하세요.",
                    group = 2,
                    group_name = "상의",
                    group_subname = "TOP"
                },

                new Goods {
                    id = 1202,
                    name = "셔츠 / 남방",
                    sub_title = "셔츠, 와이셔츠, 남방",
                    price = 900,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/2_top.jpg",
                    icon = "/image/thumbnail/07.jpg",
                    description = "",
                    title_description = "최적의 온도로 꼼꼼하게, 셔츠의 핏을 살리는 \n디테일한 서비스를 경험하세요.",
                    group = 2,
                    group_name = "상의",
                    group_subname = "TOP"
                },

                new Goods {
                    id = 1203,
                    name = "실크 셔츠",
                    sub_title = "실크셔츠, 실크블라우스",
                    price = 1700,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/2_top.jpg",
                    icon = "/image/thumbnail/08.jpg",
                    description = "",
                    title_description = "변색되기 쉬운 실크, \n빠르고 간편한 Style Lab에서 관리 받으세요.",
                    group = 2,
                    group_name = "상의",
                    group_subname = "TOP"
                },

                new Goods {
                    id = 1204,
                    name = "블라우스",
                    sub_title = "블라우스, 롱 블라우스",
                    price = 2000,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/2_top.jpg",
                    icon = "/image/thumbnail/09.jpg",
                    description = "",
                    title_description = "피부에 직접 닿는 블라우스는 \n세심한 관리가 필요합니다.",
                    group = 2,
                    group_name = "상의",
                    group_subname = "TOP"
                },

                new Goods {
                    id = 1205,
                    name = "티셔츠",
                    sub_title = "민소매/반팔/긴팔 티셔츠, PK셔츠",
                    price = 1900,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/2_top.jpg",
                    icon = "/image/thumbnail/10.jpg",
                    description = "",
                    title_description = "물에 닿으면 늘어나거나 줄어들기 쉬운 티셔츠! \nStyleLab에서 변형 없이 세탁해드려요.",
                    group = 2,
                    group_name = "상의",
                    group_subname = "TOP"
                },

                new Goods {
                    id = 1206,
                    name = "맨투맨/후드",
                    sub_title = "맨투맨, 스웨트셔츠, 후드티",
                    price = 2200,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/2_top.jpg",
                    icon = "/image/thumbnail/11.jpg",
                    description = "",
                    title_description = "스웨트셔츠, 잘못 세탁하면 피부 건강까지 위협해요!",
                    group = 2,
                    group_name = "상의",
                    group_subname = "TOP"
                },

                new Goods {
                    id = 1207,
                    name = "니트/스웨터",
                    sub_title = "니트, 목폴라, 스웨터",
                    price = 2500,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/2_top.jpg",
                    icon = "/image/thumbnail/12.jpg",
                    description = "",
                    title_description = "겨울철 필수템 니트! 어느 룩이든 코디하기 좋은 니트를 \n오래 입을 수 있게 StyleLab이 관리해드립니다. ",
                    group = 2,
                    group_name = "상의",
                    group_subname = "TOP"
                },

                new Goods {
                    id = 1208,
                    name = "가디건",
                    sub_title = "가디건, 롱가디건",
                    price = 2600,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/2_top.jpg",
                    icon = "/image/thumbnail/13.jpg",
                    description = "",
                    title_description = "StyleLab과 함께 부드럽고 포근한 촉감을 유지해보세요!",
                    group = 2,
                    group_name = "상의",
                    group_subname = "TOP"
                },

                new Goods {
                    id = 1301,
                    name = "스커트",
                    sub_title = "미니스커트, 랩스커트, 프릴스커트, 레이스스커트",
                    price = 2200,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/3_bottom.jpg",
                    icon = "/image/thumbnail/15.jpg",
                    description = "",
                    title_description = "다양한 디자인으로 관리가 필요한 스커트! \nStyleLab에서 관리해보세요.",
                    group = 3,
                    group_name = "하의 / 드레스",
                    group_subname = "BOTTOM / DRESS"
                },

                new Goods {
                    id = 1303,
                    name = "원피스",
                    sub_title = "원피스, 롱원피스, 멜빵바지",
                    price = 3100,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/3_bottom.jpg",
                    icon = "/image/3003_icon.jpg",
                    description = "",
                    title_description = "소재에 따라 다른 세탁법으로 관리해드립니다!\n",
                    group = 3,
                    group_name = "하의 / 드레스",
                    group_subname = "BOTTOM / DRESS"
                },

                new Goods {
                    id = 1305,
                    name = "바지",
                    sub_title = "반바지, 면바지, 청바지, 마바지, 골덴바지",
                    price = 2100,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/3_bottom.jpg",
                    icon = "/image/thumbnail/14.jpg",
                    description = "",
                    title_description = "편하게 입는 팬츠라도 관리해줘야 \n깔끔한 스타일을 연출할 수 있어요!",
                    group = 3,
                    group_name = "하의 / 드레스",
                    group_subname = "BOTTOM / DRESS"
                },

                new Goods {
                    id = 1308,
                    name = "패딩바지",
                    sub_title = "스키/보드바지, 패딩바지, 패딩스커트",
                    price = 4400,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/3_bottom.jpg",
                    icon = "/image/thumbnail/18.jpg",
                    description = "",
                    title_description = "세탁이 까다로운 패딩류, StyleLab에 맡기세요. ",
                    group = 3,
                    group_name = "하의 / 드레스",
                    group_subname = "BOTTOM / DRESS"
                },

                new Goods {
                    id = 1401,
                    name = "봄/가을 코트",
                    sub_title = "트렌치코트, 맥코트 ",
                    price = 6500,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/4_outer.jpg",
                    icon = "/image/thumbnail/22.jpg",
                    description = "",
                    title_description = "봄가을코트는 보관 기간이 길기 때문에 \n보관 전 세탁 필수!",
                    group = 4,
                    group_name = "코트 / 아우터",
                    group_subname = "COAT / OUTER"
                },

                new Goods {
                    id = 1402,
                    name = "점퍼/재킷",
                    sub_title = "블루종, 후드집업, 바람막이, 야상, 청재킷, 후리스",
                    price = 3600,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/4_outer.jpg",
                    icon = "/image/thumbnail/30.jpg",
                    description = "봄/가을 자켓,바람막이 포함",
                    title_description = "디자인, 소재가 다양한 만큼 세탁/관리도 어려우셨죠? \nStyleLab에서 관리해보세요!",
                    group = 4,
                    group_name = "코트 / 아우터",
                    group_subname = "COAT / OUTER"
                },

                new Goods {
                    id = 1403,
                    name = "겨울코트",
                    sub_title = "반코트, 오버코트, 롱코트",
                    price = 6500,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/4_outer.jpg",
                    icon = "/image/thumbnail/23.jpg",
                    description = "",
                    title_description = "보온성이 좋을 수록 마모가 되기 쉬운 소재이기에\nStyleLab에 맡겨 관리하세요!",
                    group = 4,
                    group_name = "코트 / 아우터",
                    group_subname = "COAT / OUTER"
                },

                new Goods {
                    id = 1405,
                    name = "경량 패딩",
                    sub_title = "초경량 패딩",
                    price = 4100,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/4_outer.jpg",
                    icon = "/image/thumbnail/26.jpg",
                    description = "",
                    title_description = "번거롭고 손이 많이 가는 경량패딩 세탁! \nStyleLab이 대신 해드립니다.",
                    group = 4,
                    group_name = "코트 / 아우터",
                    group_subname = "COAT / OUTER"
                },

                new Goods {
                    id = 1406,
                    name = "패딩조끼",
                    sub_title = "패딩조끼,경량패딩조끼",
                    price = 3700,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/4_outer.jpg",
                    icon = "/image/thumbnail/25.jpg",
                    description = "",
                    title_description = "찬바람 불기 시작할 때 입기 좋은 패딩조끼! \n손쉽게 관리하세요.",
                    group = 4,
                    group_name = "코트 / 아우터",
                    group_subname = "COAT / OUTER"
                },

                new Goods {
                    id = 1408,
                    name = "일반 패딩/다운 패딩",
                    sub_title = "다운패딩",
                    price = 7900,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/4_outer.jpg",
                    icon = "/image/thumbnail/27.jpg",
                    description = "아웃도어 패딩 포함",
                    title_description = "번거롭고 손이 많이 가는 경량패딩 세탁! \nStyleLab이 대신 해드립니다.",
                    group = 4,
                    group_name = "코트 / 아우터",
                    group_subname = "COAT / OUTER"
                },

                new Goods {
                    id = 1410,
                    name = "기능성의류",
                    sub_title = "스포츠의류",
                    price = 5300,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/4_outer.jpg",
                    icon = "/image/thumbnail/29.jpg",
                    description = "NULL",
                    title_description = "기능성 소재는 다른 의류보다 더 신중한 관리가 필요합니다!",
                    group = 4,
                    group_name = "코트 / 아우터",
                    group_subname = "COAT / OUTER"
                },

                new Goods {
                    id = 1411,
                    name = "롱패딩",
                    sub_title = "롱패딩",
                    price = 9700,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/4_outer.jpg",
                    icon = "/image/thumbnail/24.jpg",
                    description = "",
                    title_description = "NULL",
                    group = 4,
                    group_name = "코트 / 아우터",
                    group_subname = "COAT / OUTER"
                },

                new Goods {
                    id = 2001,
                    name = "교복",
                    sub_title = "교복 재킷",
                    price = 1600,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/20_others_kids.jpg",
                    icon = "/image/thumbnail/31.jpg",
                    description = "NULL",
                    title_description = "NULL",
                    group = 10,
                    group_name = "기타",
                    group_subname = "ETC"
                },

                new Goods {
                    id = 2002,
                    name = "교복",
                    sub_title = "교복 조끼",
                    price = 1300,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/20_others_kids.jpg",
                    icon = "/image/thumbnail/32.jpg",
                    description = "NULL",
                    title_description = "NULL",
                    group = 10,
                    group_name = "기타",
                    group_subname = "ETC"
                },

                new Goods {
                    id = 2003,
                    name = "교복",
                    sub_title = "교복 바지",
                    price = 1400,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/20_others_kids.jpg",
                    icon = "/image/thumbnail/33.jpg",
                    description = "NULL",
                    title_description = "NULL",
                    group = 10,
                    group_name = "기타",
                    group_subname = "ETC"
                },

                new Goods {
                    id = 2004,
                    name = "교복",
                    sub_title = "교복 스커트",
                    price = 1400,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/20_others_kids.jpg",
                    icon = "/image/thumbnail/34.jpg",
                    description = "NULL",
                    title_description = "NULL",
                    group = 10,
                    group_name = "기타",
                    group_subname = "ETC"
                },

                new Goods {
                    id = 2005,
                    name = "교복",
                    sub_title = "교복 셔츠",
                    price = 1400,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/20_others_kids.jpg",
                    icon = "/image/thumbnail/35.jpg",
                    description = "NULL",
                    title_description = "NULL",
                    group = 10,
                    group_name = "기타",
                    group_subname = "ETC"
                },

                new Goods {
                    id = 2009,
                    name = "부속품",
                    sub_title = "부속품",
                    price = 0,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/NULL.jpg",
                    icon = "/image/NULL_icon.jpg",
                    description = "부속품",
                    title_description = "NULL",
                    group = 10,
                    group_name = "기타",
                    group_subname = "ETC"
                },

                new Goods {
                    id = 2501,
                    name = "베개 커버",
                    sub_title = "NULL",
                    price = 1800,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/5_bedding.jpg",
                    icon = "/image/thumbnail/54.jpg",
                    description = "",
                    title_description = "NULL",
                    group = 5,
                    group_name = "침구",
                    group_subname = "BEDDING"
                },

                new Goods {
                    id = 2502,
                    name = "침대커버/패드",
                    sub_title = "NULL",
                    price = 5100,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/5_bedding.jpg",
                    icon = "/image/thumbnail/55.jpg",
                    description = "1개만 주문 가능",
                    title_description = "NULL",
                    group = 5,
                    group_name = "침구",
                    group_subname = "BEDDING"
                },

                new Goods {
                    id = 2503,
                    name = "일반 이불",
                    sub_title = "NULL",
                    price = 6100,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/5_bedding.jpg",
                    icon = "/image/thumbnail/51.jpg",
                    description = "이불중 1개만 주문 가능",
                    title_description = "NULL",
                    group = 5,
                    group_name = "침구",
                    group_subname = "BEDDING"
                },

                new Goods {
                    id = 2504,
                    name = "극세사 이불",
                    sub_title = "NULL",
                    price = 8700,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/5_bedding.jpg",
                    icon = "/image/thumbnail/52.jpg",
                    description = "이불중 1개만 주문 가능",
                    title_description = "NULL",
                    group = 5,
                    group_name = "침구",
                    group_subname = "BEDDING"
                },

                new Goods {
                    id = 2505,
                    name = "오리털 이불",
                    sub_title = "NULL",
                    price = 10400,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/5_bedding.jpg",
                    icon = "/image/thumbnail/53.jpg",
                    description = "이불중 1개만 주문 가능",
                    title_description = "NULL",
                    group = 5,
                    group_name = "침구",
                    group_subname = "BEDDING"
                },

                new Goods {
                    id = 3001,
                    name = "생활빨래",
                    sub_title = "생활빨래",
                    price = 1000,
                    premium_price = 0,
                    discount = 0,
                    image = "/image/10_wash_and_fold.png",
                    icon = "/image/thumbnail/61.png",
                    description = "2025년부터 1000원!",
                    title_description = "주문 뒤 나눠드린 가방에 담아 내놓아주세요.",
                    group = 6,
                    group_name = "생활빨래",
                    group_subname = "WASH & FOLD"
                }
            };

            #endregion Goods
        }

        /// <summary>
        /// Maps an id to the name of the matching entry. It returns null when no entry has that id,
        /// so callers that print or compare the result must handle null. Ids in the list are
        /// unique, so list order does not affect the answer. Names are not unique, though, so the
        /// result cannot be fed back through GetId to recover the same id in general. For example,
        /// GetName(1101) gives 정장상의, and GetId of that name gives 101.
        /// </summary>
        public static string GetName(int id) {
            // Scans the list from the front and stops at the first entry whose id equals the
            // argument. In the worst case it visits every entry, for example for the last id,
            // 3001, or for an id not in the list. For a missing id, FirstOrDefault yields null
            // because Goods is a reference type here; the null-conditional on the next line
            // depends on that.
            Goods goods = GoodsList.FirstOrDefault(g => g.id == id);
            // The null-conditional access turns a miss into a null result instead of a
            // NullReferenceException. If an entry exists but its name were null, the caller would
            // also get null, and the two cases could not be told apart. None of the entries built
            // above have a null name.
            return goods?.name;
        }

        /// <summary>
        /// Maps a name to an id by exact match, returning -1 when nothing matches. The comparison
        /// is ordinal and case-sensitive, and spacing must match exactly. So 셔츠 / 남방 (id 202)
        /// matches only with the spaces around the slash. Because names repeat, the answer is
        /// always the earliest entry with that name. GetId("부속품") returns 2, not 2009, and
        /// GetId("기본 와이셔츠") returns 201, not 1201. No entry uses -1 as its id, so -1 is not a valid
        /// id. It is also the group value of ids 1, 2, 11 and 12, so callers must not mix up the
        /// two fields.
        /// </summary>
        public static int GetId(string name) {
            // String equality in C# compares characters ordinally, with no culture or
            // normalization applied. A name typed with a different Unicode normalization form of
            // the same Hangul text, or with an extra trailing space, will not match. In that case
            // the method falls through to the -1 result. A null argument is allowed and simply
            // matches nothing, since every entry built above has a non-null name.
            Goods goods = GoodsList.FirstOrDefault(g => g.name == name);
            // When no entry matches, goods is null, goods?.id is a null int?, and the
            // null-coalescing operator supplies -1. When a match exists, its id is returned
            // unchanged. For example, GetId("카펫") finds id 601 first among 601, 602 and 603 and
            // returns 601.
            return goods?.id ?? -1;
        }

        /// <summary>
        /// Returns the whole record for an id, or null if the id is absent. The caller receives the
        /// same object that is held in the shared list, not a copy, so setting a property on it,
        /// such as price, changes the catalogue for every later lookup. Like GetName, it visits
        /// entries in list order and stops at the first match. Since ids do not repeat, the result
        /// does not depend on that order.
        /// </summary>
        public static Goods GetGoods(int id) {
            // Uses the same first-match linear scan as GetName, but skips the null-conditional
            // step. Callers must check for null themselves before reading any member, or an
            // unknown id such as 3 or 4000 will surface later as a NullReferenceException at the
            // point of use.
            return GoodsList.FirstOrDefault(g => g.id == id);
        }
    }
}
