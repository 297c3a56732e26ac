// Stand-in native layer for Core.geometry.Implicit: grid values in and out, closest points.
#include "dendrovdb.h"

using namespace dv;

extern "C"
{
    // Index box {minX, minY, minZ, sizeX, sizeY, sizeZ} of the interior grown by pad voxels.
    void dv_dense_box(const FloatGrid* grid, int pad, int* box)
    {
        auto b = DenseBox(*grid, pad);
        auto d = b.dim();
        for (int i = 0; i < 3; i++)
        {
            box[i] = b.min()[i];
            box[3 + i] = int(d[i]);
        }
    }

    // Values of the box, x fastest, then y, then z.
    void dv_get_values(const FloatGrid* grid, const int* box, float* values)
    {
        auto acc = grid->getConstAccessor();
        size_t n = 0;
        for (int z = 0; z < box[5]; z++)
            for (int y = 0; y < box[4]; y++)
                for (int x = 0; x < box[3]; x++)
                    values[n++] = acc.getValue(openvdb::Coord(box[0] + x, box[1] + y, box[2] + z));
    }

    // Replaces the grid by the region where the given values over the box are below zero; the
    // values are clamped to the band and everything outside the box is outside the volume.
    int dv_set_values(FloatGrid* grid, const int* box, const float* values)
    {
        DV_GUARD(0,
            float background = grid->background();
            auto field = FloatGrid::create(background);
            field->setTransform(grid->transform().copy());
            auto acc = field->getAccessor();
            size_t n = 0;
            for (int z = 0; z < box[5]; z++)
                for (int y = 0; y < box[4]; y++)
                    for (int x = 0; x < box[3]; x++)
                        acc.setValue(openvdb::Coord(box[0] + x, box[1] + y, box[2] + z),
                            std::min(background, std::max(-background, values[n++])));
            Replace(grid, field);
            return 1;)
    }

    // Writes the nearest surface point for each of count points into out.
    int dv_closest_points(const FloatGrid* grid, const float* points, int count, float* out)
    {
        DV_GUARD(0,
            std::vector<openvdb::Vec3R> pts(count);
            for (int i = 0; i < count; i++)
            {
                pts[i] = openvdb::Vec3R(points[3 * i], points[3 * i + 1], points[3 * i + 2]);
            }
            std::vector<float> distances;
            auto csp = openvdb::tools::ClosestSurfacePoint<FloatGrid>::create(*grid);
            if (!csp || !csp->searchAndReplace(pts, distances))
            {
                return 0;
            }
            for (int i = 0; i < count; i++)
            {
                out[3 * i] = float(pts[i][0]);
                out[3 * i + 1] = float(pts[i][1]);
                out[3 * i + 2] = float(pts[i][2]);
            }
            return 1;)
    }
}
