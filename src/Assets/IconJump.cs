/*
 * Uses iTween to bob the object up by hight and back down forever, each leg taking timer seconds.
 */
using UnityEngine;

public class IconJump : MonoBehaviour {
    public float hight = 0.3f;
    public float timer = 0.4f;

    void Start () {
        iTween.MoveTo (gameObject , iTween.Hash ("y" , gameObject.transform.position.y+hight,"easetype",iTween.EaseType.easeOutQuad,"time",timer,"loopType",iTween.LoopType.pingPong));
    }
}
