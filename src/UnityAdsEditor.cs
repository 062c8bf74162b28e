/// <summary>
/// Declares plain ad setting enums (gender, orientation, mockup style, vertical and horizontal
/// position, and size), each numbered from zero in declaration order.
/// </summary>
public enum AdGender {
	UNKNOWN,
	MALE,
	FEMALE

}

public enum AdOrientation
{
	HORIZONTAL,
	VERTICAL

}

public enum AdMockupStyle
{
		DARK,
		LIGHT
	
}


public enum AdVerticalPosition
{
	CENTER_VERTICAL,
	TOP,
	BOTTOM
	
}

public enum AdHorizontalPosition
{
	CENTER_HORIZONTAL,
	LEFT,
	RIGHT
	
}

public enum AdSize
{
	BANNER,
	IAB_MRECT,
	IAB_BANNER,
	IAB_LEADERBOARD,
	SMART_BANNER
	
}
