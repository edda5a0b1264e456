using System.Drawing;
using System.Windows.Forms;

namespace Xam16Z_S
{
    public partial class frmMain
    {
        private Button _btnDaigakuA;
        private Label _lblDaigaku50;
        private Label _Label44;
        private Label _Label43;
        private ListBox _lboxJKTiiki;
        private Panel _pnlTiiki;
        private Button _btnTiiki鹿児島;
        private Button _btnTiiki沖縄;
        private Button _btnTiiki宮崎;
        private Button _btnTiiki大分;
        private Button _btnTiiki熊本;
        private Button _btnTiiki長崎;
        private Button _btnTiiki佐賀;
        private Button _btnTiiki福岡;
        private Button _btnTiiki高知;
        private Button _btnTiiki愛媛;
        private Button _btnTiiki香川;
        private Button _btnTiiki徳島;
        private Button _btnTiiki山口;
        private Button _btnTiiki広島;
        private Button _btnTiiki岡山;
        private Button _btnTiiki島根;
        private Button _btnTiiki鳥取;
        private Button _btnTiiki和歌山;
        private Button _btnTiiki奈良;
        private Button _btnTiiki兵庫;
        private Button _btnTiiki大阪;
        private Button _btnTiiki京都;
        private Button _btnTiiki滋賀;
        private Button _btnTiiki三重;
        private Button _btnTiiki愛知;
        private Button _btnTiiki静岡;
        private Button _btnTiiki岐阜;
        private Button _btnTiiki長野;
        private Button _btnTiiki山梨;
        private Button _btnTiiki福井;
        private Button _btnTiiki石川;
        private Button _btnTiiki富山;
        private Button _btnTiiki新潟;
        private Button _btnTiiki神奈川;
        private Button _btnTiiki東京;
        private Button _btnTiiki千葉;
        private Button _btnTiiki埼玉;
        private Button _btnTiiki群馬;
        private Button _btnTiiki栃木;
        private Button _btnTiiki茨城;
        private Button _btnTiiki山形;
        private Button _btnTiiki福島;
        private Button _btnTiiki宮城;
        private Button _btnTiiki岩手;
        private Button _btnTiiki秋田;
        private Button _btnTiiki青森;
        private Button _btnTiiki北海道;
        private Label _lblTiiki;
        private CheckBox _chkJKNendo2016;
        private Button _btnJKOption;
        private MenuItem _MenuTResultExp;

        public frmMain()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Every control is assigned through its property, never its field, so that the property's
        /// setter attaches its Click handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.Label43 = new Label();
            this.Label43.Text = "大学50音";
            this.Label43.Location = new Point(12, 15);
            this.Label43.Size = new Size(70, 20);
            this.btnDaigakuA = new Button();
            this.btnDaigakuA.Text = "あ";
            this.btnDaigakuA.Location = new Point(85, 10);
            this.btnDaigakuA.Size = new Size(30, 25);
            this.lblDaigaku50 = new Label();
            this.lblDaigaku50.BorderStyle = BorderStyle.Fixed3D;
            this.lblDaigaku50.Location = new Point(120, 12);
            this.lblDaigaku50.Size = new Size(40, 22);
            this.chkJKNendo2016 = new CheckBox();
            this.chkJKNendo2016.Text = "2016年度";
            this.chkJKNendo2016.Location = new Point(12, 45);
            this.chkJKNendo2016.Size = new Size(100, 22);
            this.btnJKOption = new Button();
            this.btnJKOption.Text = "オプション";
            this.btnJKOption.Location = new Point(12, 75);
            this.btnJKOption.Size = new Size(100, 25);
            this.Label44 = new Label();
            this.Label44.Text = "条件地域";
            this.Label44.Location = new Point(12, 110);
            this.Label44.Size = new Size(100, 20);
            this.lboxJKTiiki = new ListBox();
            this.lboxJKTiiki.Location = new Point(12, 130);
            this.lboxJKTiiki.Size = new Size(120, 220);
            this.pnlTiiki = new Panel();
            this.pnlTiiki.BorderStyle = BorderStyle.FixedSingle;
            this.pnlTiiki.Location = new Point(170, 10);
            this.pnlTiiki.Size = new Size(470, 230);
            this.pnlTiiki.Visible = false;
            this.lblTiiki = new Label();
            this.lblTiiki.Text = "地域";
            this.lblTiiki.Location = new Point(5, 5);
            this.lblTiiki.Size = new Size(60, 20);
            this.pnlTiiki.Controls.Add(this.lblTiiki);
            this.btnTiiki北海道 = new Button();
            this.btnTiiki北海道.Text = "北海道";
            this.btnTiiki青森 = new Button();
            this.btnTiiki青森.Text = "青森";
            this.btnTiiki秋田 = new Button();
            this.btnTiiki秋田.Text = "秋田";
            this.btnTiiki岩手 = new Button();
            this.btnTiiki岩手.Text = "岩手";
            this.btnTiiki宮城 = new Button();
            this.btnTiiki宮城.Text = "宮城";
            this.btnTiiki福島 = new Button();
            this.btnTiiki福島.Text = "福島";
            this.btnTiiki山形 = new Button();
            this.btnTiiki山形.Text = "山形";
            this.btnTiiki茨城 = new Button();
            this.btnTiiki茨城.Text = "茨城";
            this.btnTiiki栃木 = new Button();
            this.btnTiiki栃木.Text = "栃木";
            this.btnTiiki群馬 = new Button();
            this.btnTiiki群馬.Text = "群馬";
            this.btnTiiki埼玉 = new Button();
            this.btnTiiki埼玉.Text = "埼玉";
            this.btnTiiki千葉 = new Button();
            this.btnTiiki千葉.Text = "千葉";
            this.btnTiiki東京 = new Button();
            this.btnTiiki東京.Text = "東京";
            this.btnTiiki神奈川 = new Button();
            this.btnTiiki神奈川.Text = "神奈川";
            this.btnTiiki新潟 = new Button();
            this.btnTiiki新潟.Text = "新潟";
            this.btnTiiki富山 = new Button();
            this.btnTiiki富山.Text = "富山";
            this.btnTiiki石川 = new Button();
            this.btnTiiki石川.Text = "石川";
            this.btnTiiki福井 = new Button();
            this.btnTiiki福井.Text = "福井";
            this.btnTiiki山梨 = new Button();
            this.btnTiiki山梨.Text = "山梨";
            this.btnTiiki長野 = new Button();
            this.btnTiiki長野.Text = "長野";
            this.btnTiiki岐阜 = new Button();
            this.btnTiiki岐阜.Text = "岐阜";
            this.btnTiiki静岡 = new Button();
            this.btnTiiki静岡.Text = "静岡";
            this.btnTiiki愛知 = new Button();
            this.btnTiiki愛知.Text = "愛知";
            this.btnTiiki三重 = new Button();
            this.btnTiiki三重.Text = "三重";
            this.btnTiiki滋賀 = new Button();
            this.btnTiiki滋賀.Text = "滋賀";
            this.btnTiiki京都 = new Button();
            this.btnTiiki京都.Text = "京都";
            this.btnTiiki大阪 = new Button();
            this.btnTiiki大阪.Text = "大阪";
            this.btnTiiki兵庫 = new Button();
            this.btnTiiki兵庫.Text = "兵庫";
            this.btnTiiki奈良 = new Button();
            this.btnTiiki奈良.Text = "奈良";
            this.btnTiiki和歌山 = new Button();
            this.btnTiiki和歌山.Text = "和歌山";
            this.btnTiiki鳥取 = new Button();
            this.btnTiiki鳥取.Text = "鳥取";
            this.btnTiiki島根 = new Button();
            this.btnTiiki島根.Text = "島根";
            this.btnTiiki岡山 = new Button();
            this.btnTiiki岡山.Text = "岡山";
            this.btnTiiki広島 = new Button();
            this.btnTiiki広島.Text = "広島";
            this.btnTiiki山口 = new Button();
            this.btnTiiki山口.Text = "山口";
            this.btnTiiki徳島 = new Button();
            this.btnTiiki徳島.Text = "徳島";
            this.btnTiiki香川 = new Button();
            this.btnTiiki香川.Text = "香川";
            this.btnTiiki愛媛 = new Button();
            this.btnTiiki愛媛.Text = "愛媛";
            this.btnTiiki高知 = new Button();
            this.btnTiiki高知.Text = "高知";
            this.btnTiiki福岡 = new Button();
            this.btnTiiki福岡.Text = "福岡";
            this.btnTiiki佐賀 = new Button();
            this.btnTiiki佐賀.Text = "佐賀";
            this.btnTiiki長崎 = new Button();
            this.btnTiiki長崎.Text = "長崎";
            this.btnTiiki熊本 = new Button();
            this.btnTiiki熊本.Text = "熊本";
            this.btnTiiki大分 = new Button();
            this.btnTiiki大分.Text = "大分";
            this.btnTiiki宮崎 = new Button();
            this.btnTiiki宮崎.Text = "宮崎";
            this.btnTiiki沖縄 = new Button();
            this.btnTiiki沖縄.Text = "沖縄";
            this.btnTiiki鹿児島 = new Button();
            this.btnTiiki鹿児島.Text = "鹿児島";
            Button[] tiiki = new Button[]
            {
                this.btnTiiki北海道, this.btnTiiki青森, this.btnTiiki秋田, this.btnTiiki岩手, this.btnTiiki宮城, this.btnTiiki福島, this.btnTiiki山形, this.btnTiiki茨城,
                this.btnTiiki栃木, this.btnTiiki群馬, this.btnTiiki埼玉, this.btnTiiki千葉, this.btnTiiki東京, this.btnTiiki神奈川, this.btnTiiki新潟, this.btnTiiki富山,
                this.btnTiiki石川, this.btnTiiki福井, this.btnTiiki山梨, this.btnTiiki長野, this.btnTiiki岐阜, this.btnTiiki静岡, this.btnTiiki愛知, this.btnTiiki三重,
                this.btnTiiki滋賀, this.btnTiiki京都, this.btnTiiki大阪, this.btnTiiki兵庫, this.btnTiiki奈良, this.btnTiiki和歌山, this.btnTiiki鳥取, this.btnTiiki島根,
                this.btnTiiki岡山, this.btnTiiki広島, this.btnTiiki山口, this.btnTiiki徳島, this.btnTiiki香川, this.btnTiiki愛媛, this.btnTiiki高知, this.btnTiiki福岡,
                this.btnTiiki佐賀, this.btnTiiki長崎, this.btnTiiki熊本, this.btnTiiki大分, this.btnTiiki宮崎, this.btnTiiki沖縄, this.btnTiiki鹿児島
            };
            // The buttons stand in a grid of eight a row, from the north to the south.
            for (int i = 0; i < tiiki.Length; i++)
            {
                tiiki[i].Location = new Point(5 + (i % 8) * 57, 30 + (i / 8) * 32);
                tiiki[i].Size = new Size(55, 28);
                this.pnlTiiki.Controls.Add(tiiki[i]);
            }
            this.MenuTResultExp = new MenuItem();
            this.MenuTResultExp.Text = "結果出力";
            this.Menu = new MainMenu(new MenuItem[] { this.MenuTResultExp });
            this.ClientSize = new Size(655, 365);
            this.Controls.AddRange(new Control[] { this.Label43, this.btnDaigakuA, this.lblDaigaku50, this.chkJKNendo2016, this.btnJKOption, this.Label44, this.lboxJKTiiki, this.pnlTiiki });
            this.Text = "Xam16Z_S";
        }
    }
}
