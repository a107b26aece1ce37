/*
 * Draws a vertical strip of selectable items on a transparent background and tracks which item is
 * selected. Items are stacked top to bottom from the padding corner. Each gets one of three
 * background images, chosen by its mouse state or by whether it is selected, and then its image
 * and text at fixed offsets. OnPaint assigns each item's Rectangle, and the mouse handlers
 * hit-test against those rectangles, so an item cannot be hovered or clicked until it has been
 * painted outside design mode. Pressing an unselected item selects it, raises SelectedItemChanged
 * and then SelectedIndexChanged, and repaints the whole control.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Resource;

namespace MyControls
{
    //员工自定义控件,工具条控件

    [DefaultProperty("Items")]
    [DefaultEvent("SelectedIndexChanged")]
    public class ToolBarH : Control
    {
        //正常状态的图片资源、
        //按钮按下状态的图片资源 
        //按钮执行状态的图片资源 
        private Image _normalImage; 
        /// <summary>
        /// Drawn behind the selected item, whatever its mouse state; the other two images are used
        /// only for unselected items.
        /// </summary>
        private Image _pushedImage;
        /// <summary>
        /// Background for an unselected item whose mouse state is Move or Up.
        /// </summary>
        private Image _hoverImage;

        //Items     集合
        //ItemSize  项的大小
        //ImageSize 项描述用的图片的大小
        //ItemSpace 项与项之间的间隔
        //SelectedIndex 选中的项的索引
        //SelectedItem  选中的项
        private ToolItemCollection _items;
        /// <summary>
        /// Stays null until the Items getter first creates it, so read it through Items rather than
        /// this field.
        /// </summary>
        private Size _itemSize;
        /// <summary>
        /// Every item image is scaled to this size and centred vertically in its item.
        /// </summary>
        private Size _imageSize;
        /// <summary>
        /// Gap in pixels added below each item when OnPaint stacks them.
        /// </summary>
        private int _itemSpace;
        /// <summary>
        /// Stays 0 until a click selects another item, which matches SelectedItem falling back to
        /// the first item.
        /// </summary>
        private int _selectedIndex;
        /// <summary>
        /// Null means there is no explicit selection yet; SelectedItem then treats the first item
        /// as selected.
        /// </summary>
        private ToolItem _selectedItem;

        /// <summary>
        /// Distinct keys for the handler lists in the inherited Events collection, so the two
        /// events never share handlers.
        /// </summary>
        private static readonly object EventSelectedIndexChanged = new object();
        private static readonly object EventSelectedItemChanged = new object();

        //构造函数
        public ToolBarH()
        {
            // 初始化
            _normalImage = AssemblyHelper.GetImage("Main.toobar.background.png");
            // The images are loaded once per control and reused by every paint.
            _pushedImage = AssemblyHelper.GetImage("Main.toobar.backgroundPushed.png");
            _hoverImage = AssemblyHelper.GetImage("Main.toobar.backgroundHover.png");
            // ItemSize has no setter, so every item is 200 by 38 pixels.
            _itemSize = new Size(200, 38);
            _imageSize = new Size(28, 28);
            _itemSpace = 1;

            //优化绘图
            //应用用户的自定义的标记
            //当控件从不可见变为可见时重新绘制
            //控件可由用户进行选择设置样式以支持透明背景颜色(不支持透明控件
            //自定义绘制包括在 WM_PAINT 消息中发生的背景绘制
            //使用双缓冲，而非双重缓冲控件的图形缓冲区可以使控件更快更平滑地绘制自己
            SetStyle(ControlStyles.UserPaint
                   | ControlStyles.ResizeRedraw
                   | ControlStyles.Selectable
                   | ControlStyles.SupportsTransparentBackColor
                   | ControlStyles.AllPaintingInWmPaint
                   | ControlStyles.OptimizedDoubleBuffer
                   , true);
            // Opaque is turned off so the parent shows through. Initialize runs after these styles
            // because WinForms rejects a transparent BackColor unless SupportsTransparentBackColor
            // is already set.
            SetStyle(ControlStyles.Opaque, false);

            //对控件样式重新启用优化
            UpdateStyles();

            //初始化
            Initialize();
        }

        //设计时可以直接手动边界工具集合与项
        [Description("工具栏中的项"),
        EditorBrowsable(EditorBrowsableState.Always),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ToolItemCollection Items
        {
            get
            {
                if (_items == null)
                {
                    // The collection receives this control as its owner.
                    _items = new ToolItemCollection(this);
                }
                return _items;
            }
        }

        //获取表项的大小
        [Description("Item 的大小")]
        public Size ItemSize
        {
            get { return _itemSize; }
        }

        //用来设置项与项之间的间隔
        [Description("项与项之间的间隔")]
        public int ItemSpace
        {
            get { return _itemSpace; }
            set
            {
                // The value is stored as given, and the whole control is repainted so every item
                // position below the first moves.
                _itemSpace = value;
                Invalidate();
            }
        }

        //获取当前选中的项
        [Browsable(false)]
        [Description("当前选中的 Item")]
        public ToolItem SelectedItem
        {
            get
            {
                // With no explicit selection, the first item counts as selected and is cached in
                // the field. It then keeps the pushed background before any click. An empty
                // collection returns null.
                if (_selectedItem == null && Items.Count != 0)
                {
                    _selectedItem = Items[0];
                }
                return _selectedItem;
            }
        }

        //获取当前选中项的索引
        [Browsable(false)]
        [Description("选中 Item 的索引")]
        public int SelectedIndex
        {
            get { return _selectedIndex; }
        }

        //控件大小不由image的大小决定,而是在此定义 防止出现填充白色的异常效果
        protected override Size DefaultSize
        {
            // With 38-pixel items and a 1-pixel gap, two items take 38 + 1 + 38 = 77 pixels, which
            // fits this 82-pixel height when Padding is zero.
            get { return new Size(300, 82); }
        }

        //选中的项改变事件,被选中控件变化
        public event EventHandler SelectedIndexChanged
        {
            // Handlers live in the shared Events list under the static key instead of a delegate
            // field.
            add { Events.AddHandler(EventSelectedIndexChanged, value); }
            remove { Events.RemoveHandler(EventSelectedIndexChanged, value); }
        }

        //选中的项改变事件,被选中项目变化
        public event EventHandler SelectedItemChanged
        {
            add { Events.AddHandler(EventSelectedItemChanged, value); }
            remove { Events.RemoveHandler(EventSelectedItemChanged, value); }
        }

        //初始化,将背景设置为透明
        private void Initialize()
        {
            // Works only because the constructor enabled SupportsTransparentBackColor before
            // calling this.
            BackColor = Color.Transparent;
        }

        //绘制工具条
        protected override void OnPaint(PaintEventArgs e)
        {
            //触发提供了控件的绘制事件的对象
            base.OnPaint(e);
            //提供了绘图表面以及用于绘制图形对象的对象,由事件触发所得到的参数
            Graphics g = e.Graphics;
            //控制用于所有 graphics 操作的平滑处理 (消除锯齿)
            g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            int x, y;
            //绘制项
            x = Padding.Left;
            // Only y changes per item. With Padding.Top 0, height 38 and ItemSpace 1, items start
            // at y 0, 39, 78 and so on.
            y = Padding.Top;
            // Outside design mode, each item's Rectangle is reassigned on every paint, and this is
            // the rectangle that all mouse handlers hit-test.
            foreach (ToolItem item in Items)
            {
                //默认的设置
                Rectangle itemRect = new Rectangle(x, y, _itemSize.Width, _itemSize.Height);

                // 判断是否建立内模版
                if (!DesignMode)
                {
                    //项的大小默认为该工具条的项设置的大小                    
                    item.Rectangle = itemRect;

                    //当前被选中的不采用默认处理
                    if (item != SelectedItem)
                    {
                        //绘制闲置的项的背景图标
                        if (item.MouseState == EMouseState.Normal ||
                            item.MouseState == EMouseState.Leave)
                        {
                            // Normal and Leave share the idle background. Any other state, such as
                            // Down, draws no background for an unselected item.
                            g.DrawImage(_normalImage, itemRect);
                        }
                        //绘图在指定矩形中的背景图标
                        else if (item.MouseState == EMouseState.Move ||
                                 item.MouseState == EMouseState.Up)
                        {
                            // Up counts as hover too; OnMouseUp sets it on an unselected item
                            // released under the pointer.
                            g.DrawImage(_hoverImage, itemRect);
                        }
                    }
                    //否则绘制被选中项的背景
                    else
                    {
                        // The selected item, including the default first item, always gets the
                        // pushed background.
                        g.DrawImage(_pushedImage, itemRect);
                    }
                }

                //将项的图片绘制在项的矩形中
                if (item.Image != null)
                {
                    //获取项的矩阵,为矩阵设置大小与图片大小相同
                    Rectangle pic = new Rectangle();
                    // X is fixed at 26 from the control's left edge and is not offset by
                    // Padding.Left or itemRect.X.
                    pic.X = 26;
                    // Centres the image vertically: itemRect.Y + (38 - 28) / 2 = itemRect.Y + 5.
                    pic.Y = itemRect.Y + (itemRect.Height - _imageSize.Height) / 2;
                    pic.Size = _imageSize;

                    // 绘制实际表项图片
                    g.DrawImage(item.Image, pic);
                }

                //绘制项的文字
                if (!string.IsNullOrEmpty(item.Text))
                {
                    //获取项的矩阵,为矩阵设置高大小与项的高大小和项数相同
                    Rectangle text = new Rectangle();
                    // The text starts at x 70, to the right of the image box, which ends at 26 +
                    // 28 = 54.
                    text.X = 70;
                    text.Y = itemRect.Y + 12;
                    // Integer division: 38 / 5 * 2 = 7 * 2 = 14, so the text band runs from Y + 12
                    // to Y + 26.
                    text.Height = itemRect.Height / 5 * 2;
                    // Uses the full item width even though the box starts at x 70, so with
                    // 200-pixel items the box reaches x 270.
                    text.Width = itemRect.Width;

                    //工具条适用于标准字符的顶端和底端垂直中心文本。
                    TextFormatFlags tff = TextFormatFlags.VerticalCenter;

                    //在指定的矩形中绘制文本
                    TextRenderer.DrawText(g, item.Text, Font, text, ForeColor, tff);
                }

                //绘制下一项
                y += itemRect.Height + _itemSpace;
            }
        }

        //鼠标移动轨迹
        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);

            // Mouse tracking is skipped in the designer, where item rectangles are never assigned.
            if (!DesignMode)
            {
                Point p = e.Location;
                // Every item not in the Down state is set to Move or Leave on each mouse move and
                // invalidated, even if its state did not change.
                foreach (ToolItem item in Items)
                {
                    //如果不是鼠标按下状态
                    if (item.MouseState != EMouseState.Down)
                    {
                        //当鼠标滑动到项处时
                        if (item.Rectangle.Contains(p))
                        {
                            // Move selects the hover background, but only if the item is not the
                            // selected one.
                            item.MouseState = EMouseState.Move;
                                
                            //图标间隔线,重绘图标间隔线
                            Invalidate(item.Rectangle);
                        }
                        //鼠标选中项时
                        else
                        {
                            // Leave is drawn the same as Normal.
                            item.MouseState = EMouseState.Leave;
                            
                            //主要维护工具条的间隔线
                            Invalidate(item.Rectangle);
                        }
                    }
                }
            }
        }

        //鼠标离开
        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            //判断是否建立内模版
            if (!DesignMode)
            {
                // On leaving the control, every unselected item returns to Leave, which clears any
                // hover highlight.
                foreach (ToolItem item in Items)
                {
                    if (item != SelectedItem)
                    {
                        item.MouseState = EMouseState.Leave;
                        
                        //维护间隔带
                        Invalidate(item.Rectangle);
                    }
                }
            }
        }

        //鼠标点下时会触发的事件
        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            // 点中时不建立内模版
            if (!DesignMode)
            {
                Point p = e.Location;
                // For the item under the pointer that is not already selected, the field is set
                // and SelectedItemChanged fires. Then the index is recorded from
                // Items.GetIndexOfRange and SelectedIndexChanged fires, so handlers of the first
                // event still read the previous SelectedIndex. Clicking the selected item changes
                // nothing. Every item not under the pointer is reset to Normal.
                foreach (ToolItem item in Items)
                {
                    //当前鼠标点击时选中工具条时
                    ////当前选中的工具项为SelectedItem,所有的工具项都是Items,其中Item的矩形就是当前选中的项
                    if (item.Rectangle.Contains(p))
                    {
                        //如果鼠标点击时选中的项不是选中的工具项
                        //意为当前鼠标点击时选中工具条时其实就是选包上一次的工具项
                        if (item != SelectedItem)
                        {
                            //切换到当前项
                            _selectedItem = item;

                            //更新选中项
                            OnSelectedItemChanged(EventArgs.Empty);

                            //记录选中项的索引
                            _selectedIndex = Items.GetIndexOfRange(item);

                            //更新选中项的索引
                            OnSelectedIndexChanged(EventArgs.Empty);

                            //重绘部件
                            Invalidate();
                        }
                    }

                    //当前鼠标不包含工具条的时候设置当前没在的状态为正常状态
                    else
                    {
                        //当前点击之前没有选中的项设置为正常状态参数
                        item.MouseState = EMouseState.Normal;

                        // 点一下子之前没有选中的项 工具栏的大小  
                        Invalidate(item.Rectangle); //刷新点下去之前的项
                    }
                }
            }
        }

        //鼠标抬起时会响应的事件
        //参数
        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            //判断是否建立内模版
            if (!DesignMode)
            {
                // On release, an unselected item under the pointer gets the Up state. It keeps the
                // hover background until a later move or leave changes its state.
                Point p = e.Location;
                //因为只能选中一个工具项,只能设置鼠标可能会移动过的两个状态,将没有选中的项目
                //因为没选中的工具项不会建立一个矩形,所有就不存在当前状态检测
                foreach (ToolItem item in Items)
                {
                    if (item != SelectedItem)
                    {
                        if (item.Rectangle.Contains(p))
                        {
                            item.MouseState = EMouseState.Up;

                            //按一下没有选中保存上一次对应的工具项矩形
                            Invalidate(item.Rectangle);
                        }
                    }
                }
            }
        }

        //选择项目变更
        public virtual void OnSelectedItemChanged(EventArgs e)
        {
            // Fetches the combined handler stored under the static key; with no subscribers it is
            // null and nothing is raised. Being public, this can be called without any change in
            // selection.
            EventHandler eh = Events[EventSelectedItemChanged] as EventHandler;
            if (eh != null)
            {
                eh(this, e);
            }
        }

        //选择表项变更
        public virtual void OnSelectedIndexChanged(EventArgs e)
        {
            // Raised by OnMouseDown only after _selectedIndex has been updated, so handlers read
            // the new index.
            EventHandler eh = Events[EventSelectedIndexChanged] as EventHandler;
            if (eh != null)
            {
                eh(this, e);
            }
        }
    }
}
