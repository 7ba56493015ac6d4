/*
 * Stand-in for Windows' gdi32 region functions that RegionEx calls, which Mono's libgdiplus
 * lacks. Regions are pixman region32s behind small integer handles, as RegionEx casts the int
 * results to IntPtr. App.config maps gdi32 to this library.
 */
#include <math.h>
#include <pthread.h>
#include <stdint.h>
#include <stdlib.h>
#include <pixman.h>

#define ALTERNATE 1
#define RGN_OR 2
#define NULLREGION 1
#define SIMPLEREGION 2
#define COMPLEXREGION 3

typedef struct { int32_t x, y; } POINT;

/* RegionEx's finalizer deletes regions from another thread. */
static pthread_mutex_t lock = PTHREAD_MUTEX_INITIALIZER;
static pixman_region32_t **regions;
static int capacity;

/* Takes a region already initialised and returns its handle, from 1 up. */
static int store(pixman_region32_t *region)
{
	int h;
	pthread_mutex_lock(&lock);
	for (h = 0; h < capacity && regions[h]; h++)
		;
	if (h == capacity) {
		capacity = capacity ? capacity * 2 : 64;
		regions = realloc(regions, capacity * sizeof *regions);
		for (int i = h; i < capacity; i++)
			regions[i] = NULL;
	}
	regions[h] = region;
	pthread_mutex_unlock(&lock);
	return h + 1;
}

static pixman_region32_t *lookup(intptr_t handle)
{
	pixman_region32_t *region = NULL;
	pthread_mutex_lock(&lock);
	if (handle > 0 && handle <= capacity)
		region = regions[handle - 1];
	pthread_mutex_unlock(&lock);
	return region;
}

static int from_rects(const pixman_box32_t *boxes, int count)
{
	pixman_region32_t *region = malloc(sizeof *region);
	if (count > 0)
		pixman_region32_init_rects(region, boxes, count);
	else
		pixman_region32_init(region);
	return store(region);
}

int DeleteObject(intptr_t handle)
{
	pixman_region32_t *region = lookup(handle);
	if (!region)
		return 0;
	pthread_mutex_lock(&lock);
	regions[handle - 1] = NULL;
	pthread_mutex_unlock(&lock);
	pixman_region32_fini(region);
	free(region);
	return 1;
}

/* lpRgnData is an RGNDATA: a header of 8 ints, nCount at index 2, then nCount RECTs. */
int ExtCreateRegion(const void *xform, int size, const int32_t *data)
{
	(void)xform;
	(void)size;
	return from_rects((const pixman_box32_t *)(data + 8), data[2]);
}

/* The first pixel whose centre is at or right of x. */
static int first_pixel(double x)
{
	return (int)ceil(x - 0.5);
}

static int compare_x(const void *a, const void *b)
{
	double d = ((const double *)a)[0] - ((const double *)b)[0];
	return d < 0 ? -1 : d > 0;
}

/*
 * Each pixel row takes the pixels whose centres lie inside the polygons, under the even-odd
 * (ALTERNATE) or non-zero (WINDING) rule; its spans become the region's rectangles.
 */
int CreatePolyPolygonRgn(const POINT *points, const int *counts, int polygons, int mode)
{
	int total = 0, top = 0, bottom = 0, nboxes = 0;
	for (int p = 0; p < polygons; p++)
		total += counts[p];
	for (int i = 0; i < total; i++) {
		if (i == 0 || points[i].y < top)
			top = points[i].y;
		if (i == 0 || points[i].y > bottom)
			bottom = points[i].y;
	}
	double *crossings = malloc((total + 1) * 2 * sizeof(double));
	pixman_box32_t *boxes = NULL;
	int box_capacity = 0;
	for (int y = top; y < bottom; y++) {
		double centre = y + 0.5;
		int n = 0;
		for (int p = 0, first = 0; p < polygons; first += counts[p++]) {
			for (int i = 0; i < counts[p]; i++) {
				POINT a = points[first + i];
				POINT b = points[first + (i + 1) % counts[p]];
				if ((a.y <= centre) == (b.y <= centre))
					continue;
				crossings[2 * n] = a.x + (centre - a.y) * (b.x - a.x) / (b.y - a.y);
				crossings[2 * n + 1] = b.y > a.y ? 1 : -1;
				n++;
			}
		}
		qsort(crossings, n, 2 * sizeof(double), compare_x);
		int winding = 0;
		for (int i = 0; i + 1 < n; i++) {
			winding += mode == ALTERNATE ? 1 : (int)crossings[2 * i + 1];
			if (mode == ALTERNATE ? winding % 2 == 0 : winding == 0)
				continue;
			/* The pixels whose centres lie between this crossing and the next. */
			int left = first_pixel(crossings[2 * i]);
			int right = first_pixel(crossings[2 * i + 2]);
			if (left >= right)
				continue;
			if (nboxes == box_capacity) {
				box_capacity = box_capacity ? box_capacity * 2 : 256;
				boxes = realloc(boxes, box_capacity * sizeof *boxes);
			}
			boxes[nboxes++] = (pixman_box32_t){ left, y, right, y + 1 };
		}
	}
	int handle = from_rects(boxes, nboxes);
	free(boxes);
	free(crossings);
	return handle;
}

/* Only RGN_OR, the mode RegionEx uses; the result goes into dest. */
int CombineRgn(intptr_t dest, intptr_t source1, intptr_t source2, int mode)
{
	pixman_region32_t *d = lookup(dest), *a = lookup(source1), *b = lookup(source2);
	if (!d || !a || !b || mode != RGN_OR)
		return 0;
	pixman_region32_union(d, a, b);
	int n = pixman_region32_n_rects(d);
	return n == 0 ? NULLREGION : n == 1 ? SIMPLEREGION : COMPLEXREGION;
}

/* Gives the size needed, and with a buffer of that size fills in the RGNDATA. */
int GetRegionData(intptr_t handle, int size, int32_t *data)
{
	pixman_region32_t *region = lookup(handle);
	if (!region)
		return 0;
	int n;
	pixman_box32_t *boxes = pixman_region32_rectangles(region, &n);
	int needed = 32 + 16 * n;
	if (!data || size < needed)
		return needed;
	pixman_box32_t *bound = pixman_region32_extents(region);
	data[0] = 32;
	data[1] = 1;
	data[2] = n;
	data[3] = 16 * n;
	data[4] = bound->x1;
	data[5] = bound->y1;
	data[6] = bound->x2;
	data[7] = bound->y2;
	for (int i = 0; i < n; i++) {
		data[8 + 4 * i] = boxes[i].x1;
		data[9 + 4 * i] = boxes[i].y1;
		data[10 + 4 * i] = boxes[i].x2;
		data[11 + 4 * i] = boxes[i].y2;
	}
	return needed;
}

int PtInRegion(intptr_t handle, int x, int y)
{
	pixman_region32_t *region = lookup(handle);
	return region && pixman_region32_contains_point(region, x, y, NULL);
}
