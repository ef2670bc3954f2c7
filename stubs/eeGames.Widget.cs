// Stand-in for the eeGames widget manager (outside code): a plain stack of open widgets. The real
// manager shows each widget on screen; with no screen here, Push and Pop keep the stack alone.
using System.Collections.Generic;

namespace eeGames.Widget
{
    public enum WidgetName
    {
        DailyPanel,
    }

    public class Widget
    {
        public Widget(WidgetName name)
        {
            Name = name;
        }

        public WidgetName Name { get; }
    }

    public class WidgetManager
    {
        private readonly Stack<Widget> stack = new Stack<Widget>();

        public static WidgetManager Instance { get; } = new WidgetManager();

        /// <summary>How many widgets are open.</summary>
        public int nowStackSize
        {
            get { return stack.Count; }
        }

        /// <summary>The open widget of that name, else null.</summary>
        public Widget GetWidget(WidgetName name)
        {
            foreach (Widget widget in stack)
            {
                if (widget.Name == name)
                    return widget;
            }
            return null;
        }

        /// <summary>Opens the widget on top. The flags are display options, not acted on here.</summary>
        public void Push(WidgetName name, bool option1, bool option2, bool option3)
        {
            stack.Push(new Widget(name));
        }

        /// <summary>Closes the top widget. The flag is a display option, not acted on here.</summary>
        public void Pop(bool option)
        {
            stack.Pop();
        }
    }
}
