/* Stands in for the Windows DLL entry points the code P/Invokes (kernel32, user32, shell32); Mono maps them here by <dllmap>. */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>

/* An ini file as lines, without their line ends. */
typedef struct { char **line; int count; const char *end; } ini_t;

/* Callers pass Windows paths: MONO_IOMAP lets managed code keep the backslashes, here they become slashes. */
static char *unix_path(const char *path)
{
    char *p = strdup(path), *c;
    for (c = p; *c; c++) if (*c == '\\') *c = '/';
    return p;
}

static int ini_read(const char *path, ini_t *ini)
{
    char *name = unix_path(path), *text, *c;
    FILE *f = fopen(name, "rb");
    long size;
    free(name);
    ini->line = NULL; ini->count = 0; ini->end = "\r\n";
    if (!f) return 0;
    fseek(f, 0, SEEK_END); size = ftell(f); fseek(f, 0, SEEK_SET);
    text = malloc(size + 1);
    text[fread(text, 1, size, f)] = 0;
    fclose(f);
    if (!strstr(text, "\r\n") && strchr(text, '\n')) ini->end = "\n";
    for (c = text; *c; ) {
        char *next = strchr(c, '\n');
        size_t len = next ? (size_t)(next - c) : strlen(c);
        if (len && c[len - 1] == '\r') len--;
        ini->line = realloc(ini->line, (ini->count + 1) * sizeof(char *));
        ini->line[ini->count++] = strndup(c, len);
        c = next ? next + 1 : c + strlen(c);
    }
    free(text);
    return 1;
}

static void ini_free(ini_t *ini)
{
    while (ini->count) free(ini->line[--ini->count]);
    free(ini->line);
}

/* The text between begin and end without blanks around it. */
static size_t trimmed(const char **begin, const char *end)
{
    while (*begin < end && (**begin == ' ' || **begin == '\t')) (*begin)++;
    while (end > *begin && (end[-1] == ' ' || end[-1] == '\t')) end--;
    return end - *begin;
}

static int same(const char *a, size_t len, const char *b)
{
    return len == strlen(b) && strncasecmp(a, b, len) == 0;
}

/* 1 when the line is "[section]", with the name. */
static int is_section(const char *line, const char **name, size_t *len)
{
    const char *close;
    while (*line == ' ' || *line == '\t') line++;
    if (*line != '[' || !(close = strchr(line, ']'))) return 0;
    *name = line + 1;
    *len = trimmed(name, close);
    return 1;
}

/* 1 when the line is "key=value", with both trimmed; lines starting with ';' are comments. */
static int is_key(const char *line, const char **key, size_t *key_len, const char **value, size_t *value_len)
{
    const char *eq = strchr(line, '=');
    *key = line;
    if (!eq || (*key_len = trimmed(key, eq)) == 0 || **key == ';' || **key == '[') return 0;
    *value = eq + 1;
    *value_len = trimmed(value, eq + 1 + strlen(eq + 1));
    return 1;
}

/* The line of the section's header, -1 when it is missing; *last is its last line that is not blank. */
static int find_section(ini_t *ini, const char *section, int *last)
{
    const char *name, *s;
    size_t len;
    int i, at = -1;
    for (i = 0; i < ini->count; i++) {
        if (is_section(ini->line[i], &name, &len)) {
            if (at >= 0) break;
            if (same(name, len, section)) at = *last = i;
        } else if (at >= 0) {
            s = ini->line[i];
            if (trimmed(&s, s + strlen(s))) *last = i;
        }
    }
    return at;
}

/* The line of the key in the section starting at line 'at', -1 when it is missing. */
static int find_key(ini_t *ini, int at, const char *key, const char **value, size_t *value_len)
{
    const char *k, *v, *name;
    size_t len, vlen;
    int i;
    for (i = at + 1; i < ini->count && !is_section(ini->line[i], &name, &len); i++) {
        if (is_key(ini->line[i], &k, &len, &v, &vlen) && same(k, len, key)) {
            *value = v;
            *value_len = vlen;
            return i;
        }
    }
    return -1;
}

/* The value of section/key (names match whatever their case), without blanks or enclosing quotes,
   else the default without trailing blanks; cut to size - 1 characters. Returns the length copied. */
long GetPrivateProfileString(const char *section, const char *key, const char *def, char *buffer, unsigned int size, const char *file)
{
    ini_t ini;
    const char *value = def ? def : "";
    size_t len = strlen(value);
    int found = 0, at, last;
    if (!buffer || size == 0) return 0;
    while (len && value[len - 1] == ' ') len--;
    if (section && key && ini_read(file, &ini)) {
        found = (at = find_section(&ini, section, &last)) >= 0 && find_key(&ini, at, key, &value, &len) >= 0;
    }
    if (found && len >= 2 && (value[0] == '"' || value[0] == '\'') && value[len - 1] == value[0]) {
        value++;
        len -= 2;
    }
    if (len > size - 1) len = size - 1;
    memcpy(buffer, value, len);
    buffer[len] = 0;
    if (section && key) ini_free(&ini);
    return (long)len;
}

/* Puts line (nothing when NULL) in place of lines [from, to). */
static void splice(ini_t *ini, int from, int to, char *line)
{
    int add = line ? 1 : 0, i;
    for (i = from; i < to; i++) free(ini->line[i]);
    ini->line = realloc(ini->line, (ini->count - (to - from) + add + 1) * sizeof(char *));
    memmove(ini->line + from + add, ini->line + to, (ini->count - to) * sizeof(char *));
    ini->count += add - (to - from);
    if (line) ini->line[from] = line;
}

/* Sets key=value in the section, adding the section at the end and the key after the section's
   last entry when they are missing; a NULL value deletes the key, a NULL key the whole section.
   The file is created when missing and keeps its line ends. Returns 0 when it can't be written. */
long WritePrivateProfileString(const char *section, const char *key, const char *value, const char *file)
{
    ini_t ini;
    const char *v, *name;
    size_t len;
    int at, last, i, ok = 0;
    char *line = NULL, *path;
    FILE *f;
    if (!section || !file) return 0;
    ini_read(file, &ini);
    at = find_section(&ini, section, &last);
    if (key && value) {
        line = malloc(strlen(key) + strlen(value) + 2);
        sprintf(line, "%s=%s", key, value);
    }
    if (at < 0) {
        if (line) {
            char *header = malloc(strlen(section) + 3);
            sprintf(header, "[%s]", section);
            splice(&ini, ini.count, ini.count, header);
            splice(&ini, ini.count, ini.count, line);
        }
    } else if (!key) {
        for (i = at + 1; i < ini.count && !is_section(ini.line[i], &name, &len); i++) ;
        splice(&ini, at, i, NULL);
    } else if ((i = find_key(&ini, at, key, &v, &len)) >= 0) {
        splice(&ini, i, i + 1, line);
    } else if (line) {
        splice(&ini, last + 1, last + 1, line);
    }
    path = unix_path(file);
    f = fopen(path, "wb");
    free(path);
    if (f) {
        for (i = 0; i < ini.count; i++) fprintf(f, "%s%s", ini.line[i], ini.end);
        ok = fclose(f) == 0;
    }
    ini_free(&ini);
    return ok;
}

/* user32: no window here belongs to another program, and a window's device context is left to
   Mono's own drawing: callers get 0 and skip what they would have done with it. */
unsigned int GetWindowThreadProcessId(void *hwnd, unsigned int *process_id)
{
    if (process_id) *process_id = 0;
    return 0;
}

void *GetWindowDC(void *hwnd)
{
    return NULL;
}

int ReleaseDC(void *hwnd, void *hdc)
{
    return 0;
}

/* shell32: the desktop's file-type icons are not at hand; 0 means no icon, and callers show none. */
int SHGetFileInfo(const char *path, unsigned int attributes, void *info, unsigned int info_size, unsigned int flags)
{
    return 0;
}
