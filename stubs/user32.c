/* Stand-in for the two hotkey calls i-pi makes into Windows' User32.dll. Built as
   libUser32.so, which Mono loads for DllImport("User32.dll") when LD_LIBRARY_PATH holds
   stubs/. There are no global hotkeys here: both calls only report success, and tests deliver
   WM_HOTKEY to the form as Windows would when the key is pressed. */
#include <stdint.h>

int RegisterHotKey(intptr_t hwnd, int id, int fsModifiers, int vk)
{
    return 1;
}

int UnregisterHotKey(intptr_t hwnd, int id)
{
    return 1;
}
