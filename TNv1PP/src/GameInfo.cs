/*
 * Reads a poker table window's title and turns it into a GameInfo describing game, limit
 * structure, tournament or sit-and-go status, table name, currency and blinds. Only getGameInfo
 * builds instances, since the constructor is private; it reads the title once and then runs
 * independent string checks on it in a fixed order. Tournament detection comes first, because it
 * decides whether the game, limit and blind checks log errors or fall back to tournament-unknown
 * values. Failures do not throw out of the parse: they yield an instance with Error enums and NaN
 * blinds.
 */
using System.Reflection;
using TNv1;

namespace TNv1PP
{
    /// <summary>
    /// Immutable-by-convention snapshot: every field is public and written only by the constructor.
    /// </summary>
    public class GameInfo
    {

        private static log4net.ILog logger = log4net.LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// Error marks a title that could not be read. The TournamentUnknown values mark a
        /// tournament whose details the title does not carry.
        /// </summary>
        public enum Game { Holdem, Omaha, OmahaHL, TournamentUnknownGame, Error }
        public enum LimitStructure { NoLimit, PotLimit, Limit, TournamentUnknownLimit, Error }

        public LimitStructure limitStruture;
        public Game game;
        public bool isTournament;
        public bool isSnG;
        public bool isRealMoney;
        public string table_name;
        public string username;
        public bool min50BB;
        public bool fast;
        public string currency_symbol;
        public int min_buyin_bbs;
        public int max_buyin_bbs;
        public bool is_replay;
        /// <summary>
        /// NaN when the title gave no blinds or they failed to parse. For real-money tables the
        /// currency symbol has already been stripped.
        /// </summary>
        public double smallBlindCash;
        public double bigBlindCash;

        /// <summary>
        /// Stores its arguments unchanged. The sensei argument is accepted but not kept.
        /// </summary>
        GameInfo(TableSensei sensei, Game game, bool isRealMoney, bool isTournament, bool isSnG, string table_name, string username, LimitStructure limit_structure, double smallBlind, double bigBlind, bool min50BB, bool fast, string currency_symbol, int min_buyin_bbs, int max_buyin_bbs, bool is_replay)
        {
            this.currency_symbol = currency_symbol;
            this.game = game;
            this.isRealMoney = isRealMoney;
            this.isTournament = isTournament;
            this.isSnG = isSnG;
            this.table_name = table_name;
            this.username = username;
            this.limitStruture = limit_structure;
            this.smallBlindCash = smallBlind;
            this.bigBlindCash = bigBlind;
            this.min50BB = min50BB;
            this.fast = fast;
            this.min_buyin_bbs = min_buyin_bbs;
            this.max_buyin_bbs = max_buyin_bbs;
            this.is_replay = is_replay;
        }

        /// <summary>
        /// Builds a GameInfo from the window's current title. An empty title returns an Error
        /// instance at once. Otherwise the table name comes either from a parenthesised tournament
        /// number or from the text before the first " - ". Game and limit come from keyword
        /// searches, and cash blinds are sliced out around the last "/". Exceptions inside the try
        /// are logged and turned into an all-default Error instance.
        /// </summary>
        public static GameInfo getGameInfo(System.IntPtr hWnd, TableSensei sensei)
        {
            string windowTitle = Win32.getWindowText(hWnd);

            try
            {
                string small = "";
                string big = "";
                string game_string = "";
                double smallBlind;
                double bigBlind;

                bool isTournament = false;
                bool isSnG = false;
                bool isRealMoney = false;

                string table_name = "";
                string username = "";
                bool min50BB = false;
                bool fast = false;
                bool is_replay = false;

                string currency_symbol = "";
                int min_buyin_bbs = -1;
                int max_buyin_bbs = -1;

                // A window with no title cannot be classified, so every enum is Error and both
                // blinds are NaN.
                if (windowTitle == "")
                {
                    return new GameInfo(sensei, Game.Error, isRealMoney, isTournament, isSnG, table_name, username, LimitStructure.Error, double.NaN, double.NaN, min50BB, fast, currency_symbol, min_buyin_bbs, max_buyin_bbs, is_replay);
                }

                /* holdem montreal - 0.05/0.10 - 6 Max - No Limit Hold'em */

                // they do include a tourney # in their own title format for generating html hand hist logs, so look for
                // that first.
                System.Text.RegularExpressions.Regex rTournamentNumber = new System.Text.RegularExpressions.Regex(@"\((\d+)\)");
                System.Text.RegularExpressions.Match mTournamentNumber = rTournamentNumber.Match(windowTitle);

                // For a title such as "Foo (12345) Level 3", the first parenthesised digit run
                // gives isTournament true and table_name "12345".
                isTournament = mTournamentNumber.Success;
                if (isTournament)
                {
                    table_name = mTournamentNumber.Groups[1].Value;
                }
                else
                {
                    // the table name is everything before the first space-dash-space.
                    int dash_index = windowTitle.IndexOf(" - ");
                    // Zero is rejected as well as -1, so a title starting with " - " has no usable
                    // table name. Titles that pass are then also marked tournament and SnG
                    // together when they end with "Buy-in".
                    if (dash_index > 0)
                    {
                        table_name = windowTitle.Substring(0, dash_index);
                    }
                    else
                    {
                        // its not a tournament and its not a cash game... bail
                        return new GameInfo(sensei, Game.Error, isRealMoney, isTournament, isSnG, table_name, username, LimitStructure.Error, double.NaN, double.NaN, min50BB, fast, currency_symbol, min_buyin_bbs, max_buyin_bbs, is_replay);
                    }

                    // if the title ends with "Buy-in", its an SnG.
                    isSnG = isTournament = windowTitle.EndsWith("Buy-in");
                }

                /* if its a tournament and we couldn't determine the game, no need to log an error for it */
                Game game;
                // Each game name is searched with a space on both sides, so it has to sit between
                // other words in the title.
                if (windowTitle.Contains(" Hold'em "))
                {
                    game = Game.Holdem;
                    game_string = "Hold'em";
                }
                else if (windowTitle.Contains(" Omaha H/L "))
                {
                    game = Game.OmahaHL;
                    game_string = "Omaha H/L"; // must come before plain omaha, which is a substring of omaha hl
                }
                else if (windowTitle.Contains(" Omaha "))
                {
                    game = Game.Omaha;
                    game_string = "Omaha";
                }
                else if (isTournament)
                {
                    game = Game.TournamentUnknownGame; // more info when we look inside tournament hand history
                }
                else
                {
                    game = Game.Error;
                    logger.Info("Could not determine game from title: " + windowTitle);
                }

                LimitStructure limitStructure = LimitStructure.Error;
                // A cash table with no recognised game cannot have a limit. The chain then tests "
                // No Limit " and " Pot Limit " before plain " Limit ", because " Limit Hold'em" is
                // also a substring of " No Limit Hold'em" and " Pot Limit Hold'em". For
                // tournaments game_string may be empty, so these tests then look for " No Limit "
                // and the others alone.
                if (!isTournament && (game_string == ""))
                {
                    limitStructure = LimitStructure.Error;
                    logger.Info("Could not determine limit structure from title: " + windowTitle);
                }
                else if (windowTitle.Contains(" No Limit " + game_string) || windowTitle.Contains(" NL " + game_string))
                {
                    limitStructure = LimitStructure.NoLimit;
                }
                else if (windowTitle.Contains(" Pot Limit " + game_string) || windowTitle.Contains(" PL " + game_string))
                {
                    limitStructure = LimitStructure.PotLimit;
                }
                else if (windowTitle.Contains(" Limit " + game_string) || windowTitle.Contains(" FL " + game_string))
                {
                    limitStructure = LimitStructure.Limit;
                }
                else if (isTournament)
                {
                    // Only when neither the game nor the long limit names matched are the short
                    // tournament tags tried. Each tag sets game and limit together, for example "
                    // NLHE " gives Holdem and NoLimit.
                    if (game == Game.TournamentUnknownGame)
                    {
                        if (windowTitle.Contains(" NLHE "))
                        {
                            game = Game.Holdem;
                            limitStructure = LimitStructure.NoLimit;
                        }

                        else if (windowTitle.Contains(" NLO8 "))
                        {
                            game = Game.OmahaHL;
                            limitStructure = LimitStructure.NoLimit;
                        }
                        else
                        {
                            limitStructure = LimitStructure.TournamentUnknownLimit;
                        }

                    }
                    else
                    {
                        limitStructure = LimitStructure.TournamentUnknownLimit;
                    }

                }
                else
                {
                    limitStructure = LimitStructure.Error;
                    logger.Info("Could not determine limit structure from title: " + windowTitle);
                }

                // Blinds are read only for cash tables with a known game. For tournaments, small
                // and big stay empty strings.
                if (!isTournament && game_string != "")
                {
                    /* find real money info.  this is broken if the user name contains a " - "  */
                    int slash_index = windowTitle.LastIndexOf("/");
                    if (slash_index >= 0)
                    {
                        // The blinds sit between the last " - " before the slash and the slash
                        // itself. For "T - $0.05/$0.10 - 6 Max", small is "$0.05", and big is
                        // "$0.10 - 6 Max" before the cut below.
                        int start_dash_index = windowTitle.LastIndexOf(" - ", slash_index);

                        if (start_dash_index >= 0)
                        {
                            small = windowTitle.Substring(start_dash_index + 3, slash_index - (start_dash_index + 3));
                            big = windowTitle.Substring(slash_index + 1);
                            // The big blind ends at the first space or dash, which turns "$0.10 -
                            // 6 Max" into "$0.10".
                            int space_dash_index = big.IndexOfAny(new char[] { ' ', '-' });
                            if (space_dash_index >= 0)
                            {
                                big = big.Substring(0, space_dash_index);
                            }
                        }
                    }
                }

                // Only the small blind's text decides real money and the currency. The first match
                // among "$", "€" and "£" wins.
                if (small.Contains("$"))
                {
                    isRealMoney = true;
                    currency_symbol = "$";
                }
                else if (small.Contains("€"))
                {
                    isRealMoney = true;
                    currency_symbol = "€";
                }
                else if (small.Contains("£"))
                {
                    isRealMoney = true;
                    currency_symbol = "£";
                }

                // The symbol found in the small blind is stripped from both strings, so "$0.05"
                // and "$0.10" become "0.05" and "0.10" before parsing.
                if (currency_symbol != "")
                {
                    small = small.Replace(currency_symbol, "");
                    big = big.Replace(currency_symbol, "");
                }

                // If either parse throws FormatException, both blinds become NaN. Callers
                // therefore never get one parsed blind next to one NaN.
                try
                {
                    smallBlind = Scrape.parseCurrencyValue(small);
                    bigBlind = Scrape.parseCurrencyValue(big);
                }
                catch (System.FormatException)
                {
                    logger.Error(" getting blinds: Couldn't parse " + small + " and " + big + " as blinds.");
                    smallBlind = double.NaN;
                    bigBlind = double.NaN;
                }

                return new GameInfo(sensei, game, isRealMoney, isTournament, isSnG, table_name, username, limitStructure, smallBlind, bigBlind, min50BB, fast, currency_symbol, min_buyin_bbs, max_buyin_bbs, is_replay);
            }
            catch (System.Exception e)
            {
                logger.Error(" parsing title: " + windowTitle + " : " + e.Message);
                // Any other exception yields the same defaults as the locals, with Error in both
                // enums.
                return new GameInfo(sensei, Game.Error, false, false, false, "", "", LimitStructure.Error, double.NaN, double.NaN, false, false, "", -1, -1, false);
            }
        }
    }
}
