/*
 * Defines the part of the main form that builds a set of search conditions and saves them as a
 * text file. Each control property stores its control, and for buttons and the menu item its
 * setter also moves the Click subscription from the old control to the new one. The condition
 * controls share state through three places: a label that holds one chosen button text, a year
 * check box, and a list box of prefecture names that the prefecture buttons add to without
 * duplicates. Another button shows or hides the prefecture panel. The menu item asks for a file
 * name and then calls WriteResult, which reads those three controls in a fixed order and writes
 * one line for each condition.
 */
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using System.IO;
using System.Runtime.CompilerServices;
using System.Text;
using System.Windows.Forms;
using SearchTreeLib;
using RichTextBoxExLib;
using DataGridExLib;

namespace Xam16Z_S
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// Holds the button whose caption becomes the chosen value in lblDaigaku50; the setter
        /// makes sure only the button currently held raises btnDaigakuA_Click.
        /// </summary>
        internal virtual Button btnDaigakuA
        {
            get
            {
                return this._btnDaigakuA;
            }
            // Synchronized on an instance member locks on the form itself, so concurrent sets of
            // any of these properties run one at a time; the getters take no lock.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // A fresh delegate is built on every set, but it targets the same method on the
                // same form, so it matches the one attached earlier.
                EventHandler handler = new EventHandler(this.btnDaigakuA_Click);
                // Detaching before attaching means that assigning the same button twice gives one
                // subscription, not two: set X, then set X again, and the steps are remove, add,
                // remove, add.
                if (this._btnDaigakuA != null)
                {
                    this._btnDaigakuA.Click -= handler;
                }
                // The field is replaced before the new control is wired, so the null check below
                // tests the incoming value; assigning null only detaches the old button.
                this._btnDaigakuA = value;
                if (this._btnDaigakuA != null)
                {
                    this._btnDaigakuA.Click += handler;
                }
            }
        }

        /// <summary>
        /// Holds the single chosen value; btnDaigakuA_Click overwrites its text and WriteResult
        /// writes that text as the first line whenever it is not empty.
        /// </summary>
        internal virtual Label lblDaigaku50
        {
            get
            {
                return this._lblDaigaku50;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._lblDaigaku50 = value;
            }
        }

        internal virtual Label Label44
        {
            get
            {
                return this._Label44;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label44 = value;
            }
        }

        internal virtual Label Label43
        {
            get
            {
                return this._Label43;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label43 = value;
            }
        }

        /// <summary>
        /// Collects the chosen prefecture names; items are added only through AddJKTiiki here, and
        /// WriteResult writes them after the label and year lines.
        /// </summary>
        internal virtual ListBox lboxJKTiiki
        {
            get
            {
                return this._lboxJKTiiki;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._lboxJKTiiki = value;
            }
        }

        /// <summary>
        /// Its Visible flag is flipped by btnJKOption_Click on every click.
        /// </summary>
        internal virtual Panel pnlTiiki
        {
            get
            {
                return this._pnlTiiki;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._pnlTiiki = value;
            }
        }

        /// <summary>
        /// Wired to btnTiiki鹿児島_Click, which adds "鹿児島" to lboxJKTiiki.
        /// </summary>
        internal virtual Button btnTiiki鹿児島
        {
            get
            {
                return this._btnTiiki鹿児島;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.btnTiiki鹿児島_Click);
                if (this._btnTiiki鹿児島 != null)
                {
                    // This detach works by delegate equality, even though handler is a fresh
                    // instance.
                    this._btnTiiki鹿児島.Click -= handler;
                }
                this._btnTiiki鹿児島 = value;
                if (this._btnTiiki鹿児島 != null)
                {
                    this._btnTiiki鹿児島.Click += handler;
                }
            }
        }

        /// <summary>
        /// Wired to btnTiiki沖縄_Click, which adds "沖縄"; the setter detaches, replaces and reattaches
        /// the handler in the same order as every other button property here.
        /// </summary>
        internal virtual Button btnTiiki沖縄
        {
            get
            {
                return this._btnTiiki沖縄;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // The handler is tied to this form instance, so a button moved to another form
                // would still call back into this one until it is detached here.
                EventHandler handler = new EventHandler(this.btnTiiki沖縄_Click);
                if (this._btnTiiki沖縄 != null)
                {
                    this._btnTiiki沖縄.Click -= handler;
                }
                this._btnTiiki沖縄 = value;
                if (this._btnTiiki沖縄 != null)
                {
                    this._btnTiiki沖縄.Click += handler;
                }
            }
        }

        /// <summary>
        /// Wired to btnTiiki宮崎_Click, which adds "宮崎" unless the list already holds it.
        /// </summary>
        internal virtual Button btnTiiki宮崎
        {
            get
            {
                return this._btnTiiki宮崎;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.btnTiiki宮崎_Click);
                if (this._btnTiiki宮崎 != null)
                {
                    this._btnTiiki宮崎.Click -= handler;
                }
                this._btnTiiki宮崎 = value;
                if (this._btnTiiki宮崎 != null)
                {
                    this._btnTiiki宮崎.Click += handler;
                }
            }
        }

        /// <summary>
        /// Wired to btnTiiki大分_Click, which adds "大分".
        /// </summary>
        internal virtual Button btnTiiki大分
        {
            get
            {
                return this._btnTiiki大分;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.btnTiiki大分_Click);
                if (this._btnTiiki大分 != null)
                {
                    this._btnTiiki大分.Click -= handler;
                }
                this._btnTiiki大分 = value;
                if (this._btnTiiki大分 != null)
                {
                    this._btnTiiki大分.Click += handler;
                }
            }
        }

        /// <summary>
        /// Wired to btnTiiki熊本_Click, which adds "熊本".
        /// </summary>
        internal virtual Button btnTiiki熊本
        {
            get
            {
                return this._btnTiiki熊本;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.btnTiiki熊本_Click);
                if (this._btnTiiki熊本 != null)
                {
                    this._btnTiiki熊本.Click -= handler;
                }
                this._btnTiiki熊本 = value;
                if (this._btnTiiki熊本 != null)
                {
                    this._btnTiiki熊本.Click += handler;
                }
            }
        }

        /// <summary>
        /// Wired to btnTiiki長崎_Click, which adds "長崎".
        /// </summary>
        internal virtual Button btnTiiki長崎
        {
            get
            {
                return this._btnTiiki長崎;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.btnTiiki長崎_Click);
                if (this._btnTiiki長崎 != null)
                {
                    this._btnTiiki長崎.Click -= handler;
                }
                this._btnTiiki長崎 = value;
                if (this._btnTiiki長崎 != null)
                {
                    this._btnTiiki長崎.Click += handler;
                }
            }
        }

        /// <summary>
        /// Wired to btnTiiki佐賀_Click, which adds "佐賀".
        /// </summary>
        internal virtual Button btnTiiki佐賀
        {
            get
            {
                return this._btnTiiki佐賀;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.btnTiiki佐賀_Click);
                if (this._btnTiiki佐賀 != null)
                {
                    this._btnTiiki佐賀.Click -= handler;
                }
                this._btnTiiki佐賀 = value;
                if (this._btnTiiki佐賀 != null)
                {
                    this._btnTiiki佐賀.Click += handler;
                }
            }
        }

        /// <summary>
        /// Wired to btnTiiki福岡_Click, which adds "福岡"; a second click has no effect because of the
        /// duplicate check.
        /// </summary>
        internal virtual Button btnTiiki福岡
        {
            get
            {
                return this._btnTiiki福岡;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.btnTiiki福岡_Click);
                if (this._btnTiiki福岡 != null)
                {
                    this._btnTiiki福岡.Click -= handler;
                }
                this._btnTiiki福岡 = value;
                if (this._btnTiiki福岡 != null)
                {
                    this._btnTiiki福岡.Click += handler;
                }
            }
        }

        /// <summary>
        /// Wired to btnTiiki高知_Click, which adds "高知".
        /// </summary>
        internal virtual Button btnTiiki高知
        {
            get
            {
                return this._btnTiiki高知;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.btnTiiki高知_Click);
                if (this._btnTiiki高知 != null)
                {
                    this._btnTiiki高知.Click -= handler;
                }
                this._btnTiiki高知 = value;
                if (this._btnTiiki高知 != null)
                {
                    this._btnTiiki高知.Click += handler;
                }
            }
        }

        /// <summary>
        /// Wired to btnTiiki愛媛_Click, which adds "愛媛".
        /// </summary>
        internal virtual Button btnTiiki愛媛
        {
            get
            {
                return this._btnTiiki愛媛;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.btnTiiki愛媛_Click);
                if (this._btnTiiki愛媛 != null)
                {
                    this._btnTiiki愛媛.Click -= handler;
                }
                this._btnTiiki愛媛 = value;
                if (this._btnTiiki愛媛 != null)
                {
                    this._btnTiiki愛媛.Click += handler;
                }
            }
        }

        /// <summary>
        /// Wired to btnTiiki香川_Click, which adds "香川".
        /// </summary>
        internal virtual Button btnTiiki香川
        {
            get
            {
                return this._btnTiiki香川;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.btnTiiki香川_Click);
                if (this._btnTiiki香川 != null)
                {
                    this._btnTiiki香川.Click -= handler;
                }
                this._btnTiiki香川 = value;
                if (this._btnTiiki香川 != null)
                {
                    this._btnTiiki香川.Click += handler;
                }
            }
        }

        /// <summary>
        /// Wired to btnTiiki徳島_Click, which adds "徳島".
        /// </summary>
        internal virtual Button btnTiiki徳島
        {
            get
            {
                return this._btnTiiki徳島;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.btnTiiki徳島_Click);
                if (this._btnTiiki徳島 != null)
                {
                    this._btnTiiki徳島.Click -= handler;
                }
                this._btnTiiki徳島 = value;
                if (this._btnTiiki徳島 != null)
                {
                    this._btnTiiki徳島.Click += handler;
                }
            }
        }

        /// <summary>
        /// Wired to btnTiiki山口_Click, which adds "山口".
        /// </summary>
        internal virtual Button btnTiiki山口
        {
            get
            {
                return this._btnTiiki山口;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.btnTiiki山口_Click);
                if (this._btnTiiki山口 != null)
                {
                    this._btnTiiki山口.Click -= handler;
                }
                this._btnTiiki山口 = value;
                if (this._btnTiiki山口 != null)
                {
                    this._btnTiiki山口.Click += handler;
                }
            }
        }

        /// <summary>
        /// Wired to btnTiiki広島_Click, which adds "広島".
        /// </summary>
        internal virtual Button btnTiiki広島
        {
            get
            {
                return this._btnTiiki広島;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.btnTiiki広島_Click);
                if (this._btnTiiki広島 != null)
                {
                    this._btnTiiki広島.Click -= handler;
                }
                this._btnTiiki広島 = value;
                if (this._btnTiiki広島 != null)
                {
                    this._btnTiiki広島.Click += handler;
                }
            }
        }

        /// <summary>
        /// Wired to btnTiiki岡山_Click, which adds "岡山".
        /// </summary>
        internal virtual Button btnTiiki岡山
        {
            get
            {
                return this._btnTiiki岡山;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.btnTiiki岡山_Click);
                if (this._btnTiiki岡山 != null)
                {
                    this._btnTiiki岡山.Click -= handler;
                }
                this._btnTiiki岡山 = value;
                if (this._btnTiiki岡山 != null)
                {
                    this._btnTiiki岡山.Click += handler;
                }
            }
        }

        /// <summary>
        /// Wired to btnTiiki島根_Click, which adds "島根".
        /// </summary>
        internal virtual Button btnTiiki島根
        {
            get
            {
                return this._btnTiiki島根;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.btnTiiki島根_Click);
                if (this._btnTiiki島根 != null)
                {
                    this._btnTiiki島根.Click -= handler;
                }
                this._btnTiiki島根 = value;
                if (this._btnTiiki島根 != null)
                {
                    this._btnTiiki島根.Click += handler;
                }
            }
        }

        /// <summary>
        /// Wired to btnTiiki鳥取_Click, which adds "鳥取".
        /// </summary>
        internal virtual Button btnTiiki鳥取
        {
            get
            {
                return this._btnTiiki鳥取;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.btnTiiki鳥取_Click);
                if (this._btnTiiki鳥取 != null)
                {
                    this._btnTiiki鳥取.Click -= handler;
                }
                this._btnTiiki鳥取 = value;
                if (this._btnTiiki鳥取 != null)
                {
                    this._btnTiiki鳥取.Click += handler;
                }
            }
        }

        /// <summary>
        /// Wired to btnTiiki和歌山_Click, which adds the three-character name "和歌山"; the string length
        /// does not matter to AddJKTiiki or WriteResult.
        /// </summary>
        internal virtual Button btnTiiki和歌山
        {
            get
            {
                return this._btnTiiki和歌山;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.btnTiiki和歌山_Click);
                if (this._btnTiiki和歌山 != null)
                {
                    this._btnTiiki和歌山.Click -= handler;
                }
                this._btnTiiki和歌山 = value;
                if (this._btnTiiki和歌山 != null)
                {
                    this._btnTiiki和歌山.Click += handler;
                }
            }
        }

        /// <summary>
        /// Wired to btnTiiki奈良_Click, which adds "奈良".
        /// </summary>
        internal virtual Button btnTiiki奈良
        {
            get
            {
                return this._btnTiiki奈良;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.btnTiiki奈良_Click);
                if (this._btnTiiki奈良 != null)
                {
                    this._btnTiiki奈良.Click -= handler;
                }
                this._btnTiiki奈良 = value;
                if (this._btnTiiki奈良 != null)
                {
                    this._btnTiiki奈良.Click += handler;
                }
            }
        }

        /// <summary>
        /// Wired to btnTiiki兵庫_Click, which adds "兵庫".
        /// </summary>
        internal virtual Button btnTiiki兵庫
        {
            get
            {
                return this._btnTiiki兵庫;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.btnTiiki兵庫_Click);
                if (this._btnTiiki兵庫 != null)
                {
                    this._btnTiiki兵庫.Click -= handler;
                }
                this._btnTiiki兵庫 = value;
                if (this._btnTiiki兵庫 != null)
                {
                    this._btnTiiki兵庫.Click += handler;
                }
            }
        }

        /// <summary>
        /// Wired to btnTiiki大阪_Click, which adds "大阪".
        /// </summary>
        internal virtual Button btnTiiki大阪
        {
            get
            {
                return this._btnTiiki大阪;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.btnTiiki大阪_Click);
                if (this._btnTiiki大阪 != null)
                {
                    this._btnTiiki大阪.Click -= handler;
                }
                this._btnTiiki大阪 = value;
                if (this._btnTiiki大阪 != null)
                {
                    this._btnTiiki大阪.Click += handler;
                }
            }
        }

        /// <summary>
        /// Wired to btnTiiki京都_Click, which adds "京都".
        /// </summary>
        internal virtual Button btnTiiki京都
        {
            get
            {
                return this._btnTiiki京都;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.btnTiiki京都_Click);
                if (this._btnTiiki京都 != null)
                {
                    this._btnTiiki京都.Click -= handler;
                }
                this._btnTiiki京都 = value;
                if (this._btnTiiki京都 != null)
                {
                    this._btnTiiki京都.Click += handler;
                }
            }
        }

        /// <summary>
        /// Wired to btnTiiki滋賀_Click, which adds "滋賀".
        /// </summary>
        internal virtual Button btnTiiki滋賀
        {
            get
            {
                return this._btnTiiki滋賀;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.btnTiiki滋賀_Click);
                if (this._btnTiiki滋賀 != null)
                {
                    this._btnTiiki滋賀.Click -= handler;
                }
                this._btnTiiki滋賀 = value;
                if (this._btnTiiki滋賀 != null)
                {
                    this._btnTiiki滋賀.Click += handler;
                }
            }
        }

        /// <summary>
        /// Wired to btnTiiki三重_Click, which adds "三重".
        /// </summary>
        internal virtual Button btnTiiki三重
        {
            get
            {
                return this._btnTiiki三重;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.btnTiiki三重_Click);
                if (this._btnTiiki三重 != null)
                {
                    this._btnTiiki三重.Click -= handler;
                }
                this._btnTiiki三重 = value;
                if (this._btnTiiki三重 != null)
                {
                    this._btnTiiki三重.Click += handler;
                }
            }
        }

        /// <summary>
        /// Wired to btnTiiki愛知_Click, which adds "愛知".
        /// </summary>
        internal virtual Button btnTiiki愛知
        {
            get
            {
                return this._btnTiiki愛知;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.btnTiiki愛知_Click);
                if (this._btnTiiki愛知 != null)
                {
                    this._btnTiiki愛知.Click -= handler;
                }
                this._btnTiiki愛知 = value;
                if (this._btnTiiki愛知 != null)
                {
                    this._btnTiiki愛知.Click += handler;
                }
            }
        }

        /// <summary>
        /// Wired to btnTiiki静岡_Click, which adds "静岡".
        /// </summary>
        internal virtual Button btnTiiki静岡
        {
            get
            {
                return this._btnTiiki静岡;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.btnTiiki静岡_Click);
                if (this._btnTiiki静岡 != null)
                {
                    this._btnTiiki静岡.Click -= handler;
                }
                this._btnTiiki静岡 = value;
                if (this._btnTiiki静岡 != null)
                {
                    this._btnTiiki静岡.Click += handler;
                }
            }
        }

        /// <summary>
        /// Wired to btnTiiki岐阜_Click, which adds "岐阜".
        /// </summary>
        internal virtual Button btnTiiki岐阜
        {
            get
            {
                return this._btnTiiki岐阜;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.btnTiiki岐阜_Click);
                if (this._btnTiiki岐阜 != null)
                {
                    this._btnTiiki岐阜.Click -= handler;
                }
                this._btnTiiki岐阜 = value;
                if (this._btnTiiki岐阜 != null)
                {
                    this._btnTiiki岐阜.Click += handler;
                }
            }
        }

        /// <summary>
        /// Wired to btnTiiki長野_Click, which adds "長野".
        /// </summary>
        internal virtual Button btnTiiki長野
        {
            get
            {
                return this._btnTiiki長野;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.btnTiiki長野_Click);
                if (this._btnTiiki長野 != null)
                {
                    this._btnTiiki長野.Click -= handler;
                }
                this._btnTiiki長野 = value;
                if (this._btnTiiki長野 != null)
                {
                    this._btnTiiki長野.Click += handler;
                }
            }
        }

        /// <summary>
        /// Wired to btnTiiki山梨_Click, which adds "山梨".
        /// </summary>
        internal virtual Button btnTiiki山梨
        {
            get
            {
                return this._btnTiiki山梨;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.btnTiiki山梨_Click);
                if (this._btnTiiki山梨 != null)
                {
                    this._btnTiiki山梨.Click -= handler;
                }
                this._btnTiiki山梨 = value;
                if (this._btnTiiki山梨 != null)
                {
                    this._btnTiiki山梨.Click += handler;
                }
            }
        }

        /// <summary>
        /// Wired to btnTiiki福井_Click, which adds "福井".
        /// </summary>
        internal virtual Button btnTiiki福井
        {
            get
            {
                return this._btnTiiki福井;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.btnTiiki福井_Click);
                if (this._btnTiiki福井 != null)
                {
                    this._btnTiiki福井.Click -= handler;
                }
                this._btnTiiki福井 = value;
                if (this._btnTiiki福井 != null)
                {
                    this._btnTiiki福井.Click += handler;
                }
            }
        }

        /// <summary>
        /// Wired to btnTiiki石川_Click, which adds "石川".
        /// </summary>
        internal virtual Button btnTiiki石川
        {
            get
            {
                return this._btnTiiki石川;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.btnTiiki石川_Click);
                if (this._btnTiiki石川 != null)
                {
                    this._btnTiiki石川.Click -= handler;
                }
                this._btnTiiki石川 = value;
                if (this._btnTiiki石川 != null)
                {
                    this._btnTiiki石川.Click += handler;
                }
            }
        }

        /// <summary>
        /// Wired to btnTiiki富山_Click, which adds "富山".
        /// </summary>
        internal virtual Button btnTiiki富山
        {
            get
            {
                return this._btnTiiki富山;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.btnTiiki富山_Click);
                if (this._btnTiiki富山 != null)
                {
                    this._btnTiiki富山.Click -= handler;
                }
                this._btnTiiki富山 = value;
                if (this._btnTiiki富山 != null)
                {
                    this._btnTiiki富山.Click += handler;
                }
            }
        }

        /// <summary>
        /// Wired to btnTiiki新潟_Click, which adds "新潟".
        /// </summary>
        internal virtual Button btnTiiki新潟
        {
            get
            {
                return this._btnTiiki新潟;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.btnTiiki新潟_Click);
                if (this._btnTiiki新潟 != null)
                {
                    this._btnTiiki新潟.Click -= handler;
                }
                this._btnTiiki新潟 = value;
                if (this._btnTiiki新潟 != null)
                {
                    this._btnTiiki新潟.Click += handler;
                }
            }
        }

        /// <summary>
        /// Wired to btnTiiki神奈川_Click, which adds the three-character name "神奈川".
        /// </summary>
        internal virtual Button btnTiiki神奈川
        {
            get
            {
                return this._btnTiiki神奈川;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.btnTiiki神奈川_Click);
                if (this._btnTiiki神奈川 != null)
                {
                    this._btnTiiki神奈川.Click -= handler;
                }
                this._btnTiiki神奈川 = value;
                if (this._btnTiiki神奈川 != null)
                {
                    this._btnTiiki神奈川.Click += handler;
                }
            }
        }

        /// <summary>
        /// Wired to btnTiiki東京_Click, which adds "東京".
        /// </summary>
        internal virtual Button btnTiiki東京
        {
            get
            {
                return this._btnTiiki東京;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.btnTiiki東京_Click);
                if (this._btnTiiki東京 != null)
                {
                    this._btnTiiki東京.Click -= handler;
                }
                this._btnTiiki東京 = value;
                if (this._btnTiiki東京 != null)
                {
                    this._btnTiiki東京.Click += handler;
                }
            }
        }

        /// <summary>
        /// Wired to btnTiiki千葉_Click, which adds "千葉".
        /// </summary>
        internal virtual Button btnTiiki千葉
        {
            get
            {
                return this._btnTiiki千葉;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.btnTiiki千葉_Click);
                if (this._btnTiiki千葉 != null)
                {
                    this._btnTiiki千葉.Click -= handler;
                }
                this._btnTiiki千葉 = value;
                if (this._btnTiiki千葉 != null)
                {
                    this._btnTiiki千葉.Click += handler;
                }
            }
        }

        /// <summary>
        /// Wired to btnTiiki埼玉_Click, which adds "埼玉".
        /// </summary>
        internal virtual Button btnTiiki埼玉
        {
            get
            {
                return this._btnTiiki埼玉;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.btnTiiki埼玉_Click);
                if (this._btnTiiki埼玉 != null)
                {
                    this._btnTiiki埼玉.Click -= handler;
                }
                this._btnTiiki埼玉 = value;
                if (this._btnTiiki埼玉 != null)
                {
                    this._btnTiiki埼玉.Click += handler;
                }
            }
        }

        /// <summary>
        /// Wired to btnTiiki群馬_Click, which adds "群馬".
        /// </summary>
        internal virtual Button btnTiiki群馬
        {
            get
            {
                return this._btnTiiki群馬;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.btnTiiki群馬_Click);
                if (this._btnTiiki群馬 != null)
                {
                    this._btnTiiki群馬.Click -= handler;
                }
                this._btnTiiki群馬 = value;
                if (this._btnTiiki群馬 != null)
                {
                    this._btnTiiki群馬.Click += handler;
                }
            }
        }

        /// <summary>
        /// Wired to btnTiiki栃木_Click, which adds "栃木".
        /// </summary>
        internal virtual Button btnTiiki栃木
        {
            get
            {
                return this._btnTiiki栃木;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.btnTiiki栃木_Click);
                if (this._btnTiiki栃木 != null)
                {
                    this._btnTiiki栃木.Click -= handler;
                }
                this._btnTiiki栃木 = value;
                if (this._btnTiiki栃木 != null)
                {
                    this._btnTiiki栃木.Click += handler;
                }
            }
        }

        /// <summary>
        /// Wired to btnTiiki茨城_Click, which adds "茨城".
        /// </summary>
        internal virtual Button btnTiiki茨城
        {
            get
            {
                return this._btnTiiki茨城;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.btnTiiki茨城_Click);
                if (this._btnTiiki茨城 != null)
                {
                    this._btnTiiki茨城.Click -= handler;
                }
                this._btnTiiki茨城 = value;
                if (this._btnTiiki茨城 != null)
                {
                    this._btnTiiki茨城.Click += handler;
                }
            }
        }

        /// <summary>
        /// Wired to btnTiiki山形_Click, which adds "山形".
        /// </summary>
        internal virtual Button btnTiiki山形
        {
            get
            {
                return this._btnTiiki山形;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.btnTiiki山形_Click);
                if (this._btnTiiki山形 != null)
                {
                    this._btnTiiki山形.Click -= handler;
                }
                this._btnTiiki山形 = value;
                if (this._btnTiiki山形 != null)
                {
                    this._btnTiiki山形.Click += handler;
                }
            }
        }

        /// <summary>
        /// Wired to btnTiiki福島_Click, which adds "福島".
        /// </summary>
        internal virtual Button btnTiiki福島
        {
            get
            {
                return this._btnTiiki福島;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.btnTiiki福島_Click);
                if (this._btnTiiki福島 != null)
                {
                    this._btnTiiki福島.Click -= handler;
                }
                this._btnTiiki福島 = value;
                if (this._btnTiiki福島 != null)
                {
                    this._btnTiiki福島.Click += handler;
                }
            }
        }

        /// <summary>
        /// Wired to btnTiiki宮城_Click, which adds "宮城".
        /// </summary>
        internal virtual Button btnTiiki宮城
        {
            get
            {
                return this._btnTiiki宮城;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.btnTiiki宮城_Click);
                if (this._btnTiiki宮城 != null)
                {
                    this._btnTiiki宮城.Click -= handler;
                }
                this._btnTiiki宮城 = value;
                if (this._btnTiiki宮城 != null)
                {
                    this._btnTiiki宮城.Click += handler;
                }
            }
        }

        /// <summary>
        /// Wired to btnTiiki岩手_Click, which adds "岩手".
        /// </summary>
        internal virtual Button btnTiiki岩手
        {
            get
            {
                return this._btnTiiki岩手;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.btnTiiki岩手_Click);
                if (this._btnTiiki岩手 != null)
                {
                    this._btnTiiki岩手.Click -= handler;
                }
                this._btnTiiki岩手 = value;
                if (this._btnTiiki岩手 != null)
                {
                    this._btnTiiki岩手.Click += handler;
                }
            }
        }

        /// <summary>
        /// Wired to btnTiiki秋田_Click, which adds "秋田".
        /// </summary>
        internal virtual Button btnTiiki秋田
        {
            get
            {
                return this._btnTiiki秋田;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.btnTiiki秋田_Click);
                if (this._btnTiiki秋田 != null)
                {
                    this._btnTiiki秋田.Click -= handler;
                }
                this._btnTiiki秋田 = value;
                if (this._btnTiiki秋田 != null)
                {
                    this._btnTiiki秋田.Click += handler;
                }
            }
        }

        /// <summary>
        /// Wired to btnTiiki青森_Click, which adds "青森".
        /// </summary>
        internal virtual Button btnTiiki青森
        {
            get
            {
                return this._btnTiiki青森;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.btnTiiki青森_Click);
                if (this._btnTiiki青森 != null)
                {
                    this._btnTiiki青森.Click -= handler;
                }
                this._btnTiiki青森 = value;
                if (this._btnTiiki青森 != null)
                {
                    this._btnTiiki青森.Click += handler;
                }
            }
        }

        /// <summary>
        /// Wired to btnTiiki北海道_Click, which adds "北海道"; its setter follows the same detach, store,
        /// attach order as the other prefecture buttons.
        /// </summary>
        internal virtual Button btnTiiki北海道
        {
            get
            {
                return this._btnTiiki北海道;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Renaming btnTiiki北海道_Click would need this line changed too, because the
                // delegate names the handler directly.
                EventHandler handler = new EventHandler(this.btnTiiki北海道_Click);
                if (this._btnTiiki北海道 != null)
                {
                    this._btnTiiki北海道.Click -= handler;
                }
                this._btnTiiki北海道 = value;
                if (this._btnTiiki北海道 != null)
                {
                    this._btnTiiki北海道.Click += handler;
                }
            }
        }

        internal virtual Label lblTiiki
        {
            get
            {
                return this._lblTiiki;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._lblTiiki = value;
            }
        }

        /// <summary>
        /// No handler is attached; WriteResult reads Checked only when it writes the file, and it
        /// writes the box's caption text rather than a fixed year string.
        /// </summary>
        internal virtual CheckBox chkJKNendo2016
        {
            get
            {
                return this._chkJKNendo2016;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._chkJKNendo2016 = value;
            }
        }

        /// <summary>
        /// Wired to btnJKOption_Click, which toggles the prefecture panel rather than setting it to
        /// a fixed state.
        /// </summary>
        internal virtual Button btnJKOption
        {
            get
            {
                return this._btnJKOption;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.btnJKOption_Click);
                if (this._btnJKOption != null)
                {
                    this._btnJKOption.Click -= handler;
                }
                this._btnJKOption = value;
                if (this._btnJKOption != null)
                {
                    this._btnJKOption.Click += handler;
                }
            }
        }

        /// <summary>
        /// A MenuItem rather than a Button, but it is wired the same way; its Click starts the save
        /// flow that ends in WriteResult.
        /// </summary>
        internal virtual MenuItem MenuTResultExp
        {
            get
            {
                return this._MenuTResultExp;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.MenuTResultExp_Click);
                if (this._MenuTResultExp != null)
                {
                    this._MenuTResultExp.Click -= handler;
                }
                this._MenuTResultExp = value;
                if (this._MenuTResultExp != null)
                {
                    this._MenuTResultExp.Click += handler;
                }
            }
        }

        /// <summary>
        /// Each click replaces the label text and does not append to it, so the label holds at most
        /// one chosen value; clicking twice leaves the same text.
        /// </summary>
        private void btnDaigakuA_Click(object sender, EventArgs e)
        {
            this.lblDaigaku50.Text = this.btnDaigakuA.Text;
        }

        /// <summary>
        /// Flips the current state: hidden becomes shown and shown becomes hidden, so two clicks
        /// restore the original view. Items already in lboxJKTiiki stay when the panel is hidden.
        /// </summary>
        private void btnJKOption_Click(object sender, EventArgs e)
        {
            this.pnlTiiki.Visible = !this.pnlTiiki.Visible;
        }

        /// <summary>
        /// Adds a prefecture at the end of the region conditions, once.
        /// </summary>
        private void AddJKTiiki(string tiiki)
        {
            // Contains matches items with Equals, so two strings with the same characters count as
            // equal: clicking 東京, 大阪 and then 東京 again leaves two items, "東京" and "大阪".
            if (!this.lboxJKTiiki.Items.Contains(tiiki))
            {
                // Because the check runs first, this path never puts two equal strings into the
                // list; no code here removes items once they are added.
                this.lboxJKTiiki.Items.Add(tiiki);
            }
        }

        private void btnTiiki鹿児島_Click(object sender, EventArgs e)
        {
            // The string passed here is the same as the field name after the btnTiiki prefix, and
            // WriteResult writes it unchanged.
            this.AddJKTiiki("鹿児島");
        }

        private void btnTiiki沖縄_Click(object sender, EventArgs e)
        {
            this.AddJKTiiki("沖縄");
        }

        private void btnTiiki宮崎_Click(object sender, EventArgs e)
        {
            this.AddJKTiiki("宮崎");
        }

        private void btnTiiki大分_Click(object sender, EventArgs e)
        {
            this.AddJKTiiki("大分");
        }

        private void btnTiiki熊本_Click(object sender, EventArgs e)
        {
            this.AddJKTiiki("熊本");
        }

        private void btnTiiki長崎_Click(object sender, EventArgs e)
        {
            this.AddJKTiiki("長崎");
        }

        private void btnTiiki佐賀_Click(object sender, EventArgs e)
        {
            this.AddJKTiiki("佐賀");
        }

        private void btnTiiki福岡_Click(object sender, EventArgs e)
        {
            // Each prefecture handler ignores sender and e; only the fixed string decides what
            // gets added.
            this.AddJKTiiki("福岡");
        }

        private void btnTiiki高知_Click(object sender, EventArgs e)
        {
            this.AddJKTiiki("高知");
        }

        private void btnTiiki愛媛_Click(object sender, EventArgs e)
        {
            this.AddJKTiiki("愛媛");
        }

        private void btnTiiki香川_Click(object sender, EventArgs e)
        {
            this.AddJKTiiki("香川");
        }

        private void btnTiiki徳島_Click(object sender, EventArgs e)
        {
            this.AddJKTiiki("徳島");
        }

        private void btnTiiki山口_Click(object sender, EventArgs e)
        {
            this.AddJKTiiki("山口");
        }

        private void btnTiiki広島_Click(object sender, EventArgs e)
        {
            this.AddJKTiiki("広島");
        }

        private void btnTiiki岡山_Click(object sender, EventArgs e)
        {
            this.AddJKTiiki("岡山");
        }

        private void btnTiiki島根_Click(object sender, EventArgs e)
        {
            this.AddJKTiiki("島根");
        }

        private void btnTiiki鳥取_Click(object sender, EventArgs e)
        {
            this.AddJKTiiki("鳥取");
        }

        private void btnTiiki和歌山_Click(object sender, EventArgs e)
        {
            // Passes the three-character name; AddJKTiiki handles it the same way as the
            // two-character names.
            this.AddJKTiiki("和歌山");
        }

        private void btnTiiki奈良_Click(object sender, EventArgs e)
        {
            this.AddJKTiiki("奈良");
        }

        private void btnTiiki兵庫_Click(object sender, EventArgs e)
        {
            this.AddJKTiiki("兵庫");
        }

        private void btnTiiki大阪_Click(object sender, EventArgs e)
        {
            this.AddJKTiiki("大阪");
        }

        private void btnTiiki京都_Click(object sender, EventArgs e)
        {
            this.AddJKTiiki("京都");
        }

        private void btnTiiki滋賀_Click(object sender, EventArgs e)
        {
            this.AddJKTiiki("滋賀");
        }

        private void btnTiiki三重_Click(object sender, EventArgs e)
        {
            this.AddJKTiiki("三重");
        }

        private void btnTiiki愛知_Click(object sender, EventArgs e)
        {
            // Clicking this after 福岡 puts "愛知" after "福岡" in the list, so it is written after it
            // as well.
            this.AddJKTiiki("愛知");
        }

        private void btnTiiki静岡_Click(object sender, EventArgs e)
        {
            this.AddJKTiiki("静岡");
        }

        private void btnTiiki岐阜_Click(object sender, EventArgs e)
        {
            this.AddJKTiiki("岐阜");
        }

        private void btnTiiki長野_Click(object sender, EventArgs e)
        {
            this.AddJKTiiki("長野");
        }

        private void btnTiiki山梨_Click(object sender, EventArgs e)
        {
            this.AddJKTiiki("山梨");
        }

        private void btnTiiki福井_Click(object sender, EventArgs e)
        {
            this.AddJKTiiki("福井");
        }

        private void btnTiiki石川_Click(object sender, EventArgs e)
        {
            this.AddJKTiiki("石川");
        }

        private void btnTiiki富山_Click(object sender, EventArgs e)
        {
            this.AddJKTiiki("富山");
        }

        private void btnTiiki新潟_Click(object sender, EventArgs e)
        {
            this.AddJKTiiki("新潟");
        }

        private void btnTiiki神奈川_Click(object sender, EventArgs e)
        {
            this.AddJKTiiki("神奈川");
        }

        private void btnTiiki東京_Click(object sender, EventArgs e)
        {
            // A repeated click on 東京 is absorbed by the Contains check in AddJKTiiki.
            this.AddJKTiiki("東京");
        }

        private void btnTiiki千葉_Click(object sender, EventArgs e)
        {
            this.AddJKTiiki("千葉");
        }

        private void btnTiiki埼玉_Click(object sender, EventArgs e)
        {
            this.AddJKTiiki("埼玉");
        }

        private void btnTiiki群馬_Click(object sender, EventArgs e)
        {
            this.AddJKTiiki("群馬");
        }

        private void btnTiiki栃木_Click(object sender, EventArgs e)
        {
            this.AddJKTiiki("栃木");
        }

        private void btnTiiki茨城_Click(object sender, EventArgs e)
        {
            this.AddJKTiiki("茨城");
        }

        private void btnTiiki山形_Click(object sender, EventArgs e)
        {
            this.AddJKTiiki("山形");
        }

        private void btnTiiki福島_Click(object sender, EventArgs e)
        {
            this.AddJKTiiki("福島");
        }

        private void btnTiiki宮城_Click(object sender, EventArgs e)
        {
            this.AddJKTiiki("宮城");
        }

        private void btnTiiki岩手_Click(object sender, EventArgs e)
        {
            this.AddJKTiiki("岩手");
        }

        private void btnTiiki秋田_Click(object sender, EventArgs e)
        {
            this.AddJKTiiki("秋田");
        }

        private void btnTiiki青森_Click(object sender, EventArgs e)
        {
            this.AddJKTiiki("青森");
        }

        private void btnTiiki北海道_Click(object sender, EventArgs e)
        {
            // Gives the same result as every other prefecture handler: one new item, or no change
            // if "北海道" is already in the list.
            this.AddJKTiiki("北海道");
        }

        private void MenuTResultExp_Click(object sender, EventArgs e)
        {
            // The using block disposes the dialog even if WriteResult throws an exception.
            using (SaveFileDialog dialog = new SaveFileDialog())
            {
                // Offers only the .txt type; the chosen name is passed to WriteResult exactly as
                // the dialog returns it.
                dialog.Filter = "テキスト ファイル (*.txt)|*.txt";
                // The dialog is modal and owned by this form; closing it with Cancel writes
                // nothing and leaves any existing file unchanged.
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    // Exceptions from the file write are not caught here, so a failure such as a
                    // locked or read-only file leaves this handler unhandled.
                    this.WriteResult(dialog.FileName);
                }
            }
        }

        /// <summary>
        /// Writes the chosen conditions in UTF-8, one a line: the 50-sound row, the year, then the
        /// regions in list order.
        /// </summary>
        internal void WriteResult(string fileName)
        {
            // The lines are collected first and written in one call, so the file reflects one
            // snapshot of the three controls.
            List<string> lines = new List<string>();
            // A label with empty text gives no line, so the first line of the file may be the year
            // caption or a prefecture name instead.
            if (this.lblDaigaku50.Text != "")
            {
                lines.Add(this.lblDaigaku50.Text);
            }
            // An unchecked box adds nothing; when it is checked, its caption is written exactly as
            // shown.
            if (this.chkJKNendo2016.Checked)
            {
                lines.Add(this.chkJKNendo2016.Text);
            }
            // Items are taken in the collection's current order; each is written through ToString,
            // which returns the string itself for the names added by AddJKTiiki.
            foreach (object item in this.lboxJKTiiki.Items)
            {
                lines.Add(item.ToString());
            }
            // WriteAllLines creates the file or overwrites it and ends every line with a newline.
            // UTF8Encoding(false) leaves out the byte order mark. For example, label "X", year box
            // checked with caption "Y", and list 福岡 then 東京 produce four lines: X, Y, 福岡, 東京. With
            // nothing chosen, an empty file is written.
            File.WriteAllLines(fileName, lines, new UTF8Encoding(false));
        }
    }
}
