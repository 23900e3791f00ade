/*
 * Runs Program.Main end to end by swapping Console input for scripted answers and capturing what
 * it prints, then checks the text at the end of each conversation path. Each test builds its
 * answers with Lines, passes them to Run, and asserts on the result.
 */
using System;
using System.IO;
using ChatBot___English;
using Xunit;

// Console is global, so every test stays in this one class and none runs in parallel.
public class ProgramTests
{
    /// <summary>
    /// The trailing newline makes the last answer a full line, so Lines("") yields one empty line
    /// rather than no input at all.
    /// </summary>
    static StringReader Lines(params string[] lines) => new StringReader(string.Join("\n", lines) + "\n");

    static string Run(StringReader input)
    {
        var output = new StringWriter();
        Console.SetIn(input);
        Console.SetOut(output);
        Program.Main(new string[0]);
        // TrimEnd drops the final newline, so EndsWith and Split('\n')[^1] see the last printed
        // text, not an empty entry.
        return output.ToString().TrimEnd();
    }

    [Fact]
    public void HelloInEitherCaseStartsTheChatAndAnEmptyLineEndsIt()
    {
        Assert.EndsWith("Hello Are You Bored?", Run(Lines("hello")));
        Assert.EndsWith("Hello Are You Bored?", Run(Lines("Hello")));
        Assert.EndsWith("Type Hello To Start The App", Run(Lines("")));
    }

    [Fact]
    public void HavingFriendsEndsTheChat()
    {
        Assert.StartsWith("So Go And Talk With Them", Run(Lines("hello", "yes", "fine", "Y")).Split('\n')[^1]);
    }

    [Fact]
    public void NoFriendsThenMomAtHomeEndsTheChat()
    {
        Assert.StartsWith("Why Are You Still Waiting", Run(Lines("hello", "yes", "fine", "N", "C", "Y", "Y", "Y", "Y")).Split('\n')[^1]);
    }

    [Fact]
    public void LastQuestionReadsTheWholeName()
    {
        var input = Lines("hello", "yes", "fine", "N", "C", "Y", "Y", "Y", "N", "C", "Jordan");
        Assert.EndsWith("Okay That Was The Last Question Bye :)", Run(input));
        // Peek returning -1 shows every scripted answer, name included, was read.
        Assert.Equal(-1, input.Peek());
    }

    [Fact]
    public void AnAnswerThatFitsNoBranchEndsTheChat()
    {
        Assert.EndsWith("Hello Are You Bored?", Run(Lines("hello", "no", "fine")));
    }

    [Fact]
    public void LowercaseYToFriendsTakesTheNoFriendsBranch()
    {
        // Unlike hello, a lowercase y is expected to lead down the no-friends path.
        Assert.StartsWith("Dont Think Or Feel This Way", Run(Lines("hello", "yes", "fine", "y")).Split('\n')[^1]);
    }
}
