using UnityEngine;

// The GUI controller on the "GuiControl" object.
public class ManageGUI : MonoBehaviour
{
	public Texture2D breakTextureTrue;
	public Texture2D breakTextureFalse;

	// The texture that the GUI shows for its break button.
	public Texture2D breakTexture;

	public void RefreshBreakTexture(bool onoff)
	{
		breakTexture = onoff ? breakTextureTrue : breakTextureFalse;
	}
}
