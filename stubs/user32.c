/*
 * Stand-in for Windows' user32.dll (GetWindowRect, SetWindowPos) for Mono on X11;
 * native.targets builds it as libuser32.dll.so next to the assembly.
 *
 * Under Mono's X11 driver an HWND (Control.Handle) is an X11 window id: for a form it
 * is the client window, a child of the form's "whole" window, which is a child of the
 * root (or of a window manager's frame). Both calls act on the top-level window, the
 * ancestor whose parent is the root, in root coordinates. Mono sizes that window to
 * the form's size less the borders it assumes a window manager draws, so it equals
 * Form.Bounds only for FormBorderStyle.None. X errors (a bad id) make a call return 0.
 *
 * The calls go through Mono's own X connection (XplatUIX11.DisplayHandle, read with
 * the embedding API): on a second connection a size that Mono has just set but not yet
 * flushed (Width = 403 then GetWindowRect) would be read stale and would later undo
 * SetWindowPos. Outside Mono, $DISPLAY is opened once and kept open.
 */
#include <X11/Xlib.h>
#include <dlfcn.h>

typedef struct { int Left, Top, Right, Bottom; } RECT;

static Display *dpy;
static int failed;

static Display *mono_display(void)
{
    void *(*image_loaded)(const char *) = dlsym(RTLD_DEFAULT, "mono_image_loaded");
    void *(*class_from_name)(void *, const char *, const char *) = dlsym(RTLD_DEFAULT, "mono_class_from_name");
    void *(*field_from_name)(void *, const char *) = dlsym(RTLD_DEFAULT, "mono_class_get_field_from_name");
    void *(*domain_get)(void) = dlsym(RTLD_DEFAULT, "mono_domain_get");
    void *(*class_vtable)(void *, void *) = dlsym(RTLD_DEFAULT, "mono_class_vtable");
    void (*static_get)(void *, void *, void *) = dlsym(RTLD_DEFAULT, "mono_field_static_get_value");
    void *img, *klass, *field, *vt;
    Display *d = NULL;

    if (image_loaded && class_from_name && field_from_name && domain_get && class_vtable && static_get
        && (img = image_loaded("System.Windows.Forms"))
        && (klass = class_from_name(img, "System.Windows.Forms", "XplatUIX11"))
        && (field = field_from_name(klass, "DisplayHandle"))
        && (vt = class_vtable(domain_get(), klass)))
        static_get(vt, field, &d);
    return d;
}

static int ignore_error(Display *d, XErrorEvent *e) { (void)d; (void)e; failed = 1; return 0; }

/* Runs op on the top-level window of w with X errors caught; 1 on success. */
static int with_toplevel(Window w, void (*op)(Window, void *), void *arg)
{
    Window root, parent, *kids;
    unsigned int n;
    int done = 0, (*old)(Display *, XErrorEvent *);

    if (!dpy && !(dpy = mono_display()) && !(dpy = XOpenDisplay(NULL)))
        return 0;
    XSync(dpy, False);  /* Mono's own pending errors go to Mono's handler */
    failed = 0;
    old = XSetErrorHandler(ignore_error);
    while (!failed && XQueryTree(dpy, w, &root, &parent, &kids, &n)) {
        if (kids)
            XFree(kids);
        if (w == root || parent == root) {
            op(w, arg);
            done = 1;
            break;
        }
        w = parent;
    }
    XSync(dpy, False);
    XSetErrorHandler(old);
    return done && !failed;
}

static void get_rect(Window w, void *arg)
{
    RECT *r = arg;
    Window root;
    int x, y;
    unsigned int wd, ht, bw, depth;

    if (!XGetGeometry(dpy, w, &root, &x, &y, &wd, &ht, &bw, &depth)) {
        failed = 1;
        return;
    }
    r->Left = x; r->Top = y; r->Right = x + (int)wd; r->Bottom = y + (int)ht;
}

static void move_resize(Window w, void *arg)
{
    int *g = arg;
    XMoveResizeWindow(dpy, w, g[0], g[1], (unsigned int)g[2], (unsigned int)g[3]);
    XFlush(dpy);
}

int GetWindowRect(Window hwnd, RECT *rect)
{
    return rect && with_toplevel(hwnd, get_rect, rect);
}

int SetWindowPos(Window hwnd, Window insert_after, int x, int y, int cx, int cy, unsigned int flags)
{
    int g[4] = { x, y, cx, cy };
    (void)insert_after; (void)flags;
    return with_toplevel(hwnd, move_resize, g);
}
