/*
 * Uses reflection to check that SpawnEditor has exactly 19 public fields, each marked
 * HideInInspector.
 */
using UnityEngine;
using Xunit;

public class SpawnEditorTests
{
	[Fact]
	public void AllNineteenFieldsAreHiddenFromTheInspector()
	{
		var fields = typeof(SpawnEditor).GetFields();
		Assert.Equal(19, fields.Length);
		// Passing the field name as the message shows which field lacks the attribute when this
		// fails.
		Assert.All(fields, field => Assert.True(field.IsDefined(typeof(HideInInspector), false), field.Name));
	}
}
