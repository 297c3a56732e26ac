#pragma once
// Stand-in native layer for Core.geometry.Implicit.ImplicitVolume (shared declarations): a small
// C API over Debian's OpenVDB (libopenvdb-dev) for signed-distance volumes, written from the callers.
// All grids are narrow-band level sets (negative inside) with a uniform voxel size; distances,
// offsets and radii are in world units, band widths in voxels.
#include <openvdb/openvdb.h>
#include <openvdb/tools/Composite.h>
#include <openvdb/tools/GridTransformer.h>
#include <openvdb/tools/LevelSetFilter.h>
#include <openvdb/tools/MeshToVolume.h>
#include <openvdb/tools/ParticlesToLevelSet.h>
#include <openvdb/tools/VolumeToMesh.h>
#include <openvdb/tools/VolumeToSpheres.h>
#include <algorithm>
#include <cmath>
#include <mutex>
#include <vector>

using openvdb::FloatGrid;
using openvdb::Vec3s;
using openvdb::Vec3I;
using openvdb::Vec4I;

namespace dv
{
    // Narrow band kept on each side of the surface, in voxels; CSG, smoothing and meshing need
    // about three.
    constexpr float MinBand = 3.0f;

    struct DvMesh
    {
        std::vector<Vec3s> Points;
        std::vector<Vec3I> Triangles;
    };

    struct Spheres
    {
        using PosType = openvdb::Vec3R;
        const float* Points;
        const double* Radii;
        size_t Count;
        size_t RadiusCount;
        size_t size() const { return Count; }
        void getPos(size_t n, openvdb::Vec3R& xyz) const
        {
            xyz = openvdb::Vec3R(Points[3 * n], Points[3 * n + 1], Points[3 * n + 2]);
        }
        void getPosRad(size_t n, openvdb::Vec3R& xyz, openvdb::Real& radius) const
        {
            getPos(n, xyz);
            radius = Radii[RadiusCount == Count ? n : 0];
        }
    };

    inline void Init()
    {
        static std::once_flag once;
        std::call_once(once, [] { openvdb::initialize(); });
    }

    inline FloatGrid* Own(FloatGrid::Ptr grid)
    {
        grid->setGridClass(openvdb::GRID_LEVEL_SET);
        return new FloatGrid(*grid, openvdb::ShallowCopy());
    }

    inline float Band(float width)
    {
        return std::max(width, MinBand);
    }

    inline void Replace(FloatGrid* target, FloatGrid::Ptr source)
    {
        source->setGridClass(openvdb::GRID_LEVEL_SET);
        target->setTree(source->treePtr());
        target->setTransform(source->transformPtr());
        target->setGridClass(openvdb::GRID_LEVEL_SET);
    }

    // A copy of b on a's voxel lattice, ready to be consumed by a CSG operation.
    inline FloatGrid::Ptr Matched(const FloatGrid& a, const FloatGrid& b)
    {
        if (a.transform() == b.transform())
        {
            return b.deepCopy();
        }
        auto out = FloatGrid::create(a.background());
        out->setTransform(a.transform().copy());
        out->setGridClass(openvdb::GRID_LEVEL_SET);
        openvdb::tools::resampleToMatch<openvdb::tools::BoxSampler>(b, *out);
        return out;
    }

    // Index box of the interior (voxels below zero), grown by pad voxels.
    inline openvdb::CoordBBox DenseBox(const FloatGrid& grid, int pad)
    {
        openvdb::CoordBBox box;
        for (auto it = grid.cbeginValueOn(); it; ++it)
        {
            if (*it < 0.0f)
            {
                openvdb::CoordBBox b;
                it.getBoundingBox(b);
                box.expand(b);
            }
        }
        if (box.empty())
        {
            return openvdb::CoordBBox(openvdb::Coord(0), openvdb::Coord(0));
        }
        box.expand(pad);
        return box;
    }
}


// Runs body; an OpenVDB exception becomes the return value fail instead of crossing into .NET.
#define DV_GUARD(fail, ...) try { __VA_ARGS__ } catch (const std::exception&) { return fail; }
