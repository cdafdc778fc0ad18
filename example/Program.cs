// Plays the engine's part: makes a SpawnEditor, sets some fields as other code does, prints all 19.
var spawn = new SpawnEditor();
spawn.id_ki = 7;
spawn.objName = "Wolf";
spawn.isStatic = true;
spawn.height_f = 1.5f;
foreach (var field in typeof(SpawnEditor).GetFields())
{
	System.Console.WriteLine(field.Name + " = " + field.GetValue(spawn));
}
