/*
 * Stand-in for the two Windows calls that PrintLabelMainForm makes through DllImport
 * (user32.dll LockWindowUpdate, winspool.drv SetDefaultPrinter). Mono maps them here through
 * the dllmap entries in src/App.config. Built by src/GartaFen.csproj into libwinstubs.so.
 */
#include <sys/types.h>
#include <sys/wait.h>
#include <unistd.h>

/* There is no window-update lock to take under X11: the list repaints when it is done. */
int LockWindowUpdate(void *hWndLock)
{
    (void)hWndLock;
    return 1;
}

/* Makes the named CUPS queue the default (lpadmin -d NAME); nonzero when lpadmin succeeded. */
int SetDefaultPrinter(const char *name)
{
    int status;
    pid_t pid;

    if (name == 0 || name[0] == '\0')
        return 0;
    pid = fork();
    if (pid == 0) {
        execlp("lpadmin", "lpadmin", "-d", name, (char *)0);
        _exit(127);
    }
    if (pid < 0 || waitpid(pid, &status, 0) < 0)
        return 0;
    return WIFEXITED(status) && WEXITSTATUS(status) == 0;
}
