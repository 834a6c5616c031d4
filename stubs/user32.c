// Stand-in for Windows' user32.dll (libuser32.dll.so for Mono): the three imports the program
// declares. There is no window list under Mono, so FindWindow finds nothing and PostMessage
// sends nothing. A window handle here is the id of the process that owns it (the Excel stand-in,
// stubs/Excel.cs, gives its child process's id as Application.Hwnd).

void *FindWindow(const char *className, const char *windowName)
{
    return 0;
}

int PostMessage(void *hwnd, int msg, void *wParam, void *lParam)
{
    return 0;
}

int GetWindowThreadProcessId(void *hwnd, int *processId)
{
    *processId = (int)(long)hwnd;
    return (int)(long)hwnd;
}
