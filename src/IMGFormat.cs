/*
 * Image format choice between TGA and JPG, with TGA as the default.
 */
using UnityEngine;

public enum IMGFormat
{
    Tga,
    Jpg
}
