#:project src/VallaDex.csproj
// Plays the mod loader's and the game's part: enables the plugin, then asks a player how it holds each object.
new VallaDex.VallaDex().OnEnable();
foreach (PhysicalObject obj in new PhysicalObject[] { new Spear(), new Weapon() })
    Console.WriteLine($"{obj.GetType().Name}: {new Player().Grabability(obj)}");
