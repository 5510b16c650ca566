using UnityEngine;
using UnityEngine.UI;

public class time : MonoBehaviour
{
    public Text displayTime;
    System.DateTime timeObject;
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        timeObject = System.DateTime.Now;
        // "hh" gives 12-hour with leading zero; "tt" takes its AM/PM text from the current
        // culture.
        displayTime.text = timeObject.ToString("hh:mm tt");
    }
}
