/*
 * Stand-in for GetPrivateProfileInt of kernel32, the Windows API that LORVEVIA reads winsvin.ini
 * with. Built into libkernel32.so beside LORVEVIA.exe, where Mono finds it through the dllmap in
 * LORVEVIA's App.config. It reads the ini for real: backslashes in the path are separators, section
 * and key match without regard to case, the value's leading digits are the number, and the default
 * comes back when the file, the section or the key is missing.
 */
#include <ctype.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>

/* Cuts the white space off both ends of s in place. */
static char *trim(char *s) {
    char *end;
    while (isspace((unsigned char)*s)) s++;
    end = s + strlen(s);
    while (end > s && isspace((unsigned char)end[-1])) end--;
    *end = '\0';
    return s;
}

unsigned int GetPrivateProfileInt(const char *section, const char *key, int def, const char *file) {
    char path[4096], line[1024], *p, *eq;
    int insection = 0;
    unsigned int value = 0;
    FILE *f;

    snprintf(path, sizeof path, "%s", file);
    for (p = path; *p; p++) if (*p == '\\') *p = '/';
    if ((f = fopen(path, "r")) == NULL) return (unsigned int)def;
    while (fgets(line, sizeof line, f)) {
        p = trim(line);
        if (*p == '[') {
            eq = strchr(p, ']');
            if (eq) *eq = '\0';
            insection = strcasecmp(trim(p + 1), section) == 0;
        } else if (insection && (eq = strchr(p, '=')) != NULL) {
            *eq = '\0';
            if (strcasecmp(trim(p), key) != 0) continue;
            for (p = trim(eq + 1); isdigit((unsigned char)*p); p++) value = value * 10 + (unsigned int)(*p - '0');
            fclose(f);
            return value;
        }
    }
    fclose(f);
    return (unsigned int)def;
}
