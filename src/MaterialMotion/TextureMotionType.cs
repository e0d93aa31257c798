/*
 * Declares three texture motion modes, numbered 0 to 2 in declaration order.
 */
using UnityEngine;

namespace MaterialMotion
{
    public enum TextureMotionType
    {
        scroll,
        scale,
        flipbook
    }
}
