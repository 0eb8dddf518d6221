/* Stand-in for the two Windows system libraries the programs call through DllImport:
 * kernel32's GetPrivateProfileString (reads an .ini file) and winspool.drv, the print spooler
 * (OpenPrinter, GetPrinter, SetPrinter, ClosePrinter, EnumPrinters). Mono maps both names to this
 * library through the dllmap entries in each program's .exe.config.
 * The spooler keeps its printers in a plain text file, "spooler.txt" in the working directory,
 * one printer a line: name<TAB>port<TAB>status<TAB>attributes<TAB>jobs.
 * Attribute 0x400 (PRINTER_ATTRIBUTE_WORK_OFFLINE) marks an offline printer. */
#include <ctype.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

#define SPOOLER_FILE "spooler.txt"
#define MAX_PRINTERS 64

typedef struct {
    char name[256];
    char port[256];
    uint32_t status, attributes, jobs;
} printer;

/* Same layout as Windows' PRINTER_INFO_2. */
typedef struct {
    char *pServerName, *pPrinterName, *pShareName, *pPortName, *pDriverName, *pComment,
        *pLocation;
    void *pDevMode;
    char *pSepFile, *pPrintProcessor, *pDatatype, *pParameters;
    void *pSecurityDescriptor;
    uint32_t Attributes, Priority, DefaultPriority, StartTime, UntilTime, Status, cJobs,
        AveragePPM;
} PRINTER_INFO_2;

/* Same layout as Windows' PRINTER_INFO_4. */
typedef struct {
    char *pPrinterName, *pServerName;
    uint32_t Attributes;
} PRINTER_INFO_4;

static char *trim(char *s)
{
    char *e;
    while (isspace((unsigned char)*s)) s++;
    e = s + strlen(s);
    while (e > s && isspace((unsigned char)e[-1])) *--e = 0;
    return s;
}

static int load(printer *p)
{
    char line[1024];
    int n = 0;
    FILE *f = fopen(SPOOLER_FILE, "r");
    if (!f) return 0;
    while (n < MAX_PRINTERS && fgets(line, sizeof line, f)) {
        char *field[5] = {0};
        char *s = line;
        int i;
        line[strcspn(line, "\r\n")] = 0;
        for (i = 0; i < 5 && s; i++) {
            field[i] = s;
            s = strchr(s, '\t');
            if (s) *s++ = 0;
        }
        if (i < 5 || !*field[0]) continue;
        memset(&p[n], 0, sizeof p[n]);
        strncpy(p[n].name, field[0], sizeof p[n].name - 1);
        strncpy(p[n].port, field[1], sizeof p[n].port - 1);
        p[n].status = strtoul(field[2], NULL, 0);
        p[n].attributes = strtoul(field[3], NULL, 0);
        p[n].jobs = strtoul(field[4], NULL, 0);
        n++;
    }
    fclose(f);
    return n;
}

static void save(const printer *p, int n)
{
    int i;
    FILE *f = fopen(SPOOLER_FILE, "w");
    if (!f) return;
    for (i = 0; i < n; i++)
        fprintf(f, "%s\t%s\t%u\t0x%x\t%u\n", p[i].name, p[i].port, p[i].status, p[i].attributes,
                p[i].jobs);
    fclose(f);
}

static int find(const printer *p, int n, const char *name)
{
    int i;
    for (i = 0; i < n; i++)
        if (strcmp(p[i].name, name) == 0) return i;
    return -1;
}

/* ---- kernel32 ---- */

uint32_t GetPrivateProfileString(const char *section, const char *key, const char *def,
                                 char *ret, uint32_t size, const char *file)
{
    char line[1024], current[256] = "";
    const char *value = def ? def : "";
    FILE *f = fopen(file, "r");
    if (f) {
        while (fgets(line, sizeof line, f)) {
            char *s = trim(line), *eq;
            if (*s == '[') {
                char *end = strchr(s, ']');
                if (end) *end = 0;
                strncpy(current, trim(s + 1), sizeof current - 1);
            } else if ((eq = strchr(s, '=')) && strcasecmp(current, section) == 0) {
                *eq = 0;
                if (strcasecmp(trim(s), key) == 0) {
                    value = trim(eq + 1);
                    break;
                }
            }
        }
    }
    if (size == 0) {
        if (f) fclose(f);
        return 0;
    }
    strncpy(ret, value, size - 1);
    ret[size - 1] = 0;
    if (f) fclose(f);
    return (uint32_t)strlen(ret);
}

uint32_t GetPrivateProfileStringA(const char *section, const char *key, const char *def,
                                  char *ret, uint32_t size, const char *file)
{
    return GetPrivateProfileString(section, key, def, ret, size, file);
}

/* ---- winspool.drv: a handle is the printer's name ---- */

int OpenPrinterA(const char *name, void **handle, void *defaults)
{
    printer p[MAX_PRINTERS];
    int n = load(p);
    (void)defaults;
    if (!name || find(p, n, name) < 0) return 0;
    *handle = strdup(name);
    return 1;
}

int ClosePrinter(void *handle)
{
    free(handle);
    return 1;
}

int GetPrinterA(void *handle, uint32_t level, uint8_t *buf, uint32_t cb, uint32_t *needed)
{
    printer p[MAX_PRINTERS];
    int n = load(p), i = find(p, n, (const char *)handle);
    size_t name_len, port_len;
    PRINTER_INFO_2 *info = (PRINTER_INFO_2 *)buf;
    if (level != 2 || i < 0) return 0;
    name_len = strlen(p[i].name) + 1;
    port_len = strlen(p[i].port) + 1;
    *needed = (uint32_t)(sizeof(PRINTER_INFO_2) + name_len + port_len);
    if (!buf || cb < *needed) return 0;
    memset(info, 0, sizeof *info);
    info->pPrinterName = (char *)(buf + sizeof *info);
    memcpy(info->pPrinterName, p[i].name, name_len);
    info->pPortName = info->pPrinterName + name_len;
    memcpy(info->pPortName, p[i].port, port_len);
    info->Attributes = p[i].attributes;
    info->Status = p[i].status;
    info->cJobs = p[i].jobs;
    return 1;
}

/* Level 0 takes a command: 2 resume (clears the status), 3 purge (drops the queued jobs).
 * Level 2 writes the attributes and status back. */
int SetPrinterA(void *handle, uint32_t level, uint8_t *buf, uint32_t command)
{
    printer p[MAX_PRINTERS];
    int n = load(p), i = find(p, n, (const char *)handle);
    if (i < 0) return 0;
    if (level == 0 && command == 2) p[i].status = 0;
    else if (level == 0 && command == 3) p[i].jobs = 0;
    else if (level == 2 && buf) {
        p[i].attributes = ((PRINTER_INFO_2 *)buf)->Attributes;
        p[i].status = ((PRINTER_INFO_2 *)buf)->Status;
    } else return 0;
    save(p, n);
    return 1;
}

/* Level 4 only, every printer of the file whatever the flags and name: the PRINTER_INFO_4 array
 * first in buf, then the names it points to. First call with a too small buffer (or none): 0,
 * with *needed set and *returned 0; second call with a buffer of *needed bytes fills it. */
int EnumPrintersA(uint32_t flags, const char *name, uint32_t level, uint8_t *buf, uint32_t cb,
                  uint32_t *needed, uint32_t *returned)
{
    printer p[MAX_PRINTERS];
    int n = load(p), i;
    size_t total = n * sizeof(PRINTER_INFO_4);
    char *s;
    (void)flags;
    (void)name;
    *returned = 0;
    if (level != 4) return 0;
    for (i = 0; i < n; i++) total += strlen(p[i].name) + 1;
    *needed = (uint32_t)total;
    if (total > 0 && (!buf || cb < total)) return 0;
    s = (char *)(buf + n * sizeof(PRINTER_INFO_4));
    for (i = 0; i < n; i++) {
        PRINTER_INFO_4 *info = (PRINTER_INFO_4 *)buf + i;
        size_t len = strlen(p[i].name) + 1;
        memcpy(s, p[i].name, len);
        info->pPrinterName = s;
        info->pServerName = NULL;
        info->Attributes = p[i].attributes;
        s += len;
    }
    *returned = (uint32_t)n;
    return 1;
}
