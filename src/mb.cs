/*
 * MonoBehaviours that move the player between scenes. Most draw one immediate-mode button in OnGUI
 * and load a named scene when it is clicked. The two splash classes load a scene without waiting
 * for input. On turns on a Scripture13_15 component on its own GameObject when something enters
 * its trigger, which makes that button appear.
 */
using UnityEngine;
public class ButtonMainMenu: MonoBehaviour {
    void OnGUI()
    {
        // GUI.Button returns true on the click that releases over it; this rect's left edge is 75
        // px right of screen centre.
        if (GUI.Button(new Rect(Screen.width * 0.5f + 75,Screen.height * 0.5f, 150, 50), "Main Menu"))
            Application.LoadLevel("Title");
    }
}
public class GoToMainMenu: MonoBehaviour {
    void OnGUI()
    {
        if (GUI.Button(new Rect(Screen.width * 0.5f + 200,Screen.height * 0.5f, 150, 50), "Continue"))
            Application.LoadLevel("Title");
    }
}
public class GoToSubMenu: MonoBehaviour {
    void OnGUI()
    {
        if (GUI.Button(new Rect(Screen.width * 0.5f + 200,Screen.height * 0.5f, 75, 50), "Info"))
            Application.LoadLevel("submenu1");
    }
}
public class LoadLevelJacobsLadder: MonoBehaviour {
    void OnGUI()
    {
        if (GUI.Button(new Rect(Screen.width * 0.5f - 100,(Screen.height - 100), 150, 50), "Experience"))
            Application.LoadLevel("JacobsLadder");
    }
}
public class NextScripture2: MonoBehaviour {
    void OnGUI()
    {
        // Pinned to the bottom-left corner: 25 px tall with its top at height minus 25.
        if (GUI.Button(new Rect(1,(Screen.height - 25), 75, 25), "Continue"))
            Application.LoadLevel("S13_15");
    }
}
public class On: MonoBehaviour {
    void OnTriggerEnter(Collider other)
        { GetComponent<Scripture13_15>().enabled =  true; }
}
public class Scripture13_15: MonoBehaviour {
    void OnGUI()
    {
        // On a 1920-wide screen this spans x 860 to 1010, left of centre.
        if (GUI.Button(new Rect(Screen.width * 0.5f - 100,(Screen.height - 70), 150, 50), "Continue"))
            Application.LoadLevel("S13_15");
    }
}
public class Scripture16_17: MonoBehaviour {
    void OnGUI()
    {
        if (GUI.Button(new Rect(Screen.width * 0.5f - 100,(Screen.height - 70), 150, 50), "Continue"))
            Application.LoadLevel("S16_17");
    }
}
public class Scripture18_22: MonoBehaviour {
    void OnGUI()
    {
        if (GUI.Button(new Rect(Screen.width * 0.5f - 100,(Screen.height - 70), 150, 50), "Continue"))
            Application.LoadLevel("S18_22");
    }
}
public class StartButton: MonoBehaviour {
    void OnGUI()
    {
        if (GUI.Button(new Rect(Screen.width * 0.5f - 10,Screen.height * 0.5f, 100, 60), "Play"))
            Application.LoadLevel("S10_12");
    }
}
public class TVSplashLoadMenu: MonoBehaviour {
    void OnGUI()
    {
        // No condition, so the load is requested on the first GUI event.
        Application.LoadLevel("aTWgameSplash");
    }
}
public class TWSplashLoadMenu: MonoBehaviour {
    void OnGUI()
    {
        Application.LoadLevel("Title");
    }
}
