/*
 * Picks one of nine interface languages and writes the matching strings and a flag sprite into
 * scene objects. On Start, SetLanguage reads the language ID from the PlayerPrefs key
 * "OptionsLanguage". If no ID is saved, it maps the device's system language to an ID and saves
 * that instead, then calls SetIcon and SetText. NextLanguage is public; it steps the ID through
 * 0..8 with wraparound, saves it, and reruns SetIcon, SetText and SetTextGuide. SetTextGuide picks
 * its text from both the language ID and the page number in controlMenu.stranica, reading that
 * page at call time. The one piece of state the methods share is IDLanguage: only SetLanguage and
 * NextLanguage write it, and the three setters only read it.
 */
using UnityEngine;

/// <summary>
/// Класс для управления языком
/// 0 - русский
/// 1 - немецкий
/// 2 - французский
/// 3 - испанский
/// 4 - английский
/// 5 - польский
/// 6 - японский
/// 7 - итальянский
/// 8 - китайский
/// </summary>

public class Translator : MonoBehaviour {
    /// <summary>
    /// The main-menu button label, rewritten by SetText for every ID from 0 to 8. Whatever text the
    /// scene gives it stays visible until SetText runs in Start.
    /// </summary>
    public TextMesh play;
    /// <summary>
    /// The guide button label, also rewritten only by SetText. It is a different field from
    /// guideText, which holds the guide page body.
    /// </summary>
    public TextMesh guide;
    /// <summary>
    /// The caption beside the flag. SetIcon writes it, not SetText, so the caption always changes
    /// in the same call as the flag sprite.
    /// </summary>
    public TextMesh languageLang;
    /// <summary>
    /// The first of two multi-line messages. TextMesh does not wrap text by itself, so SetText puts
    /// explicit \n breaks inside every message string.
    /// </summary>
    public TextMesh message1;
    /// <summary>
    /// The second message. SetText gives it its own line breaks for each language.
    /// </summary>
    public TextMesh message2;
    /// <summary>
    /// The confirm button label for the messages. SetText sets it in the same switch case as the
    /// message texts, so the button and the messages always show the same language.
    /// </summary>
    public TextMesh butOkMessage;
    /// <summary>
    /// The label for the lure chance. SetText writes it; nothing else in this class reads it.
    /// </summary>
    public TextMesh textShance;
    /// <summary>
    /// SetIcon reads indexes 0..8 of this array, so it must hold at least nine sprites. An index
    /// out of range throws when SetIcon reaches it. For most IDs the sprite index equals the ID,
    /// but IDs 3 and 5 swap, so entries 3 and 5 must follow that swap.
    /// </summary>
    public Sprite[] sprLang = new Sprite[9];
    /// <summary>
    /// This holds the current language ID, 0..8, as listed in the table above the class. It is
    /// public, so the inspector can set it, but Start overwrites it from the saved language, or
    /// from the device language while none is saved.
    /// </summary>
    public int IDLanguage;
    /// <summary>
    /// The renderer whose sprite SetIcon replaces with an entry of sprLang each time the language
    /// is set.
    /// </summary>
    public SpriteRenderer sprLangIcon;

    /// <summary>
    /// Unlike the TextMesh fields above, this is a UI Text. Only SetTextGuide writes it, so
    /// SetLanguage on Start leaves it as the scene set it.
    /// </summary>
    public UnityEngine.UI.Text guideText;

    /// <summary>
    /// SetTextGuide reads its stranica field on every call, so this reference must be assigned in
    /// the scene before NextLanguage or SetTextGuide runs.
    /// </summary>
    public ControlMenu controlMenu;

    // Use this for initialization
    void Start () {
        // Start runs once per enabled component. After this call the menu labels, the flag and the
        // caption match IDLanguage. The guide text is not set here.
        SetLanguage();
    }
	
	// Update is called once per frame
	void Update () {
		
	}

    /// <summary>
    /// ОпределениЕ текущей ЛОКАЛИ
    /// </summary>
    private void SetLanguage()
    {
        // A language saved under "OptionsLanguage", by an earlier Start or by NextLanguage, is
        // kept. The device language is read and saved only while nothing is saved yet.
        if (PlayerPrefs.HasKey("OptionsLanguage"))
        {
            // GetInt returns the stored number with no range check. A saved value outside 0..8
            // leaves the flag and every label as they already were, because SetIcon and SetText
            // have no default branch.
            IDLanguage = PlayerPrefs.GetInt("OptionsLanguage");
        }
        else switch (Application.systemLanguage)
        {
            // Each case both saves and assigns the ID. The saved value is what the HasKey branch
            // reads on later starts, so the device language is consulted only while the key is
            // missing.
            case (SystemLanguage.Russian):
                PlayerPrefs.SetInt("OptionsLanguage", 0);
                IDLanguage = 0;
                break;

            // German becomes ID 1, which is the German case in SetIcon, SetText and SetTextGuide.
            // Every mapping here must match those three switches.
            case (SystemLanguage.German):
                PlayerPrefs.SetInt("OptionsLanguage", 1);
                IDLanguage = 1;
                break;

            // French becomes ID 2. On the next start HasKey is true, so this branch is not reached
            // again.
            case (SystemLanguage.French):
                PlayerPrefs.SetInt("OptionsLanguage", 2);
                IDLanguage = 2;
                break;

            // English is written out although default gives the same result, ID 4. Removing this
            // case would not change the outcome.
            case (SystemLanguage.English):
                PlayerPrefs.SetInt("OptionsLanguage", 4);
                IDLanguage = 4;
                break;

            // Polish becomes ID 5. SetIcon then shows sprLang[3] for it rather than sprLang[5].
            case (SystemLanguage.Polish):
                PlayerPrefs.SetInt("OptionsLanguage", 5);
                IDLanguage = 5;
                break;

            // Japanese becomes ID 6, which selects the Japanese strings in all three text
            // switches.
            case (SystemLanguage.Japanese):
                PlayerPrefs.SetInt("OptionsLanguage", 6);
                IDLanguage = 6;
                break;

            // Italian becomes ID 7. The case order in this switch has no effect on which case
            // matches.
            case (SystemLanguage.Italian):
                PlayerPrefs.SetInt("OptionsLanguage", 7);
                IDLanguage = 7;
                break;

            // Spanish becomes ID 3, even though it is listed after Italian. SetIcon shows
            // sprLang[5] for ID 3.
            case (SystemLanguage.Spanish):
                PlayerPrefs.SetInt("OptionsLanguage", 3);
                IDLanguage = 3;
                break;

            // Devices report Chinese as Simplified or Traditional; all three get the Chinese texts.
            case (SystemLanguage.Chinese):
            // The empty labels above stack, so all three enum values fall into the one body below.
            // C# allows this because those labels have no statements of their own.
            case (SystemLanguage.ChineseSimplified):
            case (SystemLanguage.ChineseTraditional):
                PlayerPrefs.SetInt("OptionsLanguage", 8);
                IDLanguage = 8;
                break;

            // Any other system language, including Unknown, gets English, ID 4, and that choice is
            // saved like the others. Only a later call to NextLanguage changes it.
            default:
                PlayerPrefs.SetInt("OptionsLanguage", 4);
                IDLanguage = 4;
                break;
        }

        //Установка иконки и текста
        SetIcon();
        // SetIcon and SetText both only read IDLanguage, so their order does not matter.
        // SetTextGuide is not called on this path.
        SetText();
    }

    /// <summary>
    /// По нажатию на кнопку - переключение на следующий язык
    /// </summary>
    public void NextLanguage()
    {
        // The ID steps forward by one. For example, 4 becomes 5, and 8 becomes 9, which the check
        // below resets to 0. A negative ID, say from a stored -3, becomes -2 and is not wrapped,
        // so the setters below change nothing.
        IDLanguage++;
        if(IDLanguage >= 9)
        {
            // The bound 9 equals the number of languages. Adding a language means raising it and
            // adding a case to every switch.
            IDLanguage = 0;
        }
        // Saving here is what lets the next Start restore this choice through the HasKey branch
        // instead of the device language.
        PlayerPrefs.SetInt("OptionsLanguage", IDLanguage);

        //Установка иконки и текста
        SetIcon();
        SetText();

        // Unlike SetLanguage, this path also refreshes the guide text for the current page. That
        // call needs controlMenu to be assigned.
        SetTextGuide();
    }

    /// <summary>
    /// Выбор текущего значка
    /// </summary>
    private void SetIcon()
    {
        // There is no default branch, so an ID outside 0..8 leaves the current flag and caption
        // unchanged.
        switch (IDLanguage)
        {
            case 0:
                // For ID 0 the sprite index equals the ID. The same holds for IDs 1, 2, 4, 6, 7
                // and 8.
                sprLangIcon.sprite = sprLang[0];
                languageLang.text = "Язык";
                break;

            case 1:
                sprLangIcon.sprite = sprLang[1];
                languageLang.text = "Sprache";
                break;

            case 2:
                sprLangIcon.sprite = sprLang[2];
                languageLang.text = "La langue";
                break;

            case 3:
                // ID 3 takes entry 5 of the array, not entry 3. Changing the array order means
                // changing this index and the one for ID 5 together.
                sprLangIcon.sprite = sprLang[5];
                languageLang.text = "Idioma";
                break;

            case 4:
                sprLangIcon.sprite = sprLang[4];
                languageLang.text = "Language";
                break;

            case 5:
                // ID 5 takes entry 3. Together with the ID 3 case this swaps the two, so every
                // entry from 0 to 8 is used exactly once.
                sprLangIcon.sprite = sprLang[3];
                languageLang.text = "Język";
                break;

            case 6:
                sprLangIcon.sprite = sprLang[6];
                // The caption is written in the language it names, so a reader can spot their own
                // language while cycling through them.
                languageLang.text = "言語";
                break;

            case 7:
                sprLangIcon.sprite = sprLang[7];
                languageLang.text = "Lingua";
                break;

            case 8:
                sprLangIcon.sprite = sprLang[8];
                // ID 8 is the last valid ID. After it, NextLanguage wraps to 0, the Russian case
                // at the top.
                languageLang.text = "语言";
                break;
        }
    }

    /// <summary>
    /// Установка текста по ID языку
    /// </summary>
    private void SetText()
    {
        // Each case sets the same six TextMesh fields. A field left out of a case would keep the
        // previous language's text after switching.
        switch (IDLanguage)
        {
            case 0:
                play.text = "Играть";
                guide.text = "Руководство";
                // Each \n is a hard line break, because TextMesh does not wrap. Longer text needs
                // breaks added by hand to fit the scene layout.
                message1.text = "Вокруг вас мало покемонов?\nХотите чтобы их стало\nнамного больше?\n\nДавайте приманим их!\nЧем больше еды - тем выше шанс,\nчто покемоны будут появляться\nвозле вас гораздо чаще.\n\nЭто очень просто!\nДавайте попробуем!";
                message2.text = "Старайтесь заходить в игру чаще\nи постоянно подкармливать\nпокемонов.\n\nПомните! От этого зависит,\nнасколько часто покемоны\nбудут появляться возле вас\nв оффициальной игре!";
                butOkMessage.text = "Хорошо";
                textShance.text = "Шанс приманить покемонов";
                break;

            // German, ID 1. Like every case here, it writes play, guide, message1, message2,
            // butOkMessage and textShance in that order.
            case 1:
                play.text = "Spielen";
                guide.text = "Führen";
                message1.text = "Um euch ein wenig Pokemon?\nWollen Sie ihr zu werden\nviel mehr?\n\nLassen Sie sie locken!\nJe mehr Nahrung - je höher die Chance,\nPokemon, die angezeigt werden\nin der Nähe von Ihnen öfter.\n\nEs ist ganz einfach!\nLassen Sie uns versuchen!";
                message2.text = "Versuchen Sie ins Spiel kommen öfter\nständig füttern\nPokemon.\n\nErinnern Sie sich! Davon hängt,\nPokemon, wie oft\nEs erscheint in Ihrer Nähe\nOffizielle im Spiel!";
                butOkMessage.text = "Okay";
                textShance.text = "Chance auf ein Pokémon anlocken";
                break;

            // French, ID 2. Its strings use plain Unicode, so the TextMesh font must contain
            // accented letters.
            case 2:
                play.text = "Jouer";
                guide.text = "Guider";
                message1.text = "Autour de vous un peu de Pokemon?\nVoulez-vous devenir leur\nbeaucoup plus?\n\nLaissez vous séduire eux!\nLe plus de nourriture - plus la chance,\nPokémon qui apparaissent\nprès de chez vous plus souvent.\n\nIl est facile!\nEssayons!";
                message2.text = "Essayez d'entrer en jeu plus souvent\nnourrir constamment\nPokemon.\n\nRappelez-vous! Sur cette fonction,\ncombien de fois Pokemon\napparaîtra près de chez vous\nOfficiel dans le jeu!";
                butOkMessage.text = "d'accord";
                textShance.text = "Risques de leurre d'un Pokémon";
                break;

            // Spanish, ID 3, matching the Spanish mapping in SetLanguage.
            case 3:
                play.text = "Jugar";
                guide.text = "Guía";
                message1.text = "A tu alrededor un poco de Pokemon?\n¿Quieres ser su\nCuánto más?\n\nDeje atraer a ellos!\nEl más alimentos - cuanto mayor es\nla probabilidad,\nPokemon que aparecen\ncerca de usted con más frecuencia.\n\nEs fácil!\nVamos a intentarlo!";
                message2.text = "Trate de entrar en juego más a menudo\nalimentar constantemente\nPokemon.\n\nRecuerde! De esto depende,\n¿con qué frecuencia Pokemon\naparecerá cerca de usted\nOficial en el juego!";
                butOkMessage.text = "Bueno";
                textShance.text = "La probabilidad de atraer a un Pokémon";
                break;

            // English, ID 4, which is also the result for any unlisted system language.
            case 4:
                play.text = "Play";
                guide.text = "Guide";
                message1.text = "Around you a little Pokemon?\nDo you want to become their\na lot more?\n\nLet entice them!\nThe more food - the higher the chance,\nPokemon that appear\nnear you more often.\n\nIt's easy!\nLet's try!";
                message2.text = "Try to come into play more often\nconstantly feed\nPokemon.\n\nRemember! It depends on it,\nhow often Pokemon\nwill appear near you\nOfficial in the game!";
                butOkMessage.text = "Okay";
                textShance.text = "Chance of luring a Pokémon";
                break;

            // Polish, ID 5. Its strings need the Polish letters in the font.
            case 5:
                play.text = "Grać";
                guide.text = "Przewodnik";
                message1.text = "Wokół ciebie trochę Pokemon?\nChcesz stać się ich\no wiele więcej?\n\nNiech zachęcić ich!\nIm więcej żywności - tym większa szansa,\nPokemon, które pojawiają się\nblisko ciebie częściej.\n\nTo proste!\nSpróbujmy!";
                message2.text = "Spróbuj grę wchodzą częściej\nnieustannie karmić\nPokemon.\n\nPamiętaj! Na tym zależy,\njak często Pokemon\npojawi się blisko ciebie\nDziennik w grze!";
                butOkMessage.text = "w porządku";
                textShance.text = "Możliwe wabiąc Pokémonów";
                break;

            // Japanese, ID 6. These strings need a font with Japanese glyphs to show on the
            // TextMesh objects.
            case 6:
                play.text = "遊びます";
                guide.text = "ガイド";
                message1.text = "あなたの周りの少しポケモン？\nあなたはそれらになりたいと思ってください。\nはるか？\n\nそれらを誘惑してみましょう！\nより多くの食料 - 高いチャンス、\n表示されるポケモン\nより頻繁にあなたの近くに。\n\nそれは簡単です！\n試してみましょう！";
                message2.text = "より頻繁に遊びに来てみてください\n常にフィード\nポケモン。\n\n覚えておいてください！これに依存し、\nどのくらいの頻度でポケモン\nあなたの近くに表示されます\nゲーム内の公式！";
                butOkMessage.text = "はい";
                textShance.text = "ポケモンを呼び寄せるのチャンス";
                break;

            // Italian, ID 7.
            case 7:
                play.text = "Giocare";
                guide.text = "Guida";
                message1.text = "Intorno a te un po 'di Pokemon?\nVuoi diventare il loro\nmolto di più?\n\nLasciateli invogliare!\nIl più cibo - maggiore è la probabilità,\nPokemon che appaiono\nvicino a te più spesso.\n\nE 'facile!\nProviamo!";
                message2.text = "Provate a entrare in gioco più spesso\ncostantemente alimentare\nPokemon.\n\nRicordate! Da questo dipende,\nquante volte Pokemon\napparirà vicino a te\nUfficiale nel gioco!";
                butOkMessage.text = "Va bene";
                textShance.text = "Possibilità di attirare un Pokémon";
                break;

            // Chinese, ID 8, reached from any of the three Chinese system language values.
            case 8:
                play.text = "玩";
                guide.text = "指南";
                message1.text = "你身边一个小宠物小精灵？\n你想成为他们的\n多？\n\n让诱使他们！\n多食 - 较高的机会，\n宠物小精灵出现\n您附近更频繁。\n\n这很容易！\n让我们来试试吧！";
                message2.text = "尝试更多的时候发挥作用\n不断饲料\n宠物小精灵。\n\n切记！在这个要看，\n多久口袋妖怪\n就会出现你身边\n官方在游戏中！";
                butOkMessage.text = "好的";
                textShance.text = "引诱神奇宝贝的机会";
                break;
        }
    }

    /// <summary>
    /// Установка текста по ID языку
    /// </summary>
    public void SetTextGuide()
    {
        // The outer switch picks the language and the inner switch picks the page, so each of the
        // 9×6 pairs has its own string. An ID outside 0..8 leaves guideText unchanged.
        switch (IDLanguage)
        {
            case 0:
                // Pages 1..6 have text. Any other stranica value, such as 0, leaves guideText as
                // it was, with no error.
                switch(controlMenu.stranica)
                {
                    case 1:
                        // Page 1 is the first guide page. Every language case lists its pages in
                        // the same order, 1 to 6.
                        guideText.text = "Игра установлена!\nИ что же делать дальше?\n\nМы подробно вам расскажем о игре Pokemon Go!\n\nВсе очень просто - гуляй с включенной игрой и собирай покемонов.\n(Не забудь GPS + Интернет).\n\nВступай и создавай кланы, коллекционируй покемонов.";
                        break;

                    case 2:
                        guideText.text = "Как найти покемона?\n\nПрямого поиска покемона в игре нет, но есть подсказки. Шевелящаяся трава, листья и любые движения на карте.\nСложно?\n\nХорошо что есть такое приложение как это! Нет рядом покемона? Приманим его! Как это сделать? Вернитесь в главное меню и нажмите - Играть. Положите на тарелку как можно больше пончиков и ждите. Покемоны обязательно придут на ваше лакомство!";
                        break;

                    case 3:
                        guideText.text = "Что делать с пойманными покемонами?\n\nСобирайте коллекции. Вся ваша коллекция отображается в 'Pokedesk' и нужно стремиться ее заполнить. Кроме того, пойманные покемоны могут драться между собой по определенным, своеобразным правилам.";
                        break;

                    case 4:
                        guideText.text = "Эволюция покемонов!\n\nЕсть еще одна важная особенность покемонов – они могут эволюционировать в другие виды. Это станет важным, когда вам нужно будет раздобыть покемона, который редко встречается в природе. Например, если в вашей местности много одного типа, но трудно найти того же улучшенного, поймайте как можно больше простых, чтобы в итоге один из них эволюционировал в улучшенного. Все просто!";
                        break;

                    case 5:
                        guideText.text = "Покестопы!\n\nЭти маркеры на карте соответствуют каким-либо реальным объектам культуры, архитектуры, памятникам. Подойдя к такому очень близко, вы сможете его открыть. Крутите колесо - получайте призы: они начнут сыпаться и вам нужно только нажать на них, чтобы подобрать.";
                        break;

                    case 6:
                        guideText.text = "Команды и кланы!\n\nПосле 5 уровня в игре открываются команды. Суть командной игры в том, чтобы захватывать 'Гимы' (большие башни на карте) и увеличивать территорию присутствия.\n\nВажным параметром  гима является 'престиж' и нарастить его можно проводя в нем тренировочные бои покемонов. Если же престиж гима упадет в ноль, его сможет захватить другая команда.";
                        break;
                }
                // This break ends the outer case. C# does not allow control to fall from one
                // non-empty case into the next, so every case needs one.
                break;

            case 1:
                // Each language repeats the same inner switch on stranica. Adding a page means
                // adding a case to all nine inner switches.
                switch (controlMenu.stranica)
                {
                    case 1:
                        guideText.text = "Das Spiel wird eingestellt!\nUnd was tun Sie als nächstes?\n\nRegistrieren Sie sich ausführlich erzählen über das Spiel Pokemon Go!\n\nEs ist sehr einfach - zu Fuß-fähige Spiel und Pokemon sammeln.\n(Vergessen Sie nicht, GPS + Internet).\n\nTreten Sie ein und erstellen Clans, sammelt Pokemon.";
                        break;

                    case 2:
                        guideText.text = "Wie ein Pokemon zu finden?\n\nDirekt suchen Pokémon im Spiel, aber es gibt Hinweise. Wiggling Gras, Blätter und jede Bewegung auf der Karte.\nSchwierig?\n\nNun, es ist so eine Anwendung wie diese! Keine nächste Pokémon? Lure ihn! Wie kann man es machen? Zurück zum Hauptmenü und drücken Sie - Spielen. Setzen Sie auf einen Teller Donuts, so viel wie möglich und warten. Pokemon wird sicher zu Ihrem Genuss kommen!";
                        break;

                    case 3:
                        guideText.text = "Was mit Pokemon gefangen zu tun?\n\nSammeln Sammlung. Ihre gesamte Kollektion ist in der 'Pokedesk' angezeigt und sollte es zu füllen streben aus. Darüber hinaus kann das aufgenommene Pokémon einander in einer bestimmten, eigentümlichen Regeln kämpfen.";
                        break;

                    case 4:
                        guideText.text = "Evolution Pokemon!\n\nEs ist ein weiteres wichtiges Merkmal von Pokémon - sie in andere Arten entwickeln können. Dies wird wichtig sein, wenn Sie die Pokémon erhalten müssen, die selten in der Natur zu finden ist. Zum Beispiel, wenn Ihr Bereich eine Menge von der gleichen Art, aber es ist schwierig, die gleiche verbesserte zu finden, so viel wie möglich zu fangen nur einer von ihnen in die Verbesserung entwickelt, um am Ende. Es ist ganz einfach!";
                        break;

                    case 5:
                        guideText.text = "Pokestopy!\n\nDiese Markierungen auf der Karte entsprechen irgendwelchen realen Objekten von Kultur, Architektur, Denkmäler. Annäherung an diese sehr eng, können Sie es öffnen. Drehen Sie das Rad - erhalten Preise: sie beginnen zu bröckeln, und Sie müssen nur auf sie klicken, um aufzuheben.";
                        break;

                    case 6:
                        guideText.text = "Teams und Clans!\n\nNach 5-Ebene geöffnet Mannschaft das Spiel. Das Wesen des Befehls des Spiels ist es, die 'Gimy' (Big-Tower auf der Karte) zu erfassen und den Bereich der Präsenz zu erhöhen.\n\nGima wichtiger Parameter ist die 'Prestige' und es kann es erhöhen die Ausgaben Pokémon Kämpfen trainieren. Wenn das Ansehen von Gima auf Null fällt, wird es in der Lage sein, das andere Team zu erfassen.";
                        break;
                }
                // This ends the German block. The French block below has the same page layout.
                break;

            case 2:
                // French, ID 2, pages 1..6, in the same order as the other languages.
                switch (controlMenu.stranica)
                {
                    case 1:
                        guideText.text = "Le jeu se déroule!\nEt que voulez-vous faire ensuite?\n\nNous allons vous dire en détail sur le jeu Pokemon Go!\n\nIl est très simple - walk-enabled jeu et recueillir Pokemon.\n(Ne pas oublier de GPS + Internet).\n\nÉtape et créer des clans, recueille Pokemon.";
                        break;

                    case 2:
                        guideText.text = "Comment trouver un Pokémon?\n\nRecherche directe Pokémon dans le jeu, mais il y a des indices. Tortillant herbe, de feuilles et de tout mouvement sur la carte.\nDifficile?\n\nEh bien il y a une telle demande comme ça! Non prochain Pokémon? Lure lui! Comment le faire? Retour au menu principal et appuyez sur - Play. Mettre sur une plaque de beignets autant que vous pouvez et attendre. Pokemon vous viendra à votre plaisir!";
                        break;

                    case 3:
                        guideText.text = "Que faire avec Pokemon attraper?\n\nCollecter collection. L'ensemble de votre collection est affiché dans le 'Pokedesk' et devrait chercher à le remplir. En outre, le Pokémon capturé peut se battre entre eux dans une des règles particulières spécifiques.";
                        break;

                    case 4:
                        guideText.text = "Evolution Pokemon!\n\nIl y a une autre caractéristique importante de Pokémon - ils peuvent évoluer vers d'autres espèces. Ce sera important lorsque vous avez besoin pour obtenir le Pokémon qui est rarement trouvé dans la nature. Par exemple, si votre région beaucoup du même type, mais il est difficile de trouver la même améliorée, attraper autant que possible juste pour finir par l'un d'eux a évolué en vue d'améliorer. Il est simple!";
                        break;

                    case 5:
                        guideText.text = "Pokestopy!\n\nCes marqueurs sur la carte correspondent à des objets réels de la culture, l'architecture, les monuments. En approchant de très près, vous pouvez l'ouvrir. Tournez la roue - obtenir des prix: ils commencent à s'effriter et il vous suffit de cliquer sur eux pour ramasser.";
                        break;

                    case 6:
                        guideText.text = "Les équipes et les clans!\n\nAprès 5 niveau équipe a ouvert le jeu. L'essence de la commande du jeu est de capturer le 'Gimy' (grande tour sur la carte) et d'augmenter la surface de la présence.\n\nGima paramètre important est le «prestige» et il peut augmenter le dépenser la formation des combats Pokémon. Si le prestige de Gima tombe à zéro, il sera en mesure de saisir l'autre équipe.";
                        break;
                }
                break;

            case 3:
                // Spanish, ID 3. The inner cases run 1..6 like the rest.
                switch (controlMenu.stranica)
                {
                    case 1:
                        guideText.text = "El juego se desarrolla!\nY, ¿qué hacer a continuación?\n\nTe diremos en detalle sobre el juego de Pokemon Go!\n\nEs muy simple - a pie habilitado juego y recoger Pokemon.\n(No se olvide de GPS + Internet).\n\nIntervenir y crear clanes, recoge Pokemon.";
                        break;

                    case 2:
                        guideText.text = "¿Cómo encontrar un Pokémon?\n\nPokémon búsqueda directa en el juego, pero hay pistas. Moviendo la hierba, hojas y cualquier movimiento en el mapa.\nDifícil?\n\nBueno hay una aplicación tal como esta! Sin próximo Pokémon? Atraerlo! ¿Cómo hacerlo? Volver al menú principal y pulse - Play. Poner en un plato de buñuelos tanto como sea posible y esperar. Pokemon seguro vendrá a su placer!";
                        break;

                    case 3:
                        guideText.text = "¿Qué hacer con Pokémon capturados?\n\nRecoger colección. Toda su colección se muestra en el 'Pokedesk' y debe esforzarse para llenarlo. Además, el Pokémon capturado puede luchar entre sí en unas normas específicas, peculiares.";
                        break;

                    case 4:
                        guideText.text = "Evolución Pokémon!\n\nHay otra característica importante de Pokémon - que puede evolucionar hacia otras especies. Esto será importante cuando se necesita para conseguir el Pokémon que rara vez se encuentra en la naturaleza. Por ejemplo, si su área de una gran parte del mismo tipo, pero es difícil encontrar la misma mejorada, coger tanto como sea posible para llegar a uno de ellos convertido en mejorada. Es muy sencillo!";
                        break;

                    case 5:
                        guideText.text = "Pokestopy!\n\nEstos marcadores en el mapa corresponden a los objetos reales de la cultura, la arquitectura, monumentos. Abordar esta muy cerca, se puede abrirlo. Gire la rueda - obtener premios: comienzan a desmoronarse y sólo tendrá que hacer clic sobre ellos para recoger.";
                        break;

                    case 6:
                        guideText.text = "Equipos y clanes!\n\nDespués de 5 nivel de equipo abrió el juego. La esencia del dominio del juego es capturar la 'Gimy' (gran torre en el mapa) y para aumentar el área de la presencia.\n\nGima parámetro importante es el 'prestigio' y puede aumentar el gasto de que la formación de batallas Pokémon. Si el prestigio de Gima se reduce a cero, será capaz de capturar el otro equipo.";
                        break;
                }
                break;

            case 4:
                // English, ID 4, which is the default language.
                switch (controlMenu.stranica)
                {
                    case 1:
                        guideText.text = "The game is set!\nAnd what do you do next?\n\nWe'll tell you in detail about the game Pokemon Go!\n\nIt's very simple - walk-enabled game and collect Pokemon.\n(Do not forget to GPS + Internet).\n\nStep in and create clans, collects Pokemon.";
                        break;

                    case 2:
                        guideText.text = "How to find a Pokemon?\n\nDirect search Pokémon in the game, but there are clues. Wiggling grass, leaves and any movement on the map.\nComplicated?\n\nWell there is such an application like this! No next Pokémon? Lure him! How to do it? Return to the main menu and press - Play. Put on a plate of donuts as much as you can and wait. Pokemon sure will come to your treat!";
                        break;

                    case 3:
                        guideText.text = "What to do with Pokemon caught?\n\nCollect collection. Your entire collection is displayed in the 'Pokedesk' and should strive to fill it out. In addition, the captured Pokémon can fight each other in a specific, peculiar rules.";
                        break;

                    case 4:
                        guideText.text = "Evolution Pokemon!\n\nThere is another important feature of Pokémon - they can evolve into other species. This will be important when you need to get the Pokémon that is rarely found in nature. For example, if your area a lot of the same type, but it is difficult to find the same improved, catch as much as possible just to end up one of them evolved into improved. It's simple!";
                        break;

                    case 5:
                        guideText.text = "Pokestopy!\n\nThese markers on the map correspond to any real objects of culture, architecture, monuments. Approaching this very closely, you can open it. Turn the wheel - get prizes: they begin to crumble and you only need to click on them to pick up.";
                        break;

                    case 6:
                        guideText.text = "Teams and clans!\n\nAfter 5 level team opened the game. The essence of the command of the game is to capture the 'Gimy' (big tower on the map) and to increase the area of presence.\n\nGima important parameter is the 'prestige' and it can increase spending it training Pokémon battles. If the prestige of Gima drops to zero, it will be able to capture the other team.";
                        break;
                }
                break;

            case 5:
                // Polish, ID 5.
                switch (controlMenu.stranica)
                {
                    case 1:
                        guideText.text = "Akcja gry toczy się!\nI co zrobić dalej?\n\nPowiemy ci szczegółowo o grze Pokemon Go!\n\nTo bardzo proste - spacer z obsługą gry i zbierają pokemony.\n(Nie zapomnij GPS + Internet).\n\nKrok i tworzyć klany, zbiera Pokemon.";
                        break;

                    case 2:
                        guideText.text = "Jak znaleźć Pokemon?\n\nBezpośrednie wyszukiwanie Pokémon w grze, ale istnieją wskazówki. Poruszając trawy, liści i każdy ruch na mapie.\nTrudne?\n\nDobrze jest wniosek taki jak ten! Brak następnego Pokémon? Zwabić go! Jak to zrobić? Powrót do głównego menu i naciśnij - Play. Połóż na talerzu pączków jak to tylko możliwe i czekać. Pokemon pewno przyjść do uczta!";
                        break;

                    case 3:
                        guideText.text = "Co zrobić z Pokemon złapany?\n\nZbierz kolekcję. Całej kolekcji jest wyświetlana w 'Pokedesk' i należy dążyć do jego wypełnienia. Ponadto, przechwycone Pokémon może walczyć ze sobą w konkretnych, specyficznych reguł.";
                        break;

                    case 4:
                        guideText.text = "Ewolucja Pokemon!\n\nNie ma inną ważną cechą Pokémonami - mogą one rozwijać się na inne gatunki. To będzie ważne, gdy trzeba uzyskać Pokémon, który jest rzadko spotykane w przyrodzie. Na przykład, jeśli na danym obszarze dużo tego samego typu, ale trudno jest znaleźć taki sam ulepszona, złapać jak najwięcej, żeby skończyć z nich przekształciła się poprawiła. To proste!";
                        break;

                    case 5:
                        guideText.text = "Pokestopy!\n\nTe markery na mapie odpowiadają jakichkolwiek rzeczywistych obiektów kultury, architektury, pomników. Zbliża to bardzo uważnie, można go otworzyć. Obracając pokrętło - dostać nagrody: zaczynają się kruszyć i wystarczy tylko kliknąć na nich podnieść.";
                        break;

                    case 6:
                        guideText.text = "Drużyny i klany!\n\nPo 5 poziomie Zespół otworzyła grę. Istotą dowództwem gry jest, aby uchwycić 'Gimy' (big tower na mapie) oraz zwiększenie obszaru obecności.\n\nGima ważnym parametrem jest 'Prestige' i może to zwiększyć ich wydawaniu szkolenia Pokémon bitwy. Jeśli prestiż Gima spada do zera, to będzie w stanie uchwycić inny zespół.";
                        break;
                }
                break;

            case 6:
                // Japanese, ID 6. Long strings here contain no \n inside paragraphs, so UI Text
                // wrapping on guideText has to handle line length.
                switch (controlMenu.stranica)
                {
                    case 1:
                        guideText.text = "ゲームが設定されています！\nそして、あなたは次に何をしますか？\n\n私たちは、ゲームポケモン囲碁について詳細にあなたを教えてあげましょう！\n\nそれは非常に簡単です - ゲーム対応を歩き、ポケモンを集めます。\n（GPS+インターネットに忘れないでください）。\n\nステップと一族を作成し、ポケモンが収集されます。";
                        break;

                    case 2:
                        guideText.text = "どのポケモンを見つけるには？\n\nゲーム内で直接探索ポケモンが、手がかりがあります。草、葉、マップ上の任意の動きを揺らします。\n難しいですか？\n\nさて、このようなこのようなアプリケーションがあります！いいえ次のポケモンませんか？彼を誘惑！どのようにそれを行うには？メインメニューとプレスに戻る - 再生します。できるだけ多くすることができますようにドーナツの板の上に置き、待ちます。ポケモンは、必ずあなたの御馳走に来ます！";
                        break;

                    case 3:
                        guideText.text = "何ポケモンを行うにはキャッチ？\n\nコレクションを収集します。あなたのコレクション全体が「Pokedesk」で表示され、それを埋めるために努力すべきです。また、撮影しポケモンは、特定の、独特のルールでお互いに戦うことができます。";
                        break;

                    case 4:
                        guideText.text = "進化ポケモン！\n\nポケモンの別の重要な機能があります - 彼らは他の種に進化することができます。あなたはめったに自然の中で発見されないポケモンを取得する必要がある場合に重要になります。例えば、同じ種類の多くをあなたの地域ならば、同一の改良を見つけることは困難であり、単にそれらの一つが改善さに発展してしまうことが可能な限りキャッチ。それは簡単です！";
                        break;

                    case 5:
                        guideText.text = "Pokestopy！\n\n地図上のこれらのマーカーは文化、建築、モニュメントの任意の実際のオブジェクトに対応します。非常に密接にこれに近づいて、あなたはそれを開くことができます。ホイールを回し - 賞品を取得：彼らが崩れ始め、あなただけピックアップしてそれらをクリックする必要があります。";
                        break;

                    case 6:
                        guideText.text = "チームと氏族！\n\n5レベルの後、チームはゲームを開きました。ゲームのコマンドの本質は「Gimy」（地図上で大きな塔）を捕捉し、存在感の面積を増加させることです。\n\nギーマ重要なパラメータは「威信」であり、それはそれはポケモンの戦いを訓練支出を増やすことができます。ギーマの威信が0になった場合、他のチームをキャプチャすることができます。";
                        break;
                }
                break;

            case 7:
                // Italian, ID 7.
                switch (controlMenu.stranica)
                {
                    case 1:
                        guideText.text = "Il gioco è ambientato!\nE che cosa fare dopo?\n\nVi diremo in dettaglio sul gioco Pokemon Go!\n\nE 'molto semplice - walk-enabled gioco e raccogliere Pokemon.\n(Non dimenticare di GPS + Internet).\n\nPasso in e creare clan, raccoglie Pokemon.";
                        break;

                    case 2:
                        guideText.text = "Come trovare un Pokemon?\n\nRicerca diretta Pokémon nel gioco, ma ci sono indizi. Dimenando erba, foglie e qualsiasi movimento sulla mappa.\nDifficile?\n\nBeh c'è una tale domanda come questa! No prossimo Pokémon? Attirarlo! Come fare? Tornare al menu principale e premere - Play. Mettere su un piatto di ciambelle per quanto è possibile e aspettare. Pokemon sicuro verrà a vostro piacere!";
                        break;

                    case 3:
                        guideText.text = "Cosa fare con Pokemon catturati?\n\nRaccogliere collezione. L'intero raccolta viene visualizzata nel 'Pokedesk' e dovrebbe sforzarsi di compilarlo. Inoltre, il Pokémon catturato può combattere l'un l'altro in una specifica, le regole peculiari.";
                        break;

                    case 4:
                        guideText.text = "Evoluzione Pokemon!\n\nC'è un'altra caratteristica importante di Pokémon - possono evolvere in altre specie. Questo sarà importante quando si ha bisogno per ottenere il Pokémon che si trova raramente in natura. Ad esempio, se l'area di un sacco dello stesso tipo, ma è difficile trovare lo stesso migliorata, catturare il più possibile solo per finire una di esse evoluta in migliorata. E 'semplice!";
                        break;

                    case 5:
                        guideText.text = "Pokestopy!\n\nQuesti marcatori sulla mappa corrispondono a oggetti reali di cultura, architettura, monumenti. Avvicinandosi questo molto da vicino, è possibile aprirlo. Girare la ruota - ottenere premi: si comincia a sgretolarsi e avete solo bisogno di cliccare su di loro per raccogliere.";
                        break;

                    case 6:
                        guideText.text = "Le squadre e clan!\n\nDopo 5 livello di squadra ha aperto il gioco. L'essenza del comando del gioco è quello di catturare il 'gimy' (grande torre nella mappa) e per aumentare l'area di presenza.\n\nGima parametro importante è il 'prestigio' e può aumentare la spesa che la formazione battaglie Pokémon. Se il prestigio della Gima scende a zero, sarà in grado di catturare l'altra squadra.";
                        break;
                }
                break;

            case 8:
                // Chinese, ID 8, the last language block. It covers the same six pages as the
                // others.
                switch (controlMenu.stranica)
                {
                    case 1:
                        guideText.text = "游戏设置！\n您怎么做？\n\n我们会告诉你更多游戏口袋妖怪围棋细节！\n\n这很简单 - 比赛使步行和收集口袋妖怪。\n（不要忘了GPS+互联网）。\n\n步骤并创建氏族，收集口袋妖怪。";
                        break;

                    case 2:
                        guideText.text = "如何找到一个口袋妖怪？\n\n在游戏中直接搜索宝贝，但也有线索。摆动草，叶和地图上的任何移动。\n难吗？\n\n那么有这样那样的应用程序！没有下一个神奇宝贝？引诱他！怎么办呢？返回主菜单，按 - 播放。放在甜甜圈板不亚于您可以和等待。口袋妖怪一定会来到你请客！";
                        break;

                    case 3:
                        guideText.text = "如何处理宠物小精灵做抓到？\n\n收集收藏。整个集合将显示在“Pokedesk”，并应努力填写。此外，所捕获的宝贝可以在一个特定的，特有的规则互相战斗。";
                        break;

                    case 4:
                        guideText.text = "进化宠物小精灵！\n\n有宝贝的另一重要特征 - 它们可演变为其它物种。当你需要得到很少在自然界中发现的神奇宝贝这将是非常重要的。例如，如果您所在地区的不少同类型的，但很难找到相同的改进，赶上尽可能只落得演变成改善其中之一。这很简单！";
                        break;

                    case 5:
                        guideText.text = "Pokestopy！\n\n在地圖上這些標記對應於文化，建築，古蹟任何真正的對象。非常密切地接近這一點，你可以打開它。轉動車輪 - 獲得獎品：他們開始崩潰，你只需要點擊他們回暖。";
                        break;

                    case 6:
                        // Page 6 is the highest page handled for every language. A larger stranica
                        // leaves the previous guide text on screen.
                        guideText.text = "团队和部族！\n\n5平后队打开了比赛。游戏的命令的本质是捕捉“Gimy”（大塔在地图上），并增加驻留的区域。\n\n吉马重要的参数是“信誉”，它可以增加花钱训练神奇宝贝战斗。如果吉马的威信下降到零，这将是能够捕捉到其他球队。";
                        break;
                }
                // Ends the last language case. An ID past 8 matches no case, so guideText keeps
                // its old text.
                break;
        }
    }
}
