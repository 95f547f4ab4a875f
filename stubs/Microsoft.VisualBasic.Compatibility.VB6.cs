// Stand-in for the control arrays of Microsoft.VisualBasic.Compatibility.VB6, which neither Mono
// nor a package registry has: only the members and events that Form1 uses. Each array raises an
// event of one of its members with that member as sender.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace Microsoft.VisualBasic.Compatibility.VB6
{
    /// <summary>
    /// Keeps controls in a dictionary keyed by short index. SetIndex stores a control and calls
    /// Hook, where the subclasses subscribe to the control's events. GetIndex searches linearly and
    /// returns -1 for a control that was never stored.
    /// </summary>
    public class ControlArray<T> : Component, ISupportInitialize where T : Control
    {
        private readonly Dictionary<short, T> items = new Dictionary<short, T>();

        public ControlArray(IContainer Container)
        {
            Container.Add(this);
        }

        public T this[short Index]
        {
            get { return items[Index]; }
        }

        public short GetIndex(T o)
        {
            foreach (KeyValuePair<short, T> item in items)
                if (item.Value == o) return item.Key;
            return -1;
        }

        public void SetIndex(T o, short Index)
        {
            items[Index] = o;
            Hook(o);
        }

        protected virtual void Hook(T o) { }

        public void BeginInit() { }

        public void EndInit() { }
    }

    public class ButtonArray : ControlArray<Button>
    {
        public event EventHandler Click;

        public ButtonArray(IContainer Container) : base(Container) { }

        protected override void Hook(Button o)
        {
            o.Click += (sender, e) => Click?.Invoke(sender, e);
        }
    }

    public class GroupBoxArray : ControlArray<GroupBox>
    {
        public GroupBoxArray(IContainer Container) : base(Container) { }
    }

    public class TextBoxArray : ControlArray<TextBox>
    {
        public event KeyPressEventHandler KeyPress;
        public event EventHandler Leave;

        public TextBoxArray(IContainer Container) : base(Container) { }

        protected override void Hook(TextBox o)
        {
            o.KeyPress += (sender, e) => KeyPress?.Invoke(sender, e);
            o.Leave += (sender, e) => Leave?.Invoke(sender, e);
        }
    }

    public class VScrollBarArray : ControlArray<VScrollBar>
    {
        public event EventHandler ValueChanged;

        public VScrollBarArray(IContainer Container) : base(Container) { }

        protected override void Hook(VScrollBar o)
        {
            o.ValueChanged += (sender, e) => ValueChanged?.Invoke(sender, e);
        }
    }
}
