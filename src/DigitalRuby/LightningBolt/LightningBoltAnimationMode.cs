/*
 * Declares four named modes; None comes first, so it holds the value zero and is the default for
 * an unset field of this type.
 */
using UnityEngine;

namespace DigitalRuby.LightningBolt
{
    public enum LightningBoltAnimationMode
    {
        None,
        Random,
        Loop,
        PingPong
    }
}
