// Does a caller's part: asks StoryMaster for the chapter given as the argument and prints each
// entry of the script on its own line, in order.
foreach (string entry in StoryMaster.GetStoryData(int.Parse(args[0]))){
	System.Console.WriteLine(entry);
}
