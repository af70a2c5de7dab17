/*
 * Loads three prediction tables from an encrypted SQLite database into lists held by one
 * MonoBehaviour. CallLanguageDatabase copies the named database file from streaming assets to
 * persistent storage on first use, then opens it, reads each table and closes the connection.
 * Start stores the component in a static field, and the lists stay unset until
 * CallLanguageDatabase has run.
 */
using System;
using System.IO;
using UnityEngine;
using UnityEngine.Networking;
using SqlCipher4Unity3D;
using System.Collections.Generic;

public partial class Sentences : MonoBehaviour
{
	/// <summary>
	/// Assigned in Start, so it is null until this component's Start has run.
	/// </summary>
	public static Sentences instance;
	public String _1LP, _2LP, _3LP, _4LP, _5LP, _6LP, _7LP, _8LP, _9LP;
	public String _1Lc, _2Lc, _3Lc, _4Lc, _5Lc, _6Lc, _7Lc, _8Lc, _9Lc;
	public String _1Ld, _2Ld, _3Ld, _4Ld, _5Ld, _6Ld, _7Ld, _8Ld, _9Ld;
	public String _1Ad, _2Ad, _3Ad, _4Ad, _5Ad, _6Ad, _7Ad, _8Ad, _9Ad;
	public String _1Ac, _2Ac, _3Ac, _4Ac, _5Ac, _6Ac, _7Ac, _8Ac, _9Ac;
	public String _1AP, _2AP, _3AP, _4AP, _5AP, _6AP, _7AP, _8AP, _9AP;
	public String _1b, _2b, _3b, _4b, _5b, _6b, _7b, _8b, _9b;
	public String d1, d2, d3, d4, d5, d6, d7, d8, d9;
	public String c1, c2, c3, c4, c5, c6, c7, c8, c9;

	public List<SingleColumnTranslations> VedicBoosterResults { get; private set; }
	public List<LuckyAvoidModel> LuckyAvoidResults { get; private set; }
	public List<DriverConductorReportsModel> DriverConductorResults { get; private set; }

	public void CallLanguageDatabase(String databaseLanguage)
	{
		// Connection to the SQLite database
		var databasePath = string.Format("{0}/{1}", Application.persistentDataPath, databaseLanguage);
		// The copy happens only when the file is absent, so an existing copy in persistent storage
		// is reused and never refreshed.
		if (!File.Exists(databasePath))
		{
			// if it doesn't exist, copy it from the streaming assets folder to the persistent data folder
			var request = UnityWebRequest.Get(Path.Combine(Application.streamingAssetsPath, databaseLanguage));
			request.SendWebRequest();
			// Spins until the request finishes, which blocks the calling thread so the bytes exist
			// before the file is written.
			while (!request.isDone)
				;
			File.WriteAllBytes(databasePath, request.downloadHandler.data);
			request.Dispose();
		}

		var db = new SQLiteConnection(databasePath, "YOUR_DATABASE_KEY", false);

		// Data retrieval for Vedic Booster predictions
		var VedicBoosterQuery = "Select * from VedicBooster";
		// Each query replaces the whole list with every row of its table.
		VedicBoosterResults = db.Query<SingleColumnTranslations>(VedicBoosterQuery);

		// Data retrieval for Lucky Avoid predictions
		var LuckyAvoidQuery = "Select * from LuckyAvoid";
		LuckyAvoidResults = db.Query<LuckyAvoidModel>(LuckyAvoidQuery);

		// Data retrieval for Driver Conductor predictions
		var DriverConductorQuery = "Select * from DriverReports";
		DriverConductorResults = db.Query<DriverConductorReportsModel>(DriverConductorQuery);

		//Closing the connection
		db.Close();
	}

	void Start()
	{
		instance = this;
	}
}
