/*
 * Holds one tool item's display data: public image, text and an arbitrary tag, plus a rectangle
 * and mouse state that only code inside this assembly can read or set.
 */
using System.ComponentModel;
using System.Drawing;
namespace MyControls
{
	public class ToolItem
	{
		private Image image;

		private object tag;

		public string text = "toolItem";

		private Rectangle rectangle;

		private EMouseState mouseState;

		public Image Image
		{
			get
			{
				return image;
			}
			set
			{
				image = value;
			}
		}

		public object Tag
		{
			get
			{
				return tag;
			}
			set
			{
				tag = value;
			}
		}

		/// <summary>
		/// This matches the field's initializer, so the designer treats "toolItem" as the default
		/// and does not serialize it.
		/// </summary>
		[DefaultValue("toolItem")]
		public string Text
		{
			get
			{
				return text;
			}
			set
			{
				text = value;
			}
		}

		internal Rectangle Rectangle
		{
			get
			{
				return rectangle;
			}
			set
			{
				rectangle = value;
			}
		}

		internal EMouseState MouseState
		{
			get
			{
				return mouseState;
			}
			set
			{
				mouseState = value;
			}
		}
	}
}
