/*
 * Samples the accelerometer magnitude 128 times a second, tracks its minimum, maximum and a
 * running average, and writes these values to the UI text fields every frame.
 */
using UnityEngine;
using UnityEngine.UI;

public class Manager : MonoBehaviour
{
	public Text textMin, textMax, textAvg, textAcceleration, textAvgRate;
	const float readingSpeed = 128.0f; // 128 times a second.
	public float			avg = 0.0f, acceleration = 0.0f;
	public float			min = float.MaxValue;
	public float			max = float.MinValue;

	public float avgRate { get; set; }

	// Use this for initialization
	void Start ()
	{

		min = float.MaxValue;
		max = float.MinValue;
		avgRate = 2.0f;
		avg = Input.acceleration.magnitude;
	

		InvokeRepeating("UpdateNumbers", 1 / readingSpeed, 1 / readingSpeed);
	}
	
	// Update is called once per frame
	void Update ()
	{
		textMin.text = "Min: " + min.ToString ("F3") + "G";
		textMax.text = "Max: " + max.ToString ("F3") + "G";
		textAvg.text = "Avg: " + avg.ToString ("F3") + "G";
		textAcceleration.text = Input.acceleration.magnitude.ToString ("F3") + "G";
		textAvgRate.text = "Avg Rate:\n" + avgRate.ToString () + "s";
	}

	void UpdateNumbers ()
	{
		min = Mathf.Min (min, Input.acceleration.magnitude);
		max = Mathf.Max (max, Input.acceleration.magnitude);

		// Keeps (N-1)/N of the old average and adds 1/N of the new sample, where N = avgRate *
		// readingSpeed; with avgRate 2, N is 256, so each sample moves the average 1/256 of the
		// way toward itself.
		avg = avg * ((avgRate * readingSpeed - 1.0f) / (avgRate * readingSpeed))
			+ Input.acceleration.magnitude * (1.0f / (avgRate * readingSpeed));
	}
}
