/*
 * Names durations from one week to six months, numbered zero to four.
 */
namespace FapiAccessLayer.Enums
{
    public enum AacDuration_3_2
    {
        _1week = 0,
        _2weeks = 1,
        _4weeks = 2,
        _2months = 3,
        _6months = 4,
    }
}
