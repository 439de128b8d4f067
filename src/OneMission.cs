// One mission's data, set in InitMissions.cs.
public class OneMission
{
	public int Id;
	public int Type;
	public bool HasSB;
	public int TypeSB;

	public float star3;
	public float star2;
	public string starmsg;
	public string starunite;
	/// <summary>
	/// Both comparison signs default to "&lt;=" for any mission that does not set them, and the
	/// example prints each sign beside its star threshold.
	/// </summary>
	public string starsigne2 = "<=";
	public string starsigne3 = "<=";

	public float opt1;
	public float opt2;
	public float opt3;

	public string line1;
	public string line2;
	public string introCam1;
	public string introCam2;
	public string introCam3;
}
