using System;
using System.Reflection;

public class Example {
	// Does the engine's part: creates InitGame and sends it Start and Update by name.
	public static InitGame Run () {
		var game=new InitGame();
		foreach (var message in new[]{"Start","Update"})
			typeof(InitGame).GetMethod(message,BindingFlags.Instance|BindingFlags.NonPublic).Invoke(game,null);
		return game;
	}

	static void Main (string[] args) {
		Run();
		Console.WriteLine(InitGame.COMPANY_NAME);
		Console.WriteLine(InitGame.versiyon);
		Console.WriteLine(InitGame.CAR);
		foreach (var suffix in args)
			Console.WriteLine(InitGame.BUNDLE_ID+suffix);
		for (int i=0;i<InitGame.nameSpca.Length;i++)
			Console.WriteLine(i+" "+InitGame.nameSpca[i]);
	}
}
