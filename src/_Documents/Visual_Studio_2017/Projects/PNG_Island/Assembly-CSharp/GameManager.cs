/*
 * Runs a twelve-round spending game. Each option's public handler checks MoneyScript's static
 * balance against that option's cost, then either adds points to ScoreScript and deducts the cost
 * or buys nothing; MonthScript's counter advances either way. Options in rounds two and six raise
 * HotelScript or EduScript counters, which options in rounds three, eight and ten require before
 * they pay out. UpdateUI fills the cost and title labels and loads the results scene once the
 * month counter reaches 13. RestartButton resets every shared counter and reloads the game scene.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class GameManager : MonoBehaviour
{

    /// <summary>
    /// Costs are in the same units as MoneyScript.moneyvalue. Each CostXY pairs with costXYtext and
    /// with the handler named for that round and option, so a new option needs all three kept in
    /// step.
    /// </summary>
    int Cost11 = 30;
    int Cost12 = 15;
    int Cost21 = 20;
    int Cost22 = 15;
    int Cost23 = 10;
    int Cost31 = 20;
    int Cost32 = 15;
    int Cost33 = 8;
    /// <summary>
    /// No initializer, so Cost34 is 0. The money check in round_three_four then passes at any
    /// non-negative balance, and no coins are taken.
    /// </summary>
    int Cost34;

    int Title11;
    /// <summary>
    /// These labels are public so they can be set in the Inspector. UpdateUI writes to every one of
    /// them, so each must be assigned or a NullReferenceException is thrown.
    /// </summary>
    public Text cost11text;
    public Text title11text;
    int Title12;
    public Text cost12text;
    public Text title12text;
    int Title21;
    public Text cost21text;
    public Text title21text;
    int Title22;
    public Text cost22text;
    public Text title22text;
    int Title23;
    public Text cost23text;
    public Text title23text;
    int Title31;
    public Text cost31text;
    public Text title31text;
    int Title32;
    public Text cost32text;
    public Text title32text;
    int Title33;
    public Text cost33text;
    public Text title33text;
    int Title34;
    public Text cost34text;
    public Text title34text;

    int Cost41 = 10;
    int Cost42 = 8;
    int Cost43 = 5;
    int Cost44 = 3;

    int Title41;
    public Text cost41text;
    public Text title41text;
    int Title42;
    public Text cost42text;
    public Text title42text;
    int Title43;
    public Text cost43text;
    public Text title43text;
    int Title44;
    public Text cost44text;
    public Text title44text;

    int Cost51 = 20;
    int Cost52 = 15;
    /// <summary>
    /// Left at 0 like Cost34, which makes round_five_three free.
    /// </summary>
    int Cost53;

    int Title51;
    public Text cost51text;
    public Text title51text;
    int Title52;
    public Text cost52text;
    public Text title52text;
    int Title53;
    public Text cost53text;
    public Text title53text;

    int Cost61 = 25;
    int Cost62 = 20;
    int Cost63 = 3;

    int Title61;
    public Text cost61text;
    public Text title61text;
    int Title62;
    public Text cost62text;
    public Text title62text;
    int Title63;
    public Text cost63text;
    public Text title63text;

    int Cost71 = 20;
    int Cost72 = 15;
    int Cost73 = 3;

    int Title71;
    public Text cost71text;
    public Text title71text;
    int Title72;
    public Text cost72text;
    public Text title72text;
    int Title73;
    public Text cost73text;
    public Text title73text;

    int Cost81 = 15;
    int Cost82 = 3;
    int Cost83 = 2;
    /// <summary>
    /// Cost84, Cost94 and Cost104 below are also 0, so option four of rounds eight, nine and ten
    /// costs nothing.
    /// </summary>
    int Cost84;

    int Title81;
    public Text cost81text;
    public Text title81text;
    int Title82;
    public Text cost82text;
    public Text title82text;
    int Title83;
    public Text cost83text;
    public Text title83text;
    int Title84;
    public Text cost84text;
    public Text title84text;

    int Cost91 = 15;
    int Cost92 = 10;
    int Cost93 = 5;
    int Cost94;

    int Title91;
    public Text cost91text;
    public Text title91text;
    int Title92;
    public Text cost92text;
    public Text title92text;
    int Title93;
    public Text cost93text;
    public Text title93text;
    int Title94;
    public Text cost94text;
    public Text title94text;

    int Cost101 = 10;
    int Cost102 = 10;
    int Cost103 = 7;
    int Cost104;

    int Title101;
    public Text cost101text;
    public Text title101text;
    int Title102;
    public Text cost102text;
    public Text title102text;
    int Title103;
    public Text cost103text;
    public Text title103text;
    int Title104;
    public Text cost104text;
    public Text title104text;

    int Cost111 = 10;
    int Cost112 = 5;
    /// <summary>
    /// Cost113 and Cost123 are 0 too.
    /// </summary>
    int Cost113;

    int Title111;
    public Text cost111text;
    public Text title111text;
    int Title112;
    public Text cost112text;
    public Text title112text;
    int Title113;
    public Text cost113text;
    public Text title113text;

    int Cost121 = 8;
    int Cost122 = 6;
    int Cost123;

    int Title121;
    public Text cost121text;
    public Text title121text;
    int Title122;
    public Text cost122text;
    public Text title122text;
    int Title123;
    public Text cost123text;
    public Text title123text;
    // Use this for initialization
    void Start()
    {
        // Fills the labels as soon as the scene starts. If the month counter is already 13 or
        // more, it also switches straight to the results scene.
        UpdateUI();
    }

    /// <summary>
    /// Rewrites every label from the Cost fields and fixed strings. Start calls it, as do the
    /// refusal branches of every handler and all branches of the gated handlers, so a changed Cost
    /// value shows up on the next call.
    /// </summary>
    void UpdateUI()
    {
        // 13 is the end threshold. Counting from the reset value 0, with one increment per handler
        // call, the thirteenth call brings it to 13, and the next UpdateUI run leaves the game
        // scene.
        if (MonthScript.monthvalue >= 13)
        {
            // LoadScene only queues the switch until the frame ends, so the label assignments
            // after this if/else still run on this call.
            SceneManager.LoadScene("2Results");
        }
        else
        {
            // Concatenation adds no space: Cost11 = 30 gives the prefix immediately followed by
            // 30.
            cost11text.text = "Стоимость:" + Cost11;
            
        }

        title11text.text = "Аэропорт";
        cost12text.text = "Стоимость:" + Cost12;
        title12text.text = "Морской вокзал";

        cost21text.text = "Стоимость:" + Cost21;
        title21text.text = "Представительство Hilton";
        cost22text.text = "Стоимость:" + Cost22;
        title22text.text = "Новая Гостиница 3*";
        cost23text.text = "Стоимость:" + Cost23;
        title23text.text = "Бунгало";

        cost31text.text = "Стоимость:" + Cost31;
        title31text.text = "Ресторан авторской кухни";
        cost32text.text = "Стоимость:" + Cost32;
        title32text.text = "Фуд-корт";
        cost33text.text = "Стоимость:" + Cost33;
        title33text.text = "Питание в гостинице";
        cost34text.text = "Стоимость:" + Cost34;
        title34text.text = "На острове для этого уже достаточно продуктовых магазинов";

        cost41text.text = "Стоимость:" + Cost41;
        title41text.text = "Казино";
        cost42text.text = "Стоимость:" + Cost42;
        title42text.text = "Музей";
        cost43text.text = "Стоимость:" + Cost43;
        title43text.text = "Ботанический сад";
        cost44text.text = "Стоимость:" + Cost44;
        title44text.text = "Пляж возле гостиницы";

        cost51text.text = "Стоимость:" + Cost51;
        title51text.text = "Автобусный парк";
        cost52text.text = "Стоимость:" + Cost52;
        title52text.text = "Электромопеды";
        cost53text.text = "Стоимость:" + Cost53;
        title53text.text = "Существующего общественного транспорта достаточно";

        cost61text.text = "Стоимость:" + Cost61;
        title61text.text = "Воспитание собственных";
        cost62text.text = "Стоимость:" + Cost62;
        title62text.text = "Найм профессионалов с других островов";
        cost63text.text = "Стоимость:" + Cost63;
        title63text.text = "Сезонные волонтеры";

        cost71text.text = "Стоимость:" + Cost71;
        title71text.text = "Воспитание собственных";
        cost72text.text = "Стоимость:" + Cost72;
        title72text.text = "Найм профессионалов с других островов";
        cost73text.text = "Стоимость:" + Cost73;
        title73text.text = "Сезонные волонтеры";

        cost81text.text = "Стоимость:" + Cost81;
        title81text.text = "Заказать у профессионалов";
        cost82text.text = "Стоимость:" + Cost82;
        title82text.text = "Разработать своими сотрудниками";
        cost83text.text = "Стоимость:" + Cost83;
        title83text.text = "Использовать готовый из интернета";
        cost84text.text = "Стоимость:" + Cost84;
        title84text.text = "Можно и без логотипа";

        cost91text.text = "Стоимость:" + Cost91;
        title91text.text = "Представительство в соседнем острове";
        cost92text.text = "Стоимость:" + Cost92;
        title92text.text = "Телеграм + сайт";
        cost93text.text = "Стоимость:" + Cost93;
        title93text.text = "Яндекс Дзен";
        cost94text.text = "Стоимость:" + Cost94;
        title94text.text = "Сами как-нибудь узнают";

        cost101text.text = "Стоимость:" + Cost101;
        title101text.text = "3д-экскурсию у профессионалов";
        cost102text.text = "Стоимость:" + Cost102;
        title102text.text = "Систему онлайн бронирования у профессионалов";
        cost103text.text = "Стоимость:" + Cost103;
        title103text.text = "И то, и другое собственными кадрами";
        cost104text.text = "Стоимость:" + Cost104;
        title104text.text = "Дополнительных решений не нужно";

        cost111text.text = "Стоимость:" + Cost111;
        title111text.text = "Многодневный фестиваль";
        cost112text.text = "Стоимость:" + Cost112;
        title112text.text = "Однодневный фестиваль";
        cost113text.text = "Стоимость:" + Cost113;
        title113text.text = "Ничего. Сами разберутся";

        cost121text.text = "Стоимость:" + Cost121;
        // Round twelve's first two titles are the literal strings "8" and "6", the same numbers as
        // Cost121 and Cost122.
        title121text.text = "8";
        cost122text.text = "Стоимость:" + Cost122;
        title122text.text = "6";
        cost123text.text = "Стоимость:" + Cost123;
        title123text.text = "Увы, пасс";
    }

    /// <summary>
    /// Buys option one of round one if the balance covers Cost11. Example: 150 coins gives score
    /// +13 (shown as 1300 by ScoreScript), leaves 120 coins, and advances the month by one.
    /// </summary>
    public void round_one_one()
    {
        // Equivalent to moneyvalue >= Cost11, so a balance exactly equal to the cost is enough,
        // and this subtraction never leaves the balance below zero.
        if (MoneyScript.moneyvalue - Cost11 >= 0)
        {
            ScoreScript.scorevalue = ScoreScript.scorevalue + 13;
            MoneyScript.moneyvalue = MoneyScript.moneyvalue - Cost11;
            // UpdateUI is not called on this path, so its labels and month-13 check wait for Start
            // or another branch that calls it.
            MonthScript.monthvalue++;
        }
        else
        {
            // Unaffordable: nothing is bought and the score is unchanged, but the month still
            // advances, so the round is spent either way. UpdateUI then refreshes the labels and
            // may load the results scene.
            MonthScript.monthvalue++;
            UpdateUI();
        }
    }

    /// <summary>
    /// Same pattern as round_one_one with Cost12 = 15 for +10 points: 150 coins becomes 135.
    /// </summary>
    public void round_one_two()
    {
        if (MoneyScript.moneyvalue - Cost12 >= 0)
        {
            ScoreScript.scorevalue = ScoreScript.scorevalue + 10;
            MoneyScript.moneyvalue = MoneyScript.moneyvalue - Cost12;
            MonthScript.monthvalue++;
        }
        else
        {
            MonthScript.monthvalue++;
            UpdateUI();
        }
    }

    /// <summary>
    /// Cost21 = 20 for +13. On purchase it also adds one to HotelScript.hotelvalue, which
    /// round_three_three checks.
    /// </summary>
    public void round_two_one()
    {
        if (MoneyScript.moneyvalue - Cost21 >= 0)
        {
            ScoreScript.scorevalue = ScoreScript.scorevalue + 13;
            MoneyScript.moneyvalue = MoneyScript.moneyvalue - Cost21;
            MonthScript.monthvalue++;
            // Only options one and two of round two raise hotelvalue. Without either,
            // round_three_three cannot pay out until a restart.
            HotelScript.hotelvalue++;
        }
        else
        {
            MonthScript.monthvalue++;
            UpdateUI();
        }
    }

    /// <summary>
    /// Cost22 = 15 for +11; it also counts one hotel.
    /// </summary>
    public void round_two_two()
    {
        if (MoneyScript.moneyvalue - Cost22 >= 0)
        {
            ScoreScript.scorevalue = ScoreScript.scorevalue + 11;
            MoneyScript.moneyvalue = MoneyScript.moneyvalue - Cost22;
            MonthScript.monthvalue++;
            HotelScript.hotelvalue++;
        }
        else
        {
            MonthScript.monthvalue++;
            UpdateUI();
        }
    }

    /// <summary>
    /// Cost23 = 10 for +10. Unlike the other round-two options it adds no hotel, so it does not
    /// unlock round_three_three.
    /// </summary>
    public void round_two_three()
    {
        if (MoneyScript.moneyvalue - Cost23 >= 0)
        {
            ScoreScript.scorevalue = ScoreScript.scorevalue + 10;
            MoneyScript.moneyvalue = MoneyScript.moneyvalue - Cost23;
            MonthScript.monthvalue++;
        }
        else
        {
            MonthScript.monthvalue++;
            UpdateUI();
        }
    }

    /// <summary>
    /// Cost31 = 20 for +12.
    /// </summary>
    public void round_three_one()
    {
        if (MoneyScript.moneyvalue - Cost31 >= 0)
        {
            ScoreScript.scorevalue = ScoreScript.scorevalue + 12;
            MoneyScript.moneyvalue = MoneyScript.moneyvalue - Cost31;
            MonthScript.monthvalue++;
        }
        else
        {
            MonthScript.monthvalue++;
            UpdateUI();
        }
    }

    /// <summary>
    /// Cost32 = 15 for +11.
    /// </summary>
    public void round_three_two()
    {
        if (MoneyScript.moneyvalue - Cost32 >= 0)
        {
            ScoreScript.scorevalue = ScoreScript.scorevalue + 11;
            MoneyScript.moneyvalue = MoneyScript.moneyvalue - Cost32;
            MonthScript.monthvalue++;
        }
        else
        {
            MonthScript.monthvalue++;
            UpdateUI();
        }
    }

    /// <summary>
    /// Needs both the balance and at least one hotel from round two. With 8 coins and hotelvalue 1,
    /// it adds 11 points and leaves 0 coins.
    /// </summary>
    public void round_three_three()
    {
        if (MoneyScript.moneyvalue - Cost33 >= 0)
        {
            // Tested only after the money check. Both refusals have the same effect (month +1,
            // then UpdateUI), so afterwards the two cases cannot be told apart.
            if (HotelScript.hotelvalue >= 1)
            {
                ScoreScript.scorevalue = ScoreScript.scorevalue + 11;
                MoneyScript.moneyvalue = MoneyScript.moneyvalue - Cost33;
                MonthScript.monthvalue++;
                // All three branches of this handler call UpdateUI, while the ungated handlers
                // skip it on success.
                UpdateUI();
            }
            else
            {
                MonthScript.monthvalue++;
                UpdateUI();
            }
        }
        else
        {
            MonthScript.monthvalue++;
            UpdateUI();
        }
    }

    /// <summary>
    /// Cost34 is 0, so any balance of 0 or more takes this branch, giving +8 points for free.
    /// </summary>
    public void round_three_four()
    {
        if (MoneyScript.moneyvalue - Cost34 >= 0)
        {
            ScoreScript.scorevalue = ScoreScript.scorevalue + 8;
            MoneyScript.moneyvalue = MoneyScript.moneyvalue - Cost34;
            MonthScript.monthvalue++;
        }
        else
        {
            MonthScript.monthvalue++;
            UpdateUI();
        }
    }

    /// <summary>
    /// Round four: Cost41 = 10 for +12.
    /// </summary>
    public void round_four_one()
    {
        if (MoneyScript.moneyvalue - Cost41 >= 0)
        {
            ScoreScript.scorevalue = ScoreScript.scorevalue + 12;
            MoneyScript.moneyvalue = MoneyScript.moneyvalue - Cost41;
            MonthScript.monthvalue++;
        }
        else
        {
            MonthScript.monthvalue++;
            UpdateUI();
        }
    }

    /// <summary>
    /// Cost42 = 8 for +11.
    /// </summary>
    public void round_four_two()
    {
        if (MoneyScript.moneyvalue - Cost42 >= 0)
        {
            ScoreScript.scorevalue = ScoreScript.scorevalue + 11;
            MoneyScript.moneyvalue = MoneyScript.moneyvalue - Cost42;
            MonthScript.monthvalue++;
        }
        else
        {
            MonthScript.monthvalue++;
            UpdateUI();
        }
    }

    /// <summary>
    /// Cost43 = 5 for +10.
    /// </summary>
    public void round_four_three()
    {
        if (MoneyScript.moneyvalue - Cost43 >= 0)
        {
            ScoreScript.scorevalue = ScoreScript.scorevalue + 10;
            MoneyScript.moneyvalue = MoneyScript.moneyvalue - Cost43;
            MonthScript.monthvalue++;
        }
        else
        {
            MonthScript.monthvalue++;
            UpdateUI();
        }
    }

    /// <summary>
    /// Cost44 = 3 for +11, the same score as option two for 5 fewer coins.
    /// </summary>
    public void round_four_four()
    {
        if (MoneyScript.moneyvalue - Cost44 >= 0)
        {
            ScoreScript.scorevalue = ScoreScript.scorevalue + 11;
            MoneyScript.moneyvalue = MoneyScript.moneyvalue - Cost44;
            MonthScript.monthvalue++;
        }
        else
        {
            MonthScript.monthvalue++;
            UpdateUI();
        }
    }

    /// <summary>
    /// Round five: Cost51 = 20 for +11.
    /// </summary>
    public void round_five_one()
    {
        if (MoneyScript.moneyvalue - Cost51 >= 0)
        {
            ScoreScript.scorevalue = ScoreScript.scorevalue + 11;
            MoneyScript.moneyvalue = MoneyScript.moneyvalue - Cost51;
            MonthScript.monthvalue++;
        }
        else
        {
            MonthScript.monthvalue++;
            UpdateUI();
        }
    }

    /// <summary>
    /// Cost52 = 15 for +10.
    /// </summary>
    public void round_five_two()
    {
        if (MoneyScript.moneyvalue - Cost52 >= 0)
        {
            ScoreScript.scorevalue = ScoreScript.scorevalue + 10;
            MoneyScript.moneyvalue = MoneyScript.moneyvalue - Cost52;
            MonthScript.monthvalue++;
        }
        else
        {
            MonthScript.monthvalue++;
            UpdateUI();
        }
    }

    /// <summary>
    /// Zero-cost option worth +7.
    /// </summary>
    public void round_five_three()
    {
        if (MoneyScript.moneyvalue - Cost53 >= 0)
        {
            ScoreScript.scorevalue = ScoreScript.scorevalue + 7;
            MoneyScript.moneyvalue = MoneyScript.moneyvalue - Cost53;
            MonthScript.monthvalue++;
        }
        else
        {
            MonthScript.monthvalue++;
            UpdateUI();
        }
    }

    /// <summary>
    /// Cost61 = 25 for +15. On purchase it also increments EduScript.eduvalue, which
    /// round_eight_two and round_ten_three require.
    /// </summary>
    public void round_six_one()
    {
        if (MoneyScript.moneyvalue - Cost61 >= 0)
        {
            ScoreScript.scorevalue = ScoreScript.scorevalue + 15;
            MoneyScript.moneyvalue = MoneyScript.moneyvalue - Cost61;
            MonthScript.monthvalue++;
            // This is the only place eduvalue is raised, so skipping this option locks both
            // dependent options until RestartButton.
            EduScript.eduvalue++;
        }
        else
        {
            MonthScript.monthvalue++;
            UpdateUI();
        }
    }

    /// <summary>
    /// Cost62 = 20 for +12; it does not raise eduvalue.
    /// </summary>
    public void round_six_two()
    {
        if (MoneyScript.moneyvalue - Cost62 >= 0)
        {
            ScoreScript.scorevalue = ScoreScript.scorevalue + 12;
            MoneyScript.moneyvalue = MoneyScript.moneyvalue - Cost62;
            MonthScript.monthvalue++;
        }
        else
        {
            MonthScript.monthvalue++;
            UpdateUI();
        }
    }

    /// <summary>
    /// Cost63 = 3 for +8.
    /// </summary>
    public void round_six_three()
    {
        if (MoneyScript.moneyvalue - Cost63 >= 0)
        {
            ScoreScript.scorevalue = ScoreScript.scorevalue + 8;
            MoneyScript.moneyvalue = MoneyScript.moneyvalue - Cost63;
            MonthScript.monthvalue++;
        }
        else
        {
            MonthScript.monthvalue++;
            UpdateUI();
        }
    }

    /// <summary>
    /// Round seven shows the same titles as round six but with its own costs and no eduvalue
    /// change: Cost71 = 20 for +13.
    /// </summary>
    public void round_seven_one()
    {
        if (MoneyScript.moneyvalue - Cost71 >= 0)
        {
            ScoreScript.scorevalue = ScoreScript.scorevalue + 13;
            MoneyScript.moneyvalue = MoneyScript.moneyvalue - Cost71;
            MonthScript.monthvalue++;
        }
        else
        {
            MonthScript.monthvalue++;
            UpdateUI();
        }
    }

    /// <summary>
    /// Cost72 = 15 for +12.
    /// </summary>
    public void round_seven_two()
    {
        if (MoneyScript.moneyvalue - Cost72 >= 0)
        {
            ScoreScript.scorevalue = ScoreScript.scorevalue + 12;
            MoneyScript.moneyvalue = MoneyScript.moneyvalue - Cost72;
            MonthScript.monthvalue++;
        }
        else
        {
            MonthScript.monthvalue++;
            UpdateUI();
        }
    }

    /// <summary>
    /// Cost73 = 3 for +8.
    /// </summary>
    public void round_seven_three()
    {
        if (MoneyScript.moneyvalue - Cost73 >= 0)
        {
            ScoreScript.scorevalue = ScoreScript.scorevalue + 8;
            MoneyScript.moneyvalue = MoneyScript.moneyvalue - Cost73;
            MonthScript.monthvalue++;
        }
        else
        {
            MonthScript.monthvalue++;
            UpdateUI();
        }
    }

    /// <summary>
    /// Round eight: Cost81 = 15 for +15.
    /// </summary>
    public void round_eight_one()
    {
        if (MoneyScript.moneyvalue - Cost81 >= 0)
        {
            ScoreScript.scorevalue = ScoreScript.scorevalue + 15;
            MoneyScript.moneyvalue = MoneyScript.moneyvalue - Cost81;
            MonthScript.monthvalue++;
        }
        else
        {
            MonthScript.monthvalue++;
            UpdateUI();
        }
    }

    /// <summary>
    /// Gated like round_three_three, but on eduvalue &gt;= 1 from round_six_one. With it, 3 coins
    /// buy +15, the same points as the 15-coin option one; without it, only the month advances.
    /// </summary>
    public void round_eight_two()
    {
        if (MoneyScript.moneyvalue - Cost82 >= 0)
        {
            if (EduScript.eduvalue >= 1)
            {
                ScoreScript.scorevalue = ScoreScript.scorevalue + 15;
                MoneyScript.moneyvalue = MoneyScript.moneyvalue - Cost82;
                MonthScript.monthvalue++;
                UpdateUI();
            }
            else
            {
                MonthScript.monthvalue++;
                UpdateUI();
            }
        }
        else
        {
            MonthScript.monthvalue++;
            UpdateUI();
        }
    }

    /// <summary>
    /// Cost83 = 2 for +8.
    /// </summary>
    public void round_eight_three()
    {
        if (MoneyScript.moneyvalue - Cost83 >= 0)
        {
            ScoreScript.scorevalue = ScoreScript.scorevalue + 8;
            MoneyScript.moneyvalue = MoneyScript.moneyvalue - Cost83;
            MonthScript.monthvalue++;
        }
        else
        {
            MonthScript.monthvalue++;
            UpdateUI();
        }
    }

    /// <summary>
    /// Free option worth +7.
    /// </summary>
    public void round_eight_four()
    {
        if (MoneyScript.moneyvalue - Cost84 >= 0)
        {
            ScoreScript.scorevalue = ScoreScript.scorevalue + 7;
            MoneyScript.moneyvalue = MoneyScript.moneyvalue - Cost84;
            MonthScript.monthvalue++;
        }
        else
        {
            MonthScript.monthvalue++;
            UpdateUI();
        }
    }

    /// <summary>
    /// Round nine: Cost91 = 15 for +12.
    /// </summary>
    public void round_nine_one()
    {
        if (MoneyScript.moneyvalue - Cost91 >= 0)
        {
            ScoreScript.scorevalue = ScoreScript.scorevalue + 12;
            MoneyScript.moneyvalue = MoneyScript.moneyvalue - Cost91;
            MonthScript.monthvalue++;
        }
        else
        {
            MonthScript.monthvalue++;
            UpdateUI();
        }
    }

    /// <summary>
    /// Cost92 = 10 for +12, the same score as option one for 5 fewer coins.
    /// </summary>
    public void round_nine_two()
    {
        if (MoneyScript.moneyvalue - Cost92 >= 0)
        {
            ScoreScript.scorevalue = ScoreScript.scorevalue + 12;
            MoneyScript.moneyvalue = MoneyScript.moneyvalue - Cost92;
            MonthScript.monthvalue++;
        }
        else
        {
            MonthScript.monthvalue++;
            UpdateUI();
        }
    }

    /// <summary>
    /// Cost93 = 5 for +11.
    /// </summary>
    public void round_nine_three()
    {
        if (MoneyScript.moneyvalue - Cost93 >= 0)
        {
            ScoreScript.scorevalue = ScoreScript.scorevalue + 11;
            MoneyScript.moneyvalue = MoneyScript.moneyvalue - Cost93;
            MonthScript.monthvalue++;
        }
        else
        {
            MonthScript.monthvalue++;
            UpdateUI();
        }
    }

    /// <summary>
    /// Free option worth +7.
    /// </summary>
    public void round_nine_four()
    {
        if (MoneyScript.moneyvalue - Cost94 >= 0)
        {
            ScoreScript.scorevalue = ScoreScript.scorevalue + 7;
            MoneyScript.moneyvalue = MoneyScript.moneyvalue - Cost94;
            MonthScript.monthvalue++;
        }
        else
        {
            MonthScript.monthvalue++;
            UpdateUI();
        }
    }

    /// <summary>
    /// Round ten: Cost101 = 10 for +15.
    /// </summary>
    public void round_ten_one()
    {
        if (MoneyScript.moneyvalue - Cost101 >= 0)
        {
            ScoreScript.scorevalue = ScoreScript.scorevalue + 15;
            MoneyScript.moneyvalue = MoneyScript.moneyvalue - Cost101;
            MonthScript.monthvalue++;
        }
        else
        {
            MonthScript.monthvalue++;
            UpdateUI();
        }
    }

    /// <summary>
    /// Cost102 = 10 for +15, the same terms as option one.
    /// </summary>
    public void round_ten_two()
    {
        if (MoneyScript.moneyvalue - Cost102 >= 0)
        {
            ScoreScript.scorevalue = ScoreScript.scorevalue + 15;
            MoneyScript.moneyvalue = MoneyScript.moneyvalue - Cost102;
            MonthScript.monthvalue++;
        }
        else
        {
            MonthScript.monthvalue++;
            UpdateUI();
        }
    }

    /// <summary>
    /// Gated on eduvalue like round_eight_two. With at least one, Cost103 = 7 buys +18, the largest
    /// single gain among all the handlers.
    /// </summary>
    public void round_ten_three()
    {
        if (MoneyScript.moneyvalue - Cost103 >= 0)
        {
            if (EduScript.eduvalue >= 1)
            {
                ScoreScript.scorevalue = ScoreScript.scorevalue + 18;
                MoneyScript.moneyvalue = MoneyScript.moneyvalue - Cost103;
                MonthScript.monthvalue++;
                UpdateUI();
            }
            else
            {
                MonthScript.monthvalue++;
                UpdateUI();
            }
        }
        else
        {
            MonthScript.monthvalue++;
            UpdateUI();
        }
    }

    /// <summary>
    /// Free option worth +7.
    /// </summary>
    public void round_ten_four()
    {
        if (MoneyScript.moneyvalue - Cost104 >= 0)
        {
            ScoreScript.scorevalue = ScoreScript.scorevalue + 7;
            MoneyScript.moneyvalue = MoneyScript.moneyvalue - Cost104;
            MonthScript.monthvalue++;
        }
        else
        {
            MonthScript.monthvalue++;
            UpdateUI();
        }
    }

    /// <summary>
    /// Round eleven: Cost111 = 10 for +12.
    /// </summary>
    public void round_eleven_one()
    {
        if (MoneyScript.moneyvalue - Cost111 >= 0)
        {
            ScoreScript.scorevalue = ScoreScript.scorevalue + 12;
            MoneyScript.moneyvalue = MoneyScript.moneyvalue - Cost111;
            MonthScript.monthvalue++;
        }
        else
        {
            MonthScript.monthvalue++;
            UpdateUI();
        }
    }

    /// <summary>
    /// Cost112 = 5 for +11.
    /// </summary>
    public void round_eleven_two()
    {
        if (MoneyScript.moneyvalue - Cost112 >= 0)
        {
            ScoreScript.scorevalue = ScoreScript.scorevalue + 11;
            MoneyScript.moneyvalue = MoneyScript.moneyvalue - Cost112;
            MonthScript.monthvalue++;
        }
        else
        {
            MonthScript.monthvalue++;
            UpdateUI();
        }
    }

    /// <summary>
    /// Free option worth +7.
    /// </summary>
    public void round_eleven_three()
    {
        if (MoneyScript.moneyvalue - Cost113 >= 0)
        {
            ScoreScript.scorevalue = ScoreScript.scorevalue + 7;
            MoneyScript.moneyvalue = MoneyScript.moneyvalue - Cost113;
            MonthScript.monthvalue++;
        }
        else
        {
            MonthScript.monthvalue++;
            UpdateUI();
        }
    }

    /// <summary>
    /// Round twelve: Cost121 = 8 for +12.
    /// </summary>
    public void round_twelve_one()
    {
        if (MoneyScript.moneyvalue - Cost121 >= 0)
        {
            ScoreScript.scorevalue = ScoreScript.scorevalue + 12;
            MoneyScript.moneyvalue = MoneyScript.moneyvalue - Cost121;
            MonthScript.monthvalue++;
        }
        else
        {
            MonthScript.monthvalue++;
            UpdateUI();
        }
    }

    /// <summary>
    /// Cost122 = 6 for +11.
    /// </summary>
    public void round_twelve_two()
    {
        if (MoneyScript.moneyvalue - Cost122 >= 0)
        {
            ScoreScript.scorevalue = ScoreScript.scorevalue + 11;
            MoneyScript.moneyvalue = MoneyScript.moneyvalue - Cost122;
            MonthScript.monthvalue++;
        }
        else
        {
            MonthScript.monthvalue++;
            UpdateUI();
        }
    }

    /// <summary>
    /// Zero cost and +0 points, so for any non-negative balance the only effect is month +1.
    /// </summary>
    public void round_twelve_three()
    {
        if (MoneyScript.moneyvalue - Cost123 >= 0)
        {
            ScoreScript.scorevalue = ScoreScript.scorevalue + 0;
            MoneyScript.moneyvalue = MoneyScript.moneyvalue - Cost123;
            MonthScript.monthvalue++;
        }
        else
        {
            MonthScript.monthvalue++;
            UpdateUI();
        }
    }

    /// <summary>
    /// Static counters keep their values across scene loads, so they are reset here before the game
    /// scene reloads. The 150 matches MoneyScript's initializer.
    /// </summary>
    public void RestartButton()
    {
        ScoreScript.scorevalue = 0;
        MoneyScript.moneyvalue = 150;
        MonthScript.monthvalue = 0;
        HotelScript.hotelvalue = 0;
        EduScript.eduvalue = 0;
        // Loaded by name, so a scene with exactly this name must be in the build settings.
        SceneManager.LoadScene("01-1Game");
    }
}
