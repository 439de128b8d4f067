/*
 * Checks the mission catalogue that InitMissions fills and the fallback of the text lookup.
 */
using System.Collections.Generic;
using Xunit;

public class MissionTests
{
    [Fact]
    public void SetAllMissionsFillsTheCatalogueInIdOrderAndRefillsTheSameList()
    {
        InitMissions.setAllMissions();
        List<OneMission> missions = Config.AllMissions;

        Assert.Equal(20, missions.Count);
        for (int index = 0; index < missions.Count; index++)
            Assert.Equal(index + 1, missions[index].Id);
        // Index 1 holds mission 2, whose star message matches the English text FPLocalization
        // holds for max_distance.
        Assert.Equal("Max distance", missions[1].starmsg);
        Assert.Equal("m", missions[1].starunite);
        Assert.Equal("<=", missions[1].starsigne3);

        // A second fill must reuse the same list and still hold 20, so the missions are not
        // appended twice.
        InitMissions.setAllMissions();
        Assert.Same(missions, Config.AllMissions);
        Assert.Equal(20, missions.Count);
    }

    [Fact]
    public void GetTSGivesBackAKeyWithNoEntry()
    {
        Assert.Equal("no_such_key", FPLocalization.Instance.GetTS("no_such_key"));
    }
}
