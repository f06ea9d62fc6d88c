/*
 * Prints three definition constants from the kinematic wave routing model's static class.
 */
#:project src/HydrologyModelRiverKinematicWave_PG_2011.14
using static PridaVia.RoutingModelWithKinematicWaveDefine;

Console.WriteLine(HYDROLOGY_MODEL_LIB);
Console.WriteLine(HYDROLOGY_RIVER_KINEMATIC_WAVE_NAME);
Console.WriteLine(IN_PATTERN_LATERAL);
