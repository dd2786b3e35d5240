/*
 * Stand-in for the Windows API functions that folderic.exe calls, so that it runs under Mono
 * on Linux, where Windows is not the host. App.config maps kernel32, shell32 and user32 to this
 * library by dllmap entries; Windows ignores them.
 *   kernel32 WritePrivateProfileString: does the real work on the ini file.
 *   shell32 SHGetSetFolderCustomSettings: the shell's folder store is not rebuilt; returns 0
 *           (the program writes desktop.ini itself right after the call).
 *   shell32 SHChangeNotify, user32 SendMessage and ReleaseCapture: no shell to notify and no
 *           system move loop here; they return.
 */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>

#define MAX_LINES 4096
#define LINE_SIZE 1024

/* Windows paths use backslashes; here they stand for the same folders with slashes. */
static void UnixPath(const char *Path, char *Out, size_t OutSize)
{
    size_t i;
    for (i = 0; Path[i] != '\0' && i + 1 < OutSize; i++)
        Out[i] = Path[i] == '\\' ? '/' : Path[i];
    Out[i] = '\0';
}

static void TrimEnd(char *Line)
{
    size_t n = strlen(Line);
    while (n > 0 && (Line[n - 1] == '\n' || Line[n - 1] == '\r'))
        Line[--n] = '\0';
}

static int IsSection(const char *Line, const char *Section)
{
    size_t n = strlen(Section);
    return Line[0] == '[' && strncasecmp(Line + 1, Section, n) == 0 && Line[n + 1] == ']';
}

static int IsKey(const char *Line, const char *Key)
{
    size_t n = strlen(Key);
    return strncasecmp(Line, Key, n) == 0 && Line[n] == '=';
}

/* Creates the file when missing, adds or replaces Key=Value in [Section] and keeps the other lines. */
int WritePrivateProfileString(const char *Section, const char *Key, const char *Value, const char *FilePath)
{
    static char Lines[MAX_LINES][LINE_SIZE];
    char Path[4096];
    int Count = 0, SectionAt = -1, InsertAt = -1, KeyAt = -1, i;
    FILE *File;

    if (Section == NULL || Key == NULL || Value == NULL || FilePath == NULL)
        return 0;
    UnixPath(FilePath, Path, sizeof(Path));

    File = fopen(Path, "r");
    if (File != NULL)
    {
        while (Count < MAX_LINES && fgets(Lines[Count], LINE_SIZE, File) != NULL)
            TrimEnd(Lines[Count++]);
        fclose(File);
    }

    for (i = 0; i < Count; i++)
    {
        if (Lines[i][0] == '[')
        {
            if (SectionAt >= 0)
                break;
            if (IsSection(Lines[i], Section))
                SectionAt = InsertAt = i;
        }
        else if (SectionAt >= 0)
        {
            if (Lines[i][0] != '\0')
                InsertAt = i;
            if (IsKey(Lines[i], Key))
            {
                KeyAt = i;
                break;
            }
        }
    }

    File = fopen(Path, "w");
    if (File == NULL)
        return 0;
    for (i = 0; i < Count; i++)
    {
        if (i == KeyAt)
            fprintf(File, "%s=%s\r\n", Key, Value);
        else
            fprintf(File, "%s\r\n", Lines[i]);
        if (i == InsertAt && KeyAt < 0)
            fprintf(File, "%s=%s\r\n", Key, Value);
    }
    if (SectionAt < 0)
        fprintf(File, "[%s]\r\n%s=%s\r\n", Section, Key, Value);
    fclose(File);
    return 1;
}

unsigned int SHGetSetFolderCustomSettings(void *Settings, const void *Path, unsigned int ReadWrite)
{
    return 0;
}

void SHChangeNotify(int EventId, unsigned int Flags, void *Item1, void *Item2)
{
}

int SendMessage(void *Window, int Message, int WParam, int LParam)
{
    return 0;
}

int ReleaseCapture(void)
{
    return 1;
}
