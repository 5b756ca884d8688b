/* Stand-in for the Windows shell32.dll export IsUserAnAdmin, which Elevated_Rights calls when the
   platform is not Windows NT (as under Mono). Answers whether the effective user is root. */
#include <unistd.h>

int IsUserAnAdmin(void)
{
    return geteuid() == 0;
}
