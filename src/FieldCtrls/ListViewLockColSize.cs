/*
 * Lets individual columns of a list view be locked against resizing. ColumnSizeLock holds one flag
 * per column and grows with the column list. The list view's WndProc refuses header begin-track
 * and divider double-click notifications for locked columns. HeaderControl subclasses the native
 * header window once the control is created, so locked columns keep the arrow cursor and ignore
 * double-clicks. OnKeyDown swallows Ctrl+Add while any column is locked.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace ZenraTo.FieldCtrls
{
    public class ListViewLockColSize : ListViewClipboard
    {
        const int WM_NOTIFY = 0x004e;
        const int HDN_FIRST = -300;
        /// <summary>
        /// Header notification codes for a divider drag starting and a divider double-click, each
        /// in ANSI and Unicode forms; for example, HDN_BEGINTRACKW is -326.
        /// </summary>
        const int HDN_BEGINTRACKA = HDN_FIRST - 6;   //タッチパネル ClickTouch
        const int HDN_BEGINTRACKW = HDN_FIRST - 26;  //F840 ClickNormal
        const int HDN_DIVIDERDBLCLICKA = HDN_FIRST - 5;
        const int HDN_DIVIDERDBLCLICKW = HDN_FIRST - 25; //ダブルクリック

        private System.ComponentModel.IContainer components = null;
        private HeaderControl _headerCtrl = null;
        /// <summary>
        /// Lock flags indexed by column, created and grown on demand by ColumnSizeLock.
        /// </summary>
        private bool[] _columnSizeLock = null;

        [StructLayout(LayoutKind.Sequential)]
        private struct NMHDR
        {
            public IntPtr hwndFrom;
            public IntPtr idFrom;
            public int code;

            public NMHDR(IntPtr _hwndFrom, IntPtr _idFrom, Int32 _code)
            {
                hwndFrom = _hwndFrom;
                idFrom = _idFrom;
                code = _code;
            }
        }

        /// <summary>
        /// Win32 NMHEADER layout: the common header followed by the index of the column the
        /// notification concerns.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        private struct NMHEADER
        {
            public NMHDR hdr;
            public int iItem;
            public int iButton;
            public IntPtr pitem;

            public NMHEADER(NMHDR _hdr, int _iItem, int _iButton, IntPtr _pitem)
            {
                hdr = _hdr;
                iItem = _iItem;
                iButton = _iButton;
                pitem = _pitem;
            }
        }

        #region コンストラクタ/デストラクタ

        //-----------------------------------------------------------------------
        //	機　能：デストラクタ
        //	引　数：disposing：アンマネージドリソース破棄メソッドか？
        //	戻り値：なし
        //-----------------------------------------------------------------------
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        //-----------------------------------------------------------------------
        //	機　能：イニシャライザ
        //	引　数：なし
        //	戻り値：なし
        //-----------------------------------------------------------------------
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }

        //-----------------------------------------------------------------------
        //	機　能：コンストラクタ
        //	引　数：なし
        //	戻り値：なし
        //-----------------------------------------------------------------------
        public ListViewLockColSize()
            : base()
        {
            InitializeComponent();
        }
        #endregion

        #region ウインドウ作成時の処理

        //-----------------------------------------------------------------------
        //	機　能：コントロール作成時にヘッダコントロールを監視する
        //	引　数：なし
        //	戻り値：なし
        //-----------------------------------------------------------------------
        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            // The header is looked up through the list view's window handle, so it is attached
            // here, after creation, rather than in the constructor.
            _headerCtrl = new HeaderControl(this);
        }

        [DllImport("User32.dll", EntryPoint = "SendMessage")]
        private static extern IntPtr SendMessage(IntPtr hWnd, Int32 msg, IntPtr wParam, IntPtr lParam);
        /// <summary>
        /// Subclasses the list view's native header so that its messages pass through WndProc below
        /// before the default header procedure.
        /// </summary>
        class HeaderControl : NativeWindow
        {
            #region ネイティブコード

            private const Int32 WM_LBUTTONDBLCLK = 0x0203;

            #region Message

            // Messages
            private const Int32 LVM_FIRST = 0x1000;
            private const Int32 LVM_GETHEADER = (LVM_FIRST + 31);

            private const Int32 HDM_FIRST = 0x1200;
            private const Int32 HDM_HITTEST = (HDM_FIRST + 6);

            #endregion

            #region HitTestFlag

            // HitTestFlags
            private const Int32 HHT_NOWHERE = 0x0001;
            private const Int32 HHT_ONHEADER = 0x0002;
            private const Int32 HHT_ONDIVIDER = 0x0004;
            private const Int32 HHT_ONDIVOPEN = 0x0008;
            private const Int32 HHT_ONFILTER = 0x0010;
            private const Int32 HHT_ONFILTERBUTTON = 0x0020;
            private const Int32 HHT_ABOVE = 0x0100;
            private const Int32 HHT_BELOW = 0x0200;
            private const Int32 HHT_TORIGHT = 0x0400;
            private const Int32 HHT_TOLEFT = 0x0800;
            private const Int32 HHT_ONITEMSTATEICON = 0x1000;
            private const Int32 HHT_ONDROPDOWN = 0x2000;
            private const Int32 HHT_ONOVERFLOW = 0x4000;

            #endregion

            #region HDHITTESTINFO構造体

            // HDHITTESTINFO構造体
            [StructLayout(LayoutKind.Sequential)]
            private struct HDHITTESTINFO
            {
                public Point pt;
                public Int32 flags;
                public Int32 iItem;

                public HDHITTESTINFO(Point _pt, Int32 _flags, Int32 _iItem)
                {
                    pt = _pt;
                    flags = _flags;
                    iItem = _iItem;
                }
            }

            #endregion

            #endregion


            private ListViewLockColSize _parentListView;

            public HeaderControl(ListViewLockColSize listView)
            {
                _parentListView = listView;

                // LVM_GETHEADER returns the header child's handle; AssignHandle then routes that
                // window's messages through this class.
                IntPtr headerHwnd = SendMessage(_parentListView.Handle, LVM_GETHEADER, IntPtr.Zero, IntPtr.Zero);
                AssignHandle(headerHwnd);
            }

            protected override void WndProc(ref Message m)
            {
                bool bDefProc = true;

                switch (m.Msg)
                {
                    // マウスカーソルが、SetCusorで変えられようとしている場合
                    case 0x0020:  //WM_SETCURSOR
                    case WM_LBUTTONDBLCLK:
                        HDHITTESTINFO hitTest = new HDHITTESTINFO();
                        // The hit-test point is the current mouse position converted to the list
                        // view's client coordinates.
                        hitTest.pt = _parentListView.PointToClient(Control.MousePosition);
                        hitTest.flags = HHT_ONHEADER |
                                        HHT_ONDIVIDER |
                                        HHT_ONDIVOPEN;
                        // HDM_HITTEST takes a pointer to an HDHITTESTINFO, so the struct is copied
                        // to unmanaged memory, sent and then freed. The return value is the header
                        // item index, or -1.
                        IntPtr lParam = Marshal.AllocHGlobal(Marshal.SizeOf(hitTest));
                        Marshal.StructureToPtr(hitTest, lParam, false);
                        int iColumn = (int)SendMessage(m.HWnd, HDM_HITTEST, IntPtr.Zero, lParam);

                        Marshal.FreeHGlobal(lParam);

                        // For a locked column, a result of 1 with default processing skipped stops
                        // the header from setting its resize cursor on WM_SETCURSOR and from
                        // acting on the double-click. The arrow cursor is set instead.
                        if (0 <= iColumn && iColumn < _parentListView.Columns.Count && _parentListView.ColumnSizeLock[iColumn])
                        {
                            m.Result = (IntPtr)1;
                            bDefProc = false;
                            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Arrow;
                        }

                        break;
                }

                if (bDefProc)
                {
                    base.WndProc(ref m);
                }
            }

        }


        #endregion

        #region ユーザインターフェース

        public bool[] ColumnSizeLock
        {
            get
            {
                // Returns null while there are no columns. Otherwise the array is made on first
                // use with every flag false, and grown when columns are added, keeping existing
                // flags: locks [true, false] with four columns become [true, false, false, false].
                // It never shrinks, and the live array is returned, so writing its elements
                // changes the locks directly.
                bool[] ret = null;
                if (0 < this.Columns.Count)
                {
                    if (_columnSizeLock == null)
                    {
                        //  初アクセス
                        ret = new bool[this.Columns.Count];
                        for (int i = 0; i < this.Columns.Count; i++)
                        {
                            ret[i] = false;
                        }
                        _columnSizeLock = ret;
                    }
                    else if (_columnSizeLock.GetLength(0) < this.Columns.Count)
                    {
                        //  列数が増えている
                        ret = new bool[this.Columns.Count];
                        for (int i = 0; i < this.Columns.Count; i++)
                        {
                            if (i < _columnSizeLock.GetLength(0))
                            {
                                ret[i] = _columnSizeLock[i];
                            }
                            else
                            {
                                ret[i] = false;
                            }
                        }
                        _columnSizeLock = ret;
                    }
                    else
                    {
                        ret = _columnSizeLock;
                    }
                }

                return ret;
            }
            set
            {
                // Copies into the live array as many flags as both arrays hold. With no columns
                // the value is ignored, and extra flags in a longer value are dropped.
                bool[] b = this.ColumnSizeLock;
                if (null != b)
                {
                    for (int i = 0; i < b.GetLength(0); i++)
                    {
                        if (value.GetLength(0) <= i) break;
                        b[i] = value[i];
                    }
                }
            }
        }

        public bool IsThereSizeLockedColumn
        {
            get
            {
                bool ret = false;
                // True as soon as any column is locked; false when there are no columns.
                bool[] locks = this.ColumnSizeLock;
                if (null != locks)
                {
                    foreach (bool b in locks)
                    {
                        if (b)
                        {
                            ret = true;
                            break;
                        }
                    }
                }
                return ret;
            }
        }

        #endregion

        #region WndProcオーバーライド

        protected override void WndProc(ref Message m)
        {
            bool bDefProc = true;
            switch (m.Msg)
            {
                case WM_NOTIFY:
                    // Header notifications reach the list view as WM_NOTIFY with an NMHEADER
                    // payload whose iItem names the column.
                    NMHEADER header = (NMHEADER)Marshal.PtrToStructure(m.LParam, typeof(NMHEADER));
                    switch (header.hdr.code)
                    {
                        case HDN_BEGINTRACKW:    //F840
                        case HDN_DIVIDERDBLCLICKW:
                        case HDN_BEGINTRACKA:    //タッチパッド
                        case HDN_DIVIDERDBLCLICKA:
                            // For HDN_BEGINTRACK a nonzero result tells the header not to start
                            // tracking the divider. The base handler is skipped for locked columns
                            // so the result stays 1.
                            if (this.ColumnSizeLock[header.iItem])
                            {
                                //  列のリサイズを禁止する
                                m.Result = (IntPtr)1;
                                bDefProc = false;
                            }
                            break;
                        default: break;
                    }
                    break;
            }

            if (bDefProc)
            {
                base.WndProc(ref m);
            }
        }

        #endregion

        #region キー入力

        [System.ComponentModel.Description("Ctrl + による全列リサイズを禁止")]
        protected override void OnKeyDown(KeyEventArgs e)
        {
            bool bDef = true;

            // Ctrl with the numeric keypad plus key makes the native list view auto-size every
            // column, including locked ones. It is blocked only while some column is locked and
            // only when Ctrl alone is held.
            if ((e.KeyCode == Keys.Add) && (e.Modifiers == Keys.Control) && this.IsThereSizeLockedColumn)
            {
                bDef = false;
                // The key is marked handled and base.OnKeyDown is skipped, so KeyDown subscribers
                // do not see it either.
                e.Handled = true;
            }

            if (bDef)
            {
                base.OnKeyDown(e);
            }
        }

        #endregion
    }
}
