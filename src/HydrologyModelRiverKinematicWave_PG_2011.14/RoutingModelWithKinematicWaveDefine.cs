/*
 * Defines fixed identifiers for a kinematic wave routing model: library IDs for the model factory
 * and its property-screen factory, the object kind and name, and pattern IDs that label input and
 * output data. All fields are static and are built once when the class is first used.
 */
using CommonMP.HYSSOP.CoreImpl.HSData;

namespace PridaVia
{
    public class RoutingModelWithKinematicWaveDefine
    {
        public static readonly HySID HYDROLOGY_MODEL_LIB = new HySID("PridaVia.RoutingModelWithKinematicWave.Factory");
        public static HySID PROPERTY_SCREEN_FACTORY_LIB_ID = new HySID("PridaVia.RoutingModelWithKinematicWave.PropertyScreenFactory");

        /// <summary>
        /// The kind and the name use the same text.
        /// </summary>
        public static readonly HySObjectKind HYDROLOGY_RIVER_KINEMATIC_WAVE_KIND = new HySObjectKind("PridaVia.RoutingModelWithKinematicWave");
        public static readonly HySString HYDROLOGY_RIVER_KINEMATIC_WAVE_NAME = new HySString("PridaVia.RoutingModelWithKinematicWave");

        // In Patterns
        public static readonly HySID IN_RAINDATA_2D  = new HySID("RainData2D");
        /// <summary>
        /// Rain and Evp each have a 2D and a point variant, which gives four separate input pattern
        /// IDs.
        /// </summary>
        public static readonly HySID IN_EVPDATA_2D   = new HySID("EvpData2D");
        public static readonly HySID IN_RAINDATA_POINT = new HySID("RainDataPoint");
        public static readonly HySID IN_EVPDATA_POINT = new HySID("EvpDataPoint");

        // Out Patterns
        public static readonly HySID OUT_PATTERN_COND = new HySID("DamCondition");

        // In Patterns
        public static readonly HySID IN_PATTERN_TOP = new HySID("TopIn");
        /// <summary>
        /// The pattern IDs are matched by their exact text, so changing any of these strings
        /// changes which pattern it names.
        /// </summary>
        public static readonly HySID IN_PATTERN_LATERAL = new HySID("Lateral");
        public static readonly HySID OUT_PATTERN_BOTTOM = new HySID("BottomOut");
    }
}
