using UnityEngine;
using UnityEngine.UI;

public class ask8Ball : MonoBehaviour
{
    public string[] magicBallAnswers = {"Not likely", "Well maybe", "Things are looking good", "You know the answer...", "Sure!", "Not likely", "Yes", "No"};
    System.Random r = new System.Random();
    public Text displayAnswers;
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    public void buttonClick(){
        // Next's upper bound is exclusive, so every index is valid; an empty array makes this
        // throw.
        displayAnswers.text = magicBallAnswers[r.Next(0,magicBallAnswers.Length)];
    }
}
