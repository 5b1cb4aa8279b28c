using System.Runtime.InteropServices;

namespace FCPostTool
{
    // The COM event source interface of the add-in. The add-in raises no event.
    [Guid("0661A23B-DB64-4A77-A0C6-BA16F76D855B")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface FCPostToolAddinEvents
    {
    }
}
