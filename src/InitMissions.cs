/*
 * Builds the game's mission table: setAllMissions empties Config.AllMissions, or creates it when
 * null, and then appends twenty OneMission records in Id order. Each record carries a numeric
 * Type, star thresholds star3 and star2 with comparison text starsigne3 and starsigne2, a star
 * caption and unit, two title lines, three intro lines and, for some, opt1 to opt3 values. Star
 * captions and units come from FPLocalization.Instance, so that instance must exist before the
 * call, while titles and intro lines are fixed English text. Fields a record does not set keep
 * whatever defaults OneMission gives them.
 */
using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// This file defines all the missions, each mission is held in a OneMission object
/// OneMission objects are ALL stored in Config.AllMissions field
/// All missions can be found by firstly looking at script InitMissions.cs.
/// </summary>
public static class InitMissions
{
	
	// Intro cam controls is what text appears on screen at the beginning of each mission
	// THE Id FIELD MUST INCREMENT BY 1, THE id field is used to identify the mission.
	public static void setAllMissions()
	{
		// Emptying an existing list instead of replacing it means other holders of the same list
		// reference see the new missions, and a second call yields twenty entries, not forty.
		if(Config.AllMissions != null)
		{
			if(Config.AllMissions.Count > 0)
				Config.AllMissions.Clear();
		}
		else
		{
			// Reached only when no list exists yet, so the first call allocates it.
			Config.AllMissions = new List<OneMission>();
		}

        // Mission 1 scores by stars collected: star3 2 and star2 1 are paired with "=" signs, and
        // starunite is left empty because a count has no unit.
        OneMission om1 = new OneMission();
        om1.Id = 1;
        om1.Type = 33;
        om1.HasSB = false;
        om1.TypeSB = 0;
        om1.star3 = 2.0f;
        om1.star2 = 1.0f;
        om1.starmsg = FPLocalization.Instance.GetTS("stars_collected");
        om1.starunite = "";
        om1.starsigne2 = "=";
        om1.starsigne3 = "=";
        om1.line1 = "Tutorial";
        om1.line2 = "Learn to fly you copter";
        om1.introCam1 = "Take off, move to the checkpoints";
        om1.introCam2 = "and Land on the pad";
        om1.introCam3 = "Try to get stars !";
        Config.AllMissions.Add(om1);

        // om1 is pointed at a fresh OneMission before every block, so each list entry is a
        // separate object even though the same variable name is reused.
        om1 = new OneMission();
        om1.Id = 2;
        om1.Type = 8;
        om1.HasSB = false;
        om1.TypeSB = 0;
        om1.star3 = 50f;// Maximum distance to win 3 stars
        om1.star2 = 65f; // maximum distance to win 2 stars
        om1.starmsg = FPLocalization.Instance.GetTS("max_distance");
        om1.starunite = FPLocalization.Instance.GetTS("m");
        om1.line1 = "Escort The President";
        om1.line2 = "Follow the Car";
        om1.introCam1 = "Try to follow the car !";
        om1.introCam2 = "Don't get outrun";
        om1.introCam3 = "Go !";
        // opt1 and opt2 repeat the star3 and star2 values 50 and 65; missions 13 and 19 also keep
        // them equal, while mission 17 does not.
        om1.opt1 = 50f;
        om1.opt2 = 65f;
        Config.AllMissions.Add(om1);

        // Time records pair a smaller star3 than star2 with "<=" signs, here 50 and 75 seconds,
        // and set opt1 to opt3 to 0, 2 and 1; missions 7, 12 and 20 use the same layout, with opt2
        // of 3, 3 and 2.
        om1 = new OneMission();
        om1.Id = 3;
        om1.Type = 41;
        om1.HasSB = false;
        om1.TypeSB = 0;
        om1.star3 = 50f; // TIME NEEDED TO WIN 3 STARS
        om1.star2 = 75f; // TIME NEEDED TO WIN 2 STARS
        om1.starsigne3 = "<=";
        om1.starsigne2 = "<=";
        om1.starmsg = FPLocalization.Instance.GetTS("time");
        om1.starunite = FPLocalization.Instance.GetTS("secs");
        om1.opt1 = 0;
        om1.opt2 = 2;
        om1.opt3 = 1;
        om1.line1 = "Police chase";
        om1.line2 = "Chase the robber";
        om1.introCam1 = "Don't let the gangster escape";
        om1.introCam2 = "Help the police car catch the robber";
        om1.introCam3 = "Keep a short distance";
        Config.AllMissions.Add(om1);

        // Only star2 is set here, so star3, starsigne3 and starsigne2 stay at OneMission's
        // defaults.
        om1 = new OneMission();
        om1.Id = 4;
        om1.Type = 5;
        om1.HasSB = false;
        om1.TypeSB = 0;
        om1.star2 = 25f;
        om1.starmsg = FPLocalization.Instance.GetTS("time");
        om1.starunite = FPLocalization.Instance.GetTS("secs");
        om1.opt1 = 0;
		om1.line1 = "Checkpoint Course";
		om1.line2 = "Finish the course";
		om1.introCam1 = "Go through the checkpoints";
		om1.introCam2 = "as fast as possible";
		om1.introCam3 = "Don't touch the rings !";
        Config.AllMissions.Add(om1);


        // First record with HasSB true; TypeSB is 0 in every record, whatever HasSB holds.
        om1 = new OneMission();
        om1.Id = 5;
        om1.Type = 35;
        om1.HasSB = true;
        om1.TypeSB = 0;
        om1.star3 = 2.0f;
        om1.star2 = 1.0f;
        om1.starmsg = FPLocalization.Instance.GetTS("stars_collected");
        om1.starunite = "";
        om1.starsigne2 = "=";
        om1.starsigne3 = "=";
        om1.line1 = "Car Accident";
        om1.line2 = "Extinguish the fire";
        om1.introCam1 = "There is a car accident";
        om1.introCam2 = "Get some water";
        om1.introCam3 = "And extinguish the fire";
        Config.AllMissions.Add(om1);

        // The only record whose starmsg is a literal string rather than a localized one, and the
        // only one mixing "=" for star3 with ">=" for star2, here 9 and 5 objects.
        om1 = new OneMission();
        om1.Id = 6;
        om1.Type = 30;
        om1.HasSB = true;
        om1.TypeSB = 0;
        om1.star3 = 9f;
        om1.star2 = 5f;
        om1.starmsg = "Objects destroyed";
        om1.starunite = "";
        om1.starsigne3 = "=";
        om1.starsigne2 = ">=";
        om1.line1 = "Clear the road";
        om1.line2 = "Destroy all of the objects around you";
        om1.introCam1 = "Remove all the objects";
        om1.introCam2 = "to clear the road";
        om1.introCam3 = "Go !";
        Config.AllMissions.Add(om1);

        // These Type 40 settings are repeated unchanged under Id 12 further down.
        om1 = new OneMission();
        om1.Id = 7;
        om1.Type = 40;
        om1.HasSB = true;
        om1.TypeSB = 0;
        om1.star3 = 90f; // TIME NEEDED TO WIN 3 STARS
        om1.star2 = 125f; // TIME NEEDED TO WIN 2 STARS
        om1.starsigne3 = "<=";
        om1.starsigne2 = "<=";
        om1.starmsg = FPLocalization.Instance.GetTS("time");
        om1.starunite = FPLocalization.Instance.GetTS("secs");
        om1.opt1 = 0;
        om1.opt2 = 3;
        om1.opt3 = 1;
        om1.line1 = "Hijacked Tank";
        om1.line2 = "Stop the Robber";
        om1.introCam1 = "Don't let the Tank escape";
        om1.introCam2 = "Use rockets to stop it";
        om1.introCam3 = "Good Luck !";
        Config.AllMissions.Add(om1);

        om1 = new OneMission();
        om1.Id = 8;
        om1.Type = 37;
        om1.HasSB = true;
        om1.TypeSB = 0;
        om1.star3 = 2.0f;
        om1.star2 = 1.0f;
        om1.starmsg = FPLocalization.Instance.GetTS("stars_collected");
        om1.starunite = "";
        om1.starsigne2 = "=";
        om1.starsigne3 = "=";
        om1.line1 = "Forest cleaning";
        om1.line2 = "Transport an old car";
        om1.introCam1 = "Grab the old car";
        om1.introCam2 = "And go to the wrecking yard";
        om1.introCam3 = "Nature tells you thank you";
        Config.AllMissions.Add(om1);


        // Sets star2 and both signs but leaves star3 at its default.
        om1 = new OneMission();
        om1.Id = 9;
        om1.Type = 39;
        om1.HasSB = true;
        om1.TypeSB = 0;
        om1.star2 = 1.0f;
        om1.starmsg = FPLocalization.Instance.GetTS("stars_collected");
        om1.starunite = "";
        om1.starsigne2 = "=";
        om1.starsigne3 = "=";
        om1.line1 = "Cargo Drop";
        om1.line2 = "Unload all the containers";
        om1.introCam1 = "Grab all the containers";
        om1.introCam2 = "And drop them on the platform";
        om1.introCam3 = "In the correct side up";
        Config.AllMissions.Add(om1);


        // Reuses Type 35 and the star settings of mission 5; only the texts differ.
        om1 = new OneMission();
        om1.Id = 10;
        om1.Type = 35;
        om1.HasSB = true;
        om1.TypeSB = 0;
        om1.star3 = 2.0f;
        om1.star2 = 1.0f;
        om1.starmsg = FPLocalization.Instance.GetTS("stars_collected");
        om1.starunite = "";
        om1.starsigne2 = "=";
        om1.starsigne3 = "=";
        om1.line1 = "Village Fire";
        om1.line2 = "Extinguish the fire";
        om1.introCam1 = "Get some water";
        om1.introCam2 = "And extinguish the fire";
        om1.introCam3 = "Good luck !";
        Config.AllMissions.Add(om1);

        // Type 34 appears again at Id 15, where opt1 is 0 instead of 1 and some texts change.
        om1 = new OneMission();
        om1.Id = 11;
        om1.Type = 34;
        om1.HasSB = true;
        om1.TypeSB = 0;
        om1.star3 = 2.0f;
        om1.star2 = 1.0f;
        om1.starmsg = FPLocalization.Instance.GetTS("stars_collected");
        om1.starunite = "";
        om1.starsigne2 = "=";
        om1.starsigne3 = "=";
        om1.line1 = "Rescue Mission";
        om1.line2 = "Winching up into a helicopter";
        om1.introCam1 = "A women needs help";
        om1.introCam2 = "Use your copter to save her";
        om1.introCam3 = "Try to get stars !";
        om1.opt1 = 1; // female rescued ? yes or no
        Config.AllMissions.Add(om1);



        // Copies every field of mission 7 except Id, so the list holds two entries with identical
        // titles and intro lines.
        om1 = new OneMission();
        om1.Id = 12;
        om1.Type = 40;
        om1.HasSB = true;
        om1.TypeSB = 0;
        om1.star3 = 90f; // TIME NEEDED TO WIN 3 STARS
        om1.star2 = 125f; // TIME NEEDED TO WIN 2 STARS
        om1.starsigne3 = "<=";
        om1.starsigne2 = "<=";
        om1.starmsg = FPLocalization.Instance.GetTS("time");
        om1.starunite = FPLocalization.Instance.GetTS("secs");
        om1.opt1 = 0;
        om1.opt2 = 3;
        om1.opt3 = 1;
        om1.line1 = "Hijacked Tank";
        om1.line2 = "Stop the Robber";
        om1.introCam1 = "Don't let the Tank escape";
        om1.introCam2 = "Use rockets to stop it";
        om1.introCam3 = "Good Luck !";
        Config.AllMissions.Add(om1);

        // Same values as mission 2, under Id 13.
        om1 = new OneMission();
        om1.Id = 13;
        om1.Type = 8;
        om1.HasSB = false;
        om1.TypeSB = 0;
        om1.star3 = 50f;// Maximum distance to win 3 stars
        om1.star2 = 65f; // maximum distance to win 2 stars
        om1.starmsg = FPLocalization.Instance.GetTS("max_distance");
        om1.starunite = FPLocalization.Instance.GetTS("m");
        om1.line1 = "Escort The President";
        om1.line2 = "Follow the Car";
        om1.introCam1 = "Try to follow the car !";
        om1.introCam2 = "Don't get outrun";
        om1.introCam3 = "Go !";
        om1.opt1 = 50f;
        om1.opt2 = 65f;
        Config.AllMissions.Add(om1);

        // Matches mission 3 in every field except Id and line1.
        om1 = new OneMission();
        om1.Id = 14;
        om1.Type = 41;
        om1.HasSB = false;
        om1.TypeSB = 0;
        om1.star3 = 50f; // TIME NEEDED TO WIN 3 STARS
        om1.star2 = 75f; // TIME NEEDED TO WIN 2 STARS
        om1.starsigne3 = "<=";
        om1.starsigne2 = "<=";
        om1.starmsg = FPLocalization.Instance.GetTS("time");
        om1.starunite = FPLocalization.Instance.GetTS("secs");
        om1.opt1 = 0;
        om1.opt2 = 2;
        om1.opt3 = 1;
        om1.line1 = "Police chase 2";
        om1.line2 = "Chase the robber";
        om1.introCam1 = "Don't let the gangster escape";
        om1.introCam2 = "Help the police car catch the robber";
        om1.introCam3 = "Keep a short distance";
        Config.AllMissions.Add(om1);

        om1 = new OneMission();
        om1.Id = 15;
        om1.Type = 34;
        om1.HasSB = true;
        om1.TypeSB = 0;
        om1.star3 = 2.0f;
        om1.star2 = 1.0f;
        om1.starmsg = FPLocalization.Instance.GetTS("stars_collected");
        om1.starunite = "";
        om1.starsigne2 = "=";
        om1.starsigne3 = "=";
        om1.line1 = "Rescue Mission 2";
        om1.line2 = "Winching up into a helicopter";
        om1.introCam1 = "A man needs help";
        om1.introCam2 = "Use your copter to save her";
        om1.introCam3 = "Try to get stars !";
        om1.opt1 = 0; // female rescued ? yes or no
        Config.AllMissions.Add(om1);

        // Type 38 appears only here, with HasSB false.
        om1 = new OneMission();
        om1.Id = 16;
        om1.Type = 38;
        om1.HasSB = false;
        om1.TypeSB = 0;
        om1.star3 = 2.0f;
        om1.star2 = 1.0f;
        om1.starmsg = FPLocalization.Instance.GetTS("stars_collected");
        om1.starunite = "";
        om1.starsigne2 = "=";
        om1.starsigne3 = "=";
        om1.line1 = "Tempest Skyscraper";
        om1.line2 = "Get back the oxygen bottles";
        om1.introCam1 = "Get the empty oxygen cylinders";
        om1.introCam2 = "At the top of the skyscraper";
        om1.introCam3 = "Becareful, the weather is bad";
        Config.AllMissions.Add(om1);

        // Distance record with tighter thresholds than mission 2, star3 25 and star2 40, and opt1
        // and opt2 of 20 and 35, each 5 below the matching star value.
        om1 = new OneMission();
        om1.Id = 17;
        om1.Type = 8;
        om1.HasSB = false;
        om1.TypeSB = 0;
        om1.star3 = 25.0f;
        om1.star2 = 40.0f;
        om1.starmsg = FPLocalization.Instance.GetTS("max_distance");
        om1.starunite = FPLocalization.Instance.GetTS("m");
        om1.line1 = "Copter Chase";
        om1.line2 = "Follow the Police Copter";
        om1.introCam1 = "Training to keep up with helicopter";
        om1.introCam2 = "during police chases !";
        om1.introCam3 = "Don't get outrun";
        om1.opt1 = 20f;
        om1.opt2 = 35f;
        Config.AllMissions.Add(om1);

        // line2 is an empty string and no signs are set, so they keep their defaults; star3 40 and
        // star2 50 use the time caption and seconds unit.
        om1 = new OneMission();
        om1.Id = 18;
        om1.Type = 42;
        om1.HasSB = false;
        om1.TypeSB = 0;
        om1.star3 = 40f;
        om1.star2 = 50f;
        om1.starmsg = FPLocalization.Instance.GetTS("time");
        om1.starunite = FPLocalization.Instance.GetTS("secs");
        om1.opt1 = 0;
        om1.line1 = "Night Hijacking";
        om1.line2 = "";
        om1.introCam1 = "Find the truck";
        om1.introCam2 = "Using spotlight";
        om1.introCam3 = "Good Luck!";
        Config.AllMissions.Add(om1);

        // Type 43 appears only here; as in mission 2, opt1 and opt2 equal star3 and star2, here 35
        // and 50.
        om1 = new OneMission();
        om1.Id = 19;
        om1.Type = 43;
        om1.HasSB = false;
        om1.TypeSB = 0;
        om1.star3 = 35.0f;
        om1.star2 = 50.0f;
        om1.starmsg = FPLocalization.Instance.GetTS("max_distance");
        om1.starunite = FPLocalization.Instance.GetTS("m");
        om1.line1 = "Boat Chase";
        om1.line2 = "Follow the boat";
        om1.introCam1 = "Try to follow the boat !";
        om1.introCam2 = "Don't get outrun";
        om1.introCam3 = "Go !";
        om1.opt1 = 35f;
        om1.opt2 = 50f;
        Config.AllMissions.Add(om1);

        // line1 and line2 hold the same text in this record.
        om1 = new OneMission();
        om1.Id = 20;
        om1.Type = 45;
        om1.HasSB = false;
        om1.TypeSB = 0;
        om1.star3 = 120f; // maximum time to win 3 stars
        om1.star2 = 140f;
        om1.starsigne3 = "<=";
        om1.starsigne2 = "<=";
        om1.starmsg = FPLocalization.Instance.GetTS("time");
        om1.starunite = FPLocalization.Instance.GetTS("secs");
        om1.opt1 = 0;
        om1.opt2 = 2;
        om1.opt3 = 1;
        om1.line1 = "Radar Find";
        om1.line2 = "Radar Find";
        om1.introCam1 = "Find the robber using a radar";
        om1.introCam2 = "As fast as possible";
        om1.introCam3 = "Good Luck!";
        // After this the list holds 20 entries whose index is Id minus 1, for example index 0
        // holds Id 1 and index 19 holds Id 20; this holds only because the list was emptied first
        // and records are appended in Id order.
        Config.AllMissions.Add(om1);
	}
}
