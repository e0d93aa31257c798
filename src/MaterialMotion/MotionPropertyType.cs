/*
 * Declares five material property kinds, named like Unity's shader property types.
 */
using UnityEngine;

namespace MaterialMotion
{
    public enum MotionPropertyType
    {
        Color,
        Vector,
        Float,
        Range,
        TexEnv
    }
}
