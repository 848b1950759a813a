// Stands for the main window's declared memory group; nothing on this window reads memory.
namespace GUI_Template
{
    public class GuiGetMemory
    {
    }
}
