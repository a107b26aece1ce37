/*
 * A list of ToolItem entries tied to one owning toolbar of either kind, with a lookup that returns
 * an item's position.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing.Design;
using GlobalVar;
namespace MyControls
{
    // коллекция элементов панелей
    [ListBindable(false)]
    public class ToolItemCollection : List<ToolItem>
    {
        /// <summary>
        /// Only one owner field is set, depending on the constructor used; the other stays null.
        /// </summary>
        ToolBar _owner;
        ToolBarH _ownerH;
        public ToolItemCollection(ToolBar owner)
        {
            _owner = owner;
        }
        public ToolItemCollection(ToolBarH owner)
        {
            _ownerH = owner;
        }
        /// <summary>
        /// возвр индекс элемента внутри коллекции
        /// </summary>
        public int GetIndexOfRange(ToolItem item)
        {
            // Stays -1 when the collection is empty or no entry matches.
            int i = -1;
            // перебираем все элементы
            for (int ii = 0; ii < Count; ii++)
            {
                if (item == this[ii])
                {
                    i = ii;
                    // Stopping here returns the first match if the item occurs twice.
                    break;
                }
            }
            return i;
        }
    }
}
