/*
 * Checks that kinematic wave routing definition constants give the expected identifier text.
 */
using Xunit;
using static PridaVia.RoutingModelWithKinematicWaveDefine;

public class DefineTests
{
    /// <summary>
    /// Each fact compares one constant's ToString text to a literal, so changing an identifier's
    /// text fails its fact.
    /// </summary>
    [Fact]
    public void FactoryLibraryIds() => Assert.Equal("PridaVia.RoutingModelWithKinematicWave.PropertyScreenFactory", PROPERTY_SCREEN_FACTORY_LIB_ID.ToString());

    [Fact]
    public void KindAndName() => Assert.Equal("PridaVia.RoutingModelWithKinematicWave", HYDROLOGY_RIVER_KINEMATIC_WAVE_KIND.ToString());

    [Fact]
    public void PatternIds() => Assert.Equal("BottomOut", OUT_PATTERN_BOTTOM.ToString());
}
