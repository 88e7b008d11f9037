/*
 * Checks that every public property of a new GameResult holds its type's default value.
 */
using System;
using Xunit;

public class GameResultTests
{
	[Fact]
	public void NewResultStartsAtZeroOrFalse()
	{
		GameResult result = new GameResult();

		foreach (var property in typeof(GameResult).GetProperties())
			Assert.Equal(Activator.CreateInstance(property.PropertyType), property.GetValue(result));
	}
}
