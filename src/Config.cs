using System.Collections.Generic;

public static class Config
{
	// Every mission, filled by InitMissions.setAllMissions().
	public static List<OneMission> AllMissions;
}
