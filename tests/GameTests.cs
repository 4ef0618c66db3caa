// One test for each thing the game does, then the rules the choices rest on; each starts a fresh game
// from the example's own build list and clicks the way the example does.
using System.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Runs the game's scripts through the example's Player, which loads scenes, clicks public methods
/// by name and runs one frame after each click, and checks the scene name, Screen and the static
/// counters or the labels the counters write. The game's values live in static fields that outlive
/// scene loads, so every test instance resets them before loading the menu.
/// </summary>
public class GameTests
{
    /// <summary>
    /// Resets the statics before Player.Start so that the first frame's Update writes fresh values
    /// to the labels.
    /// </summary>
    public GameTests()
    {
        ScoreScript.scorevalue = 0;
        MoneyScript.moneyvalue = 150;
        MonthScript.monthvalue = 0;
        HotelScript.hotelvalue = 0;
        EduScript.eduvalue = 0;
        Screen.fullScreen = false;
        Player.Start();
    }

    static void Click(params string[] clicks)
    {
        foreach (string click in clicks)
        {
            // The message is the click itself, so a failing test names the method no script in the
            // scene had.
            Assert.True(Player.Click(click), click);
        }
    }

    static string Scene()
    {
        return SceneManager.GetActiveScene().name;
    }

    static string Shown(string name)
    {
        // Single throws when no live object or more than one has the name, so a duplicated label
        // also fails the test.
        return Object.FindObjectsOfType<GameObject>().Single(o => o.name == name).GetComponent<Text>().text;
    }

    static void StartGame()
    {
        // The first playGame goes from 0Menu to 0Rules and the second from 0Rules to 01-1Game, as
        // the navigation test checks.
        Click("playGame", "playGame");
    }

    [Fact]
    public void MenuNavigationLoadsTheScenesOfTheBuildOrder()
    {
        Assert.Equal("0Menu", Scene());
        Click("playGame");
        Assert.Equal("0Rules", Scene());
        Click("Back");
        Assert.Equal("0Menu", Scene());
        Click("RulesScene", "MenuScene");
        Assert.Equal("0Menu", Scene());
        // The menu has no script with this method, so Player.Click returns false, which the Click
        // helper would treat as a failure.
        Assert.False(Player.Click("round_one_one"));
        Click("playGame", "playGame");
        Assert.Equal("01-1Game", Scene());
    }

    [Fact]
    public void ExitQuitsThePlayerAndTheStartStops()
    {
        bool quit = false;
        Application.quitting += () => quit = true;
        // Main returns right after the click that raised quitting, so playGame is never clicked
        // and the menu stays active.
        Player.Main(new[] { "ExitNow", "playGame" });
        Assert.True(quit);
        Assert.Equal("0Menu", Scene());
    }

    [Fact]
    public void FullscreenToggleSetsTheScreen()
    {
        // The text after '=' is parsed as a bool and passed to a public method with one parameter.
        Click("Fullscreen=true");
        Assert.True(Screen.fullScreen);
        Click("Fullscreen=false");
        Assert.False(Screen.fullScreen);
    }

    [Fact]
    public void BackgroundMusicOutlivesSceneLoadsAndStaysOne()
    {
        GameObject music = GameObject.FindGameObjectsWithTag("bgmusic").Single();
        // The round trip loads 0Rules and then 0Menu again; the same music object must survive
        // both loads without a second one being made.
        Click("playGame", "MenuScene");
        Assert.Same(music, GameObject.FindGameObjectsWithTag("bgmusic").Single());
    }

    [Fact]
    public void HudCountersShowTheirValuesEveryFrame()
    {
        StartGame();
        Assert.Equal("150 монет(ы)", Shown("Money"));
        Assert.Equal("0 туристов", Shown("Score"));
        Assert.Equal("0 месяц", Shown("Month"));
        Assert.Equal("0 отелей", Shown("Hotels"));
        Assert.Equal("0 университетов", Shown("Universities"));
        ScoreScript.scorevalue = 2;
        PlayerLoop.RunFrame();
        // The label shows the score times a hundred, so 2 is shown as 200 after a frame.
        Assert.Equal("200 туристов", Shown("Score"));
    }

    [Fact]
    public void GameBoardShowsEveryTitleAndCost()
    {
        StartGame();
        Assert.Equal("Аэропорт", Shown("title11text"));
        Assert.Equal("Стоимость:30", Shown("cost11text"));
        Assert.Equal("Увы, пасс", Shown("title123text"));
        Assert.Equal("Стоимость:0", Shown("cost123text"));
    }

    [Fact]
    public void ChoosingAnOptionPaysAddsTouristsAMonthAndBuildings()
    {
        StartGame();
        Click("round_one_one");
        // Worked example: 150 - 30 = 120 coins, 13 tourists shown as 1300, and the month goes from
        // 0 to 1.
        Assert.Equal("120 монет(ы)", Shown("Money"));
        Assert.Equal("1300 туристов", Shown("Score"));
        Assert.Equal("1 месяц", Shown("Month"));
        Click("round_two_one", "round_two_two", "round_six_one");
        Assert.Equal("2 отелей", Shown("Hotels"));
        Assert.Equal("1 университетов", Shown("Universities"));
    }

    [Fact]
    public void TooLittleMoneyOnlyPassesTheMonth()
    {
        StartGame();
        // Five choices at 30 coins each spend all 150 coins and give 5 × 13 = 65 tourists, shown
        // as 6500; the sixth choice finds no money and only adds a month.
        Click("round_one_one", "round_one_one", "round_one_one", "round_one_one", "round_one_one", "round_one_two");
        Assert.Equal("0 монет(ы)", Shown("Money"));
        Assert.Equal("6500 туристов", Shown("Score"));
        Assert.Equal("6 месяц", Shown("Month"));
    }

    [Theory]
    [InlineData("round_two_one", "round_three_three", 8, 11)]
    [InlineData("round_six_one", "round_eight_two", 3, 15)]
    [InlineData("round_six_one", "round_ten_three", 7, 18)]
    public void ChoiceNeedingABuildingOnlyPassesTheMonthWithoutIt(string building, string choice, int cost, int tourists)
    {
        StartGame();
        Click(choice);
        // Without the building, the first click only moves the month from 0 to 1. The building
        // click makes it 2 and the paid click makes it 3.
        Assert.Equal((150, 0, 1), (MoneyScript.moneyvalue, ScoreScript.scorevalue, MonthScript.monthvalue));
        Click(building);
        int money = MoneyScript.moneyvalue, score = ScoreScript.scorevalue;
        Click(choice);
        Assert.Equal((money - cost, score + tourists, 3), (MoneyScript.moneyvalue, ScoreScript.scorevalue, MonthScript.monthvalue));
    }

    [Fact]
    public void EndOfTheYearLoadsTheResults()
    {
        StartGame();
        // Money runs out after five of these twelve clicks, but the game scene is still active
        // after all twelve.
        Click(Enumerable.Repeat("round_one_one", 12).ToArray());
        Assert.Equal("01-1Game", Scene());
        Click("round_one_one");
        Assert.Equal("2Results", Scene());
        // The results scene's score label keeps the static score of 65, so it shows 6500.
        Assert.Equal("6500 туристов", Shown("Score"));
    }

    [Fact]
    public void RestartStartsAFreshGame()
    {
        StartGame();
        Click("round_two_one", "round_six_one", "RestartButton");
        Assert.Equal("01-1Game", Scene());
        Assert.Equal("150 монет(ы)", Shown("Money"));
        Assert.Equal("0 туристов", Shown("Score"));
        Assert.Equal("0 месяц", Shown("Month"));
        Assert.Equal("0 отелей", Shown("Hotels"));
        Assert.Equal("0 университетов", Shown("Universities"));
        // Without a hotel again, this choice only adds a month, so the restart also reset the
        // building count, not just its label.
        Click("round_three_three");
        Assert.Equal("150 монет(ы)", Shown("Money"));
        Assert.Equal("1 месяц", Shown("Month"));
    }
}
