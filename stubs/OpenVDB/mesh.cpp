// Stand-in native layer for Core.geometry.Implicit: volumes from meshes and spheres, volumes to meshes.
#include "dendrovdb.h"

using namespace dv;

extern "C"
{
    FloatGrid* dv_empty(double voxelSize, float band)
    {
        DV_GUARD(nullptr,
            Init();
            return Own(openvdb::createLevelSet<FloatGrid>(voxelSize, Band(band)));)
    }

    FloatGrid* dv_from_mesh(const float* verts, int vertexCount, const int* tris, int triangleCount,
        double voxelSize, float exBand, float inBand)
    {
        if (triangleCount == 0)
        {
            return dv_empty(voxelSize, exBand);
        }
        DV_GUARD(nullptr,
            Init();
            std::vector<Vec3s> points(vertexCount);
            for (int i = 0; i < vertexCount; i++)
            {
                points[i] = Vec3s(verts[3 * i], verts[3 * i + 1], verts[3 * i + 2]);
            }
            std::vector<Vec3I> triangles(triangleCount);
            for (int i = 0; i < triangleCount; i++)
            {
                triangles[i] = Vec3I(tris[3 * i], tris[3 * i + 1], tris[3 * i + 2]);
            }
            std::vector<Vec4I> quads;
            auto xform = openvdb::math::Transform::createLinearTransform(voxelSize);
            return Own(openvdb::tools::meshToSignedDistanceField<FloatGrid>(*xform, points, triangles, quads,
                Band(exBand), Band(inBand)));)
    }

    // Union of spheres; radii holds one radius per point or a single radius for all.
    FloatGrid* dv_from_spheres(const float* points, int count, const double* radii, int radiusCount,
        double voxelSize, float band)
    {
        DV_GUARD(nullptr,
            Init();
            auto grid = openvdb::createLevelSet<FloatGrid>(voxelSize, Band(band));
            Spheres spheres{points, radii, size_t(count), size_t(radiusCount)};
            openvdb::tools::ParticlesToLevelSet<FloatGrid> raster(*grid);
            raster.setRmin(1.0);
            raster.rasterizeSpheres(spheres);
            raster.finalize(true);
            return Own(grid);)
    }

    DvMesh* dv_to_mesh(const FloatGrid* grid, double isoValue, double adaptivity, int* vertexCount,
        int* triangleCount)
    {
        DV_GUARD(nullptr,
            auto mesh = new DvMesh();
            std::vector<Vec4I> quads;
            openvdb::tools::volumeToMesh(*grid, mesh->Points, mesh->Triangles, quads, isoValue, adaptivity);
            for (const auto& q : quads)
            {
                mesh->Triangles.emplace_back(q[0], q[1], q[2]);
                mesh->Triangles.emplace_back(q[0], q[2], q[3]);
            }
            *vertexCount = int(mesh->Points.size());
            *triangleCount = int(mesh->Triangles.size());
            return mesh;)
    }

    // Copies the mesh out with each triangle's winding reversed (OpenVDB's faces turn the other
    // way from Unity's clockwise front faces), then frees it.
    void dv_mesh_take(DvMesh* mesh, float* verts, int* tris)
    {
        for (size_t i = 0; i < mesh->Points.size(); i++)
        {
            verts[3 * i] = mesh->Points[i][0];
            verts[3 * i + 1] = mesh->Points[i][1];
            verts[3 * i + 2] = mesh->Points[i][2];
        }
        for (size_t i = 0; i < mesh->Triangles.size(); i++)
        {
            tris[3 * i] = int(mesh->Triangles[i][0]);
            tris[3 * i + 1] = int(mesh->Triangles[i][2]);
            tris[3 * i + 2] = int(mesh->Triangles[i][1]);
        }
        delete mesh;
    }
}
