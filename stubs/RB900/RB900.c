/* Stand-in for the RB900 real-time graphics daemon (a renderer, not rebuilt):
   it only keeps whether it runs, so that WinVis can start and end it. */
static int running;

int RB900DaemonStart(void *hwnd, int a, int b)
{
    (void)a; (void)b;
    if (!hwnd) return -1;
    if (running) return -2;
    running = 1;
    return 0;
}

int RB900DaemonEnd(void)
{
    if (!running) return -1;
    running = 0;
    return 0;
}
