/*
 * A Unity component that holds public static settings (a count, a company name, an identifier
 * prefix, a version number and a table of 32 identifiers), which other code can read without an
 * instance; it does nothing itself at runtime.
 */
using UnityEngine;
using UnityEngine.UI;

public class InitGame : MonoBehaviour {
	public static int CAR=12;
	public static string COMPANY_NAME="Obdemex Games";
	/// <summary>
	/// Ends with a dot, so a suffix can be appended directly to form a full reverse-domain
	/// identifier.
	/// </summary>
	public static string BUNDLE_ID="com.callavik.";
	public static int versiyon=3;

	public static string[] nameSpca=new string[]{

		"com.vellaro.bulldog",
		"com.vellaro.dachsund",
		"com.vellaro.dobermann",
		"com.vellaro.dalmatian",
		"com.vellaro.germanwolf",
		"com.vellaro.sheepdog",
		"com.vellaro.timsah",
		"com.vellaro.fil",
		"com.vellaro.suaygiri",
		"com.vellaro.aslan",
		"com.vellaro.gergedan",
		"com.vellaro.buffalo",
		"com.vellaro.cita",
		"com.vellaro.ceylan",
		"com.vellaro.zurafa",
		"com.vellaro.goril",
		"com.vellaro.sirtlan",
		"com.vellaro.kaplan",
		"com.vellaro.tavuk",
		"com.vellaro.inek1",
		"com.vellaro.keci1",
		"com.vellaro.domuz1",
		"com.vellaro.koyun1",	
		"com.vellaro.tilki",	
		"com.vellaro.tavsan1",
		"com.vellaro.ayi",
		"com.vellaro.aygir1",
		"com.vellaro.horoz1",
		"com.vellaro.deve1",
		"com.vellaro.dinazor1",
		"com.vellaro.ejderha1",
		"com.vellaro.kurt1"
	};
	
	
	/// <summary>
	/// Start and Update are empty.
	/// </summary>
	void Start () {
		
	}
	
	void Update () {
		
	}
}
