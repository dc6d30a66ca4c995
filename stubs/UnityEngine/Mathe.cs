// Stand-in for the Unity engine: positions and rotations.
using System;

namespace UnityEngine
{
    public struct Vector3
    {
        public float x;
        public float y;
        public float z;

        public Vector3(float x, float y, float z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }
    }

    public struct Quaternion
    {
        public float x;
        public float y;
        public float z;
        public float w;

        public Quaternion(float x, float y, float z, float w)
        {
            this.x = x;
            this.y = y;
            this.z = z;
            this.w = w;
        }

        public static Quaternion identity => new Quaternion(0, 0, 0, 1);

        /// <summary>
        /// The rotation by z degrees about the z axis, then x about the x axis, then y about the y axis.
        /// </summary>
        public static Quaternion Euler(float x, float y, float z)
        {
            double halb = Math.PI / 360;
            double cx = Math.Cos(x * halb), sx = Math.Sin(x * halb);
            double cy = Math.Cos(y * halb), sy = Math.Sin(y * halb);
            double cz = Math.Cos(z * halb), sz = Math.Sin(z * halb);
            return new Quaternion(
                (float)(cx * sz * sy + sx * cz * cy),
                (float)(cx * cz * sy - sx * sz * cy),
                (float)(cx * sz * cy - sx * cz * sy),
                (float)(cx * cz * cy + sx * sz * sy));
        }
    }
}
