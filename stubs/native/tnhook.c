/* Stand-in for the user32/kernel32 functions that ThreadedMouseHooker imports (the low-level
   mouse hook). It keeps the hook procedure and calls it with an MSLLHOOKSTRUCT for the mouse
   events that the Win32 stand-in (stubs/Win32.cs) hands it from this program's windows. */
#include <stdint.h>

typedef struct { int32_t x, y; uint32_t mouse_data, flags, time; uintptr_t extra_info; } msllhookstruct;
typedef int (*hook_proc)(int code, intptr_t wparam, intptr_t lparam);

static hook_proc hook_ = 0;

void *SetWindowsHookEx(int id, hook_proc proc, void *instance, void *thread_id)
{
    if (id != 14 || hook_) /* WH_MOUSE_LL, one hook */
        return 0;
    hook_ = proc;
    return (void *)1;
}

int UnhookWindowsHookEx(void *hook)
{
    if (!hook_ || hook != (void *)1)
        return 0;
    hook_ = 0;
    return 1;
}

int CallNextHookEx(void *hook, int code, intptr_t wparam, intptr_t lparam)
{
    return 0;
}

void *GetModuleHandle(const char *name)
{
    return (void *)1;
}

/* a mouse message (WM_LBUTTONDOWN, ...) at a screen point; the hook's answer, 0 with no hook */
int mouse_hook_event(int msg, int x, int y, int mouse_data)
{
    msllhookstruct s = { x, y, (uint32_t)mouse_data, 0, 0, 0 };
    return hook_ ? hook_(0, msg, (intptr_t)&s) : 0;
}
