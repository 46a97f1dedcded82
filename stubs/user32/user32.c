/*
 * Stand-in for Windows' user32.dll on Linux: the functions that ShortcutUtils imports, each doing
 * its work on the X display (Xlib, XInput2). Mono finds it through ShortcutUtils.dll.config.
 */
#include <X11/Xlib.h>
#include <X11/Xatom.h>
#include <X11/extensions/XInput2.h>
#include <poll.h>
#include <pthread.h>
#include <stdint.h>
#include <stdlib.h>
#include <string.h>
#include <unistd.h>

#define WH_MOUSE_LL 14
#define WM_LBUTTONDOWN 0x0201
#define WM_NCLBUTTONDOWN 0xA1
#define HT_CAPTION 2
#define SW_HIDE 0

typedef struct { int32_t x, y; uint32_t mouseData, flags, time; uintptr_t dwExtraInfo; } MSLLHOOKSTRUCT;
typedef intptr_t (*HOOKPROC)(int nCode, intptr_t wParam, intptr_t lParam);

typedef struct {
    Display *dpy;
    int xi_opcode;
    volatile int stop;
    HOOKPROC proc;
} Hook;

typedef struct {
    Hook *hook;
    MSLLHOOKSTRUCT info;
} HookCall;

static void *call_hook(void *arg)
{
    HookCall *c = arg;
    c->hook->proc(0, WM_LBUTTONDOWN, (intptr_t)&c->info);
    return NULL;
}

/* Calls the hook procedure for each left-button press anywhere on the display. */
static void *hook_loop(void *arg)
{
    Hook *h = arg;
    struct pollfd p = { ConnectionNumber(h->dpy), POLLIN, 0 };
    while (!h->stop) {
        while (XPending(h->dpy)) {
            XEvent ev;
            XNextEvent(h->dpy, &ev);
            XGenericEventCookie *c = &ev.xcookie;
            if (c->type != GenericEvent || c->extension != h->xi_opcode || !XGetEventData(h->dpy, c))
                continue;
            XIRawEvent *raw = c->data;
            if (c->evtype == XI_RawButtonPress && raw->detail == 1) {
                HookCall call = { h, { 0 } };
                Window r, child;
                int wx, wy;
                unsigned int mask;
                pthread_t thread;
                XQueryPointer(h->dpy, DefaultRootWindow(h->dpy), &r, &child, &call.info.x, &call.info.y, &wx, &wy, &mask);
                call.info.time = (uint32_t)raw->time;
                /* The runtime that the procedure belongs to keeps a thread that has called into it
                 * for as long as the thread lives; a thread of its own for each call ends with the
                 * call, so the hook does not keep the process from ending. */
                if (pthread_create(&thread, NULL, call_hook, &call) == 0)
                    pthread_join(thread, NULL);
            }
            XFreeEventData(h->dpy, c);
        }
        poll(&p, 1, 100);
    }
    XCloseDisplay(h->dpy);
    free(h);
    return NULL;
}

void *SetWindowsHookEx(int idHook, HOOKPROC lpfn, void *hMod, uint32_t dwThreadId)
{
    int event, error;
    Hook *h;
    pthread_t thread;
    unsigned char bits[XIMaskLen(XI_LASTEVENT)] = { 0 };
    XIEventMask mask = { XIAllMasterDevices, sizeof bits, bits };
    if (idHook != WH_MOUSE_LL || !(h = calloc(1, sizeof *h)))
        return NULL;
    h->proc = lpfn;
    if (!(h->dpy = XOpenDisplay(NULL)) || !XQueryExtension(h->dpy, "XInputExtension", &h->xi_opcode, &event, &error)) {
        if (h->dpy)
            XCloseDisplay(h->dpy);
        free(h);
        return NULL;
    }
    XISetMask(bits, XI_RawButtonPress);
    XISelectEvents(h->dpy, DefaultRootWindow(h->dpy), &mask, 1);
    XFlush(h->dpy);
    pthread_create(&thread, NULL, hook_loop, h);
    pthread_detach(thread);
    return h;
}

int UnhookWindowsHookEx(void *hhk)
{
    if (!hhk)
        return 0;
    ((Hook *)hhk)->stop = 1;
    return 1;
}

/* Every installed hook is called on its own, so no further hook waits in a chain. */
intptr_t CallNextHookEx(void *hhk, int nCode, intptr_t wParam, intptr_t lParam)
{
    return 0;
}

/* Override-redirect windows are pop-ups (menus, tool tips), and a window that is its own client
 * leader stands for its program (toolkits name it after the program); neither is a top-level
 * window. */
static int has_title(Display *dpy, Window w, const char *title)
{
    Atom utf8 = XInternAtom(dpy, "UTF8_STRING", False), type;
    int format, found = 0;
    unsigned long n, after;
    unsigned char *name = NULL, *leader = NULL;
    char *wm_name = NULL;
    XWindowAttributes a;
    if (!XGetWindowAttributes(dpy, w, &a) || a.override_redirect)
        return 0;
    if (XGetWindowProperty(dpy, w, XInternAtom(dpy, "WM_CLIENT_LEADER", False), 0, 1, False, XA_WINDOW,
                           &type, &format, &n, &after, &leader) == Success && leader) {
        found = n == 1 && *(Window *)leader == w;
        XFree(leader);
        if (found)
            return 0;
    }
    if (XGetWindowProperty(dpy, w, XInternAtom(dpy, "_NET_WM_NAME", False), 0, 1024, False, utf8,
                           &type, &format, &n, &after, &name) == Success && name) {
        found = strcmp((char *)name, title) == 0;
        XFree(name);
    } else if (XFetchName(dpy, w, &wm_name) && wm_name) {
        found = strcmp(wm_name, title) == 0;
        XFree(wm_name);
    }
    return found;
}

/* Looks through the root's children and, below a window manager's frames, theirs. */
static Window find_titled(Display *dpy, Window parent, const char *title, int depth)
{
    Window root, up, *children = NULL, found = 0;
    unsigned int n, i;
    if (!XQueryTree(dpy, parent, &root, &up, &children, &n))
        return 0;
    for (i = 0; i < n && !found; i++)
        if (has_title(dpy, children[i], title))
            found = children[i];
    for (i = 0; i < n && !found && depth > 0; i++)
        found = find_titled(dpy, children[i], title, depth - 1);
    if (children)
        XFree(children);
    return found;
}

intptr_t FindWindowW(const uint16_t *lpClassName, const uint16_t *lpWindowName)
{
    char title[1024];
    size_t len = 0;
    Display *dpy;
    Window found;
    if (!lpWindowName)
        return 0;
    for (; *lpWindowName && len < sizeof title - 4; lpWindowName++) {
        uint32_t c = *lpWindowName;
        if (c >= 0xD800 && c < 0xDC00 && lpWindowName[1] >= 0xDC00 && lpWindowName[1] < 0xE000)
            c = 0x10000 + ((c - 0xD800) << 10) + (*++lpWindowName - 0xDC00);
        if (c < 0x80) {
            title[len++] = c;
        } else if (c < 0x800) {
            title[len++] = 0xC0 | c >> 6;
            title[len++] = 0x80 | (c & 0x3F);
        } else if (c < 0x10000) {
            title[len++] = 0xE0 | c >> 12;
            title[len++] = 0x80 | (c >> 6 & 0x3F);
            title[len++] = 0x80 | (c & 0x3F);
        } else {
            title[len++] = 0xF0 | c >> 18;
            title[len++] = 0x80 | (c >> 12 & 0x3F);
            title[len++] = 0x80 | (c >> 6 & 0x3F);
            title[len++] = 0x80 | (c & 0x3F);
        }
    }
    title[len] = 0;
    if (!(dpy = XOpenDisplay(NULL)))
        return 0;
    found = find_titled(dpy, DefaultRootWindow(dpy), title, 1);
    XCloseDisplay(dpy);
    return (intptr_t)found;
}

static int is_viewable(Display *dpy, Window w)
{
    XWindowAttributes a;
    return XGetWindowAttributes(dpy, w, &a) && a.map_state == IsViewable;
}

int ShowWindow(intptr_t hWnd, int nCmdShow)
{
    Display *dpy = XOpenDisplay(NULL);
    int was_visible;
    if (!dpy)
        return 0;
    was_visible = is_viewable(dpy, hWnd);
    if (nCmdShow == SW_HIDE)
        XUnmapWindow(dpy, hWnd);
    else
        XMapRaised(dpy, hWnd);
    XSync(dpy, False);
    XCloseDisplay(dpy);
    return was_visible;
}

int SetForegroundWindow(intptr_t hWnd)
{
    Display *dpy = XOpenDisplay(NULL);
    XEvent ev = { 0 };
    int i;
    if (!dpy)
        return 0;
    /* The window may still be mapping after ShowWindow. */
    for (i = 0; i < 50 && !is_viewable(dpy, hWnd); i++)
        usleep(10000);
    if (!is_viewable(dpy, hWnd)) {
        XCloseDisplay(dpy);
        return 0;
    }
    XRaiseWindow(dpy, hWnd);
    XSetInputFocus(dpy, hWnd, RevertToParent, CurrentTime);
    /* Asks the window manager, where one runs, to activate the window. */
    ev.xclient.type = ClientMessage;
    ev.xclient.window = hWnd;
    ev.xclient.message_type = XInternAtom(dpy, "_NET_ACTIVE_WINDOW", False);
    ev.xclient.format = 32;
    ev.xclient.data.l[0] = 2;
    ev.xclient.data.l[1] = CurrentTime;
    XSendEvent(dpy, DefaultRootWindow(dpy), False, SubstructureRedirectMask | SubstructureNotifyMask, &ev);
    XSync(dpy, False);
    XCloseDisplay(dpy);
    return 1;
}

int ReleaseCapture(void)
{
    Display *dpy = XOpenDisplay(NULL);
    if (!dpy)
        return 0;
    XUngrabPointer(dpy, CurrentTime);
    XCloseDisplay(dpy);
    return 1;
}

/* WM_NCLBUTTONDOWN on the caption moves the window's top-level window with the pointer until the
 * left button is released; other messages are not handled. */
int SendMessage(intptr_t hWnd, int Msg, int wParam, int lParam)
{
    Display *dpy;
    Window top = hWnd, root, parent, *children, child;
    unsigned int n, mask;
    int x0, y0, sx, sy, px, py, wx, wy;
    XWindowAttributes a;
    if (Msg != WM_NCLBUTTONDOWN || wParam != HT_CAPTION || !(dpy = XOpenDisplay(NULL)))
        return 0;
    while (XQueryTree(dpy, top, &root, &parent, &children, &n)) {
        if (children)
            XFree(children);
        if (parent == root)
            break;
        top = parent;
    }
    XGetWindowAttributes(dpy, top, &a);
    x0 = a.x;
    y0 = a.y;
    XQueryPointer(dpy, root, &root, &child, &sx, &sy, &wx, &wy, &mask);
    while (XQueryPointer(dpy, root, &root, &child, &px, &py, &wx, &wy, &mask) && (mask & Button1Mask)) {
        XMoveWindow(dpy, top, x0 + px - sx, y0 + py - sy);
        XFlush(dpy);
        usleep(10000);
    }
    XCloseDisplay(dpy);
    return 0;
}
