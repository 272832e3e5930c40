/*
 * Scrolls the attached object vertically when the pointer is dragged, keeps a fling going after
 * release that slows over time, and eases the object back when it ends up above y 0 or below
 * -pageLimmit. All of this stops while any book's testing flag is set, and the bottom limit then
 * drops to 0.
 */
using UnityEngine;

public class scrollBeta : MonoBehaviour
{
    private void Start()
    {
        // Bottom limit used until AppController.scrollLimited goes above 1, which replaces it on a
        // frame without a press.
        pageLimmit = 100f;
    }

    private void Update()
    {
        if (!HtmlBookState.openTesting && !oCSS.openTesting && !PhpBookState.openTesting && !JsBookState.openTesting && !LuaBookState.openTesting && !CppBookState.openTesting)
        {
            if (Input.GetMouseButtonDown(0))
            {
                // Both the per-frame drag reference and the press start point are taken here; the
                // start point later sets the fling speed.
                lastPosition = Camera.main.ScreenToWorldPoint(Input.mousePosition);
                mousePosNow = Camera.main.ScreenToWorldPoint(Input.mousePosition);
                mouseInertiaCorrection = 0f;
            }

            // Dragging only moves the object while y is inside (-pageLimmit - 10, 10), so past
            // that band the pointer stops moving it.
            if (Input.GetMouseButton(0) && gameObject.transform.position.y < 10f && gameObject.transform.position.y > -pageLimmit - 10f)
            {
                // Moves by the pointer's world y change times mouseSensitivity (7), in the
                // opposite direction.
                transform.Translate(0, -(Camera.main.ScreenToWorldPoint(Input.mousePosition) - lastPosition).y * mouseSensitivity, 0);
                lastPosition = Camera.main.ScreenToWorldPoint(Input.mousePosition);
                // Grows by 30 per second held, so after about 0.33 s it reaches 10 and release
                // sets no new fling speed.
                mouseInertiaCorrection += 30 * Time.deltaTime;
            }

           
            if(Input.GetMouseButtonUp(0))
            {
                // Example: the pointer moved 2 units over 0.2 s, the counter is 6, and the object
                // then moves 0.33 units per frame. A 0/0 here gives NaN, which the check below
                // keeps out of the transform.
                if (mouseInertiaCorrection < 10f)
                    mouseInertiaVel = (lastPosition.y - mousePosNow.y) / mouseInertiaCorrection;

                // Spring-back flags are never set while held, so the page can be dragged past an
                // edge.
                if(gameObject.transform.position.y > 0)
                    correctTT = true;
                if (gameObject.transform.position.y < -pageLimmit)
                    correctTD = true;
            }


            if(!Input.GetMouseButton(0))
            {
                if(mouseInertiaVel > 0)
                {
                    // Speed falls toward zero by 1 per second and snaps to zero below 0.1.
                    mouseInertiaVel -= 1 * Time.deltaTime;
                    if (mouseInertiaVel > 0 && mouseInertiaVel < 0.1)
                        mouseInertiaVel = 0;
                }

                if(mouseInertiaVel < 0)
                {
                    mouseInertiaVel += 1 * Time.deltaTime;
                    if (mouseInertiaVel < 0 && mouseInertiaVel > -0.1)
                        mouseInertiaVel = 0;
                }

                if (!float.IsNaN(-mouseInertiaVel))
                    transform.Translate(0, -mouseInertiaVel, 0);

                if (AppController.scrollLimited > 1f)
                {
                    // Example: scrollLimited 300 and cofCorrect 55 put the bottom edge at y -245
                    // and adsStartPos at 223.
                    pageLimmit = AppController.scrollLimited - cofCorrect;
                    adsStartPos = AppController.scrollLimited - 77f;
                }

                // A fling can carry the page past an edge after release, so the edges are checked
                // on every frame without a finger too.
                if(gameObject.transform.position.y > 0)
                    correctTT = true;
                if (gameObject.transform.position.y < -pageLimmit)
                    correctTD = true;

                if(correctTT)
                {
                    // The step grows with the distance above 0, so the return slows as the object
                    // nears the edge.
                    float stepCorrectTT = gameObject.transform.position.y * 7 * Time.deltaTime;
                    if (gameObject.transform.position.y > 0)
                        transform.Translate(0, -stepCorrectTT, 0);
                    if (gameObject.transform.position.y <= 0)
                        correctTT = false;
                }

                if(correctTD)
                {
                    // y is negative here, so the step is negative and the object moves up. At y
                    // -120 and 60 frames per second, that is 0.2 units a frame.
                    float stepCorrectTD = gameObject.transform.position.y / 10 * Time.deltaTime;
                    if (gameObject.transform.position.y < -pageLimmit)
                        transform.Translate(0, -stepCorrectTD, 0);
                    if (gameObject.transform.position.y >= -pageLimmit)
                        correctTD = false;
                }
            }
        }
        else
        {
            // After a test closes, the limit comes back only if scrollLimited is above 1;
            // otherwise it stays 0.
            if (pageLimmit != 0)
                pageLimmit = 0;
        }
    }

    private float mouseSensitivity = 7f;
    private float mouseInertiaVel;
    private float mouseInertiaCorrection;
    private float mouseInertia;
    private Vector3 mousePosNow;
    private Vector3 lastPosition;
    public static int limitDown;
    private float pageLimmit;
    public static float adsStartPos;
    public float cofCorrect = 55f;

    private bool correctTT;
    private bool correctTD;
}
