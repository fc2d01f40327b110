/*
 * Stand-in for the three Windows calls the project makes, so they run under Mono on Linux:
 *   kernel32 LCMapStringW  (Lang.Trad)   Simplified to Traditional Chinese through OpenCC's s2t.json
 *   shell32  ExtractIconEx (BallLineSetup) the icon groups in a file's PE resources
 *   user32   DestroyIcon   (BallLineSetup) releases what ExtractIconEx handed out
 * It is not Windows: an icon "handle" is a heap copy of the icon's image data.
 */
#include <iconv.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <opencc/opencc.h>

#define LCMAP_TRADITIONAL_CHINESE 0x04000000u
#define RT_ICON 3
#define RT_GROUP_ICON 14

/* Converts len bytes of in between two encodings; the result is NUL-padded and its size goes to out_len. */
static char *recode(const char *to, const char *from, const char *in, size_t len, size_t *out_len)
{
    iconv_t cd = iconv_open(to, from);
    if (cd == (iconv_t)-1) return NULL;
    size_t cap = len * 4 + 4, left = cap - 2;
    char *out = calloc(cap, 1), *src = (char *)in, *dst = out;
    if (out && iconv(cd, &src, &len, &dst, &left) == (size_t)-1) { free(out); out = NULL; }
    iconv_close(cd);
    if (out) *out_len = (size_t)(dst - out);
    return out;
}

int LCMapStringW(int locale, unsigned int flags, const uint16_t *src, int cchSrc, uint16_t *dest, int cchDest)
{
    static opencc_t cc = (opencc_t)-1;
    (void)locale;
    if (flags != LCMAP_TRADITIONAL_CHINESE || src == NULL) return 0;
    if (cc == (opencc_t)-1) cc = opencc_open(OPENCC_DEFAULT_CONFIG_SIMP_TO_TRAD);
    if (cc == (opencc_t)-1) return 0;
    if (cchSrc < 0) for (cchSrc = 0; src[cchSrc]; cchSrc++) {}

    size_t n8, n16;
    char *utf8 = recode("UTF-8", "UTF-16LE", (const char *)src, (size_t)cchSrc * 2, &n8);
    if (utf8 == NULL) return 0;
    char *trad = opencc_convert_utf8(cc, utf8, n8);
    free(utf8);
    if (trad == NULL) return 0;
    char *utf16 = recode("UTF-16LE", "UTF-8", trad, strlen(trad), &n16);
    opencc_convert_utf8_free(trad);
    if (utf16 == NULL) return 0;

    int n = (int)(n16 / 2);
    if (cchDest != 0) {
        if (cchDest < n) n = 0;
        else {
            memcpy(dest, utf16, n16);
            if (cchDest > n) dest[n] = 0;
        }
    }
    free(utf16);
    return n;
}

/* ---- PE resources ---- */

typedef struct { const uint8_t *b; size_t size, rsrc, rsrc_rva; } pe_t;

static uint32_t u16(const pe_t *pe, size_t at) { return at + 2 <= pe->size ? pe->b[at] | pe->b[at + 1] << 8 : 0; }
static uint32_t u32(const pe_t *pe, size_t at) { return u16(pe, at) | u16(pe, at + 2) << 16; }

/* Finds the resource section's file offset and RVA; returns 0 where the file is no PE or has none. */
static int pe_open(pe_t *pe)
{
    if (pe->size < 64 || pe->b[0] != 'M' || pe->b[1] != 'Z') return 0;
    size_t nt = u32(pe, 0x3C);
    if (u32(pe, nt) != 0x4550) return 0;
    size_t opt = nt + 24, sections = opt + u16(pe, nt + 20);
    uint32_t magic = u16(pe, opt);
    size_t dirs = opt + (magic == 0x20B ? 112 : 96);
    uint32_t rva = u32(pe, dirs + 2 * 8);
    if (rva == 0) return 0;
    for (uint32_t i = 0; i < u16(pe, nt + 6); i++) {
        size_t s = sections + i * 40;
        uint32_t va = u32(pe, s + 12), vsize = u32(pe, s + 8), raw = u32(pe, s + 20);
        if (rva >= va && rva < va + (vsize ? vsize : u32(pe, s + 16))) {
            pe->rsrc = raw + (rva - va);
            pe->rsrc_rva = rva;
            return pe->rsrc < pe->size;
        }
    }
    return 0;
}

/* The i-th entry of a resource directory at dir (relative to the section): its id, and its target. */
static int dir_count(const pe_t *pe, size_t dir) { return (int)(u16(pe, pe->rsrc + dir + 12) + u16(pe, pe->rsrc + dir + 14)); }
static uint32_t entry_id(const pe_t *pe, size_t dir, int i) { return u32(pe, pe->rsrc + dir + 16 + i * 8); }
static size_t entry_sub(const pe_t *pe, size_t dir, int i) { return u32(pe, pe->rsrc + dir + 20 + i * 8) & 0x7FFFFFFF; }

/* The type directory of one resource type, or 0. */
static size_t type_dir(const pe_t *pe, uint32_t type)
{
    for (int i = 0; i < dir_count(pe, 0); i++)
        if (entry_id(pe, 0, i) == type) return entry_sub(pe, 0, i);
    return 0;
}

/* The data of a name entry's first language, as a file offset and size; 0 where it lies outside the file. */
static size_t entry_data(const pe_t *pe, size_t name_dir, uint32_t *size)
{
    size_t leaf = entry_sub(pe, name_dir, 0);
    size_t at = pe->rsrc + u32(pe, pe->rsrc + leaf) - pe->rsrc_rva;
    *size = u32(pe, pe->rsrc + leaf + 4);
    return at + *size <= pe->size ? at : 0;
}

/* Copies the image of RT_ICON id into a new block, or NULL. */
static void *icon_copy(const pe_t *pe, uint32_t id)
{
    size_t icons = type_dir(pe, RT_ICON);
    if (icons == 0) return NULL;
    for (int i = 0; i < dir_count(pe, icons); i++) {
        if (entry_id(pe, icons, i) != id) continue;
        uint32_t size;
        size_t at = entry_data(pe, entry_sub(pe, icons, i), &size);
        void *block = at && size ? malloc(size) : NULL;
        if (block) memcpy(block, pe->b + at, size);
        return block;
    }
    return NULL;
}

/* The RT_ICON id of a group's image of the given width, else of its first image. */
static uint32_t group_pick(const pe_t *pe, size_t group, uint32_t count, unsigned width)
{
    for (uint32_t i = 0; i < count; i++)
        if (pe->b[group + 6 + i * 14] == width) return u16(pe, group + 6 + i * 14 + 12);
    return u16(pe, group + 6 + 12);
}

int ExtractIconEx(const char *file, int index, void **large, void **small, unsigned int count)
{
    if (large) *large = NULL;
    if (small) *small = NULL;
    FILE *f = file ? fopen(file, "rb") : NULL;
    if (f == NULL) return 0;
    pe_t pe = { 0 };
    uint8_t *b = NULL;
    if (fseek(f, 0, SEEK_END) == 0 && (long)(pe.size = ftell(f)) > 0 && (b = malloc(pe.size)) != NULL) {
        rewind(f);
        if (fread(b, 1, pe.size, f) != pe.size) pe.size = 0;
    }
    fclose(f);
    pe.b = b;

    int result = 0;
    size_t groups = b && pe_open(&pe) ? type_dir(&pe, RT_GROUP_ICON) : 0;
    int n = groups ? dir_count(&pe, groups) : 0;
    if (index == -1) result = n;
    else if (index >= 0 && index < n && count > 0) {
        uint32_t size;
        size_t group = entry_data(&pe, entry_sub(&pe, groups, index), &size);
        uint32_t images = group && size >= 6 ? u16(&pe, group + 4) : 0;
        if (images > 0 && 6 + images * 14 <= size) {
            void *big = large ? icon_copy(&pe, group_pick(&pe, group, images, 32)) : NULL;
            void *little = small ? icon_copy(&pe, group_pick(&pe, group, images, 16)) : NULL;
            if (large) *large = big;
            if (small) *small = little;
            result = big || little ? 1 : 0;
        }
    }
    free(b);
    return result;
}

int DestroyIcon(void *handle)
{
    if (handle == NULL) return 0;
    free(handle);
    return 1;
}
