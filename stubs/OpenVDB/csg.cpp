// Stand-in native layer for Core.geometry.Implicit: copy, free, CSG, offset and smoothing.
#include "dendrovdb.h"

using namespace dv;

extern "C"
{
    FloatGrid* dv_copy(const FloatGrid* grid)
    {
        DV_GUARD(nullptr, return Own(grid->deepCopy());)
    }

    void dv_free(FloatGrid* grid)
    {
        delete grid;
    }

    // op 0: a = a union b, 1: a = a minus b, 2: a = a intersect b. b is left unchanged.
    int dv_csg(FloatGrid* a, const FloatGrid* b, int op)
    {
        DV_GUARD(0,
            auto bCopy = Matched(*a, *b);
            switch (op)
            {
                case 0: openvdb::tools::csgUnion(*a, *bCopy); break;
                case 1: openvdb::tools::csgDifference(*a, *bCopy); break;
                default: openvdb::tools::csgIntersection(*a, *bCopy); break;
            }
            return 1;)
    }

    // Moves the surface outward by distance (inward when negative), by tracking the front in
    // half-voxel steps, so enclosed cavities stay open.
    int dv_offset(FloatGrid* grid, float distance)
    {
        DV_GUARD(0,
            openvdb::tools::LevelSetFilter<FloatGrid> filter(*grid);
            filter.offset(-distance);
            return 1;)
    }

    // type 0 Gaussian, 1 Laplacian, 2 mean, 3 median; width in voxels.
    int dv_smooth(FloatGrid* grid, int type, int iterations, int width)
    {
        DV_GUARD(0,
            openvdb::tools::LevelSetFilter<FloatGrid> filter(*grid);
            for (int i = 0; i < iterations; i++)
            {
                switch (type)
                {
                    case 0: filter.gaussian(width); break;
                    case 1: filter.laplacian(); break;
                    case 2: filter.mean(width); break;
                    default: filter.median(width); break;
                }
            }
            return 1;)
    }
}
