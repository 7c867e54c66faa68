/*
 * Keeps a map from tournament id or table name to the latest blinds and ante found in the poker
 * client's hand history text files. Each query first calls update. update locates the history
 * folder from the running client process, walks it recursively and re-parses only files that are
 * new or whose length has changed since the last walk. The map is never cleared, so entries
 * persist after their files stop changing, and a later parse of any file overwrites an earlier
 * key.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;
using TNCommon;

namespace TNv1PP {
	public class HandHistoryScraper {
		private static log4net.ILog logger = log4net.LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);    

		private string handHistoryDirectory;
		/// <summary>
		/// Full path of each .txt file mapped to the length it had at the last scan, used to detect
		/// new or grown files.
		/// </summary>
		private Dictionary<string, Int64> watchedFiles;
		/// <summary>
		/// A value type, so the copy stored in the map is not affected when the parser keeps
		/// filling its local for later hands.
		/// </summary>
		private struct Blinds {
			public string small;
			public string big;
			public string ante;
		}
		private Dictionary<string, Blinds> blindsForTournamentMap;
		private TableSensei sensei;

		public HandHistoryScraper(TableSensei sensei)
		{
			this.sensei = sensei;
			this.handHistoryDirectory = null;
			this.watchedFiles = new  Dictionary<string, Int64>();
			this.blindsForTournamentMap = new Dictionary<string, Blinds>();
		}

		/// <summary>
		/// Recomputed on every update, so it follows the client being restarted or closed. The
		/// folder becomes null when the process is gone or when no subdirectory matches the
		/// pattern.
		/// </summary>
		private void updateHandHistoryDirectory()
		{
			if (sensei.is_still_alive()) {
				// find the PP install path from the process
				var filePath = util.full_path(sensei.PPProcess());
				var directory = Path.GetDirectoryName(filePath);
				var dirInfo = new DirectoryInfo(directory);
				// it should also contain a HandHistory directory
				var subDirs = dirInfo.GetDirectories("PartyPoker*");
				// With several matches, the first entry returned by GetDirectories is used.
				if (subDirs.Length >= 1) {
					handHistoryDirectory = subDirs[0].FullName + "\\HandHistory";
				} else {
					handHistoryDirectory = null;
				}
			} else {
				handHistoryDirectory = null;
			}
		}

		private void updateRecursive(DirectoryInfo di)
		{
			// get all text files and check if anything changed
			foreach (FileInfo fi in di.GetFiles("*.txt")) {
				bool neww = !watchedFiles.ContainsKey(fi.FullName);
				// A file with the same length as last time is skipped, so a change that keeps the
				// length is not re-read.
				if (neww || (!neww && watchedFiles[fi.FullName] != fi.Length)) {
					logger.Info(string.Format("Hand history file {0} updated", fi.Name));
					parseBlindsFromHandHistory(fi.FullName);
				}
				// The length is recorded even when parsing failed, so a broken file is retried
				// only after it grows or shrinks.
				watchedFiles[fi.FullName] = fi.Length;
			}
			// recurse into subdirectories
			foreach (DirectoryInfo subDir in di.GetDirectories()) {
				updateRecursive(subDir);
			}
		}

		public void update()
		{
			updateHandHistoryDirectory();
			// no HandHistory folder yet (no hand played): nothing to read
			if (handHistoryDirectory != null && Directory.Exists(handHistoryDirectory)) {
				var directory = new DirectoryInfo(handHistoryDirectory);
				updateRecursive(directory);
			}
		}

		/// <summary>
		/// Line-by-line state machine. A "Trny: ... Level ..." line captures the blinds, and the
		/// very next line, the table header, supplies the key they are stored under. Hands are read
		/// in file order, so the last level in the file wins. Errors are logged and swallowed, and
		/// entries stored before the error remain. The result is always false.
		/// </summary>
		private bool parseBlindsFromHandHistory(string file)
		{
			try {
				// Shared read/write access lets the file be read while the client still has it
				// open for writing.
				using (Stream fs = new FileStream(file, FileMode.Open, FileAccess.Read, FileShare.ReadWrite)) {
					using (StreamReader reader = new StreamReader(fs)) {
						Blinds blinds = new Blinds();
						bool atTableHeader = false;
						string line;
						while ((line = reader.ReadLine()) != null) {
							// The line after a blinds line is always consumed as the header and
							// the flag is cleared, even when the header regex fails.
							if (atTableHeader) {
								// match lines of the form
								// "Table 77730199 (135796019) - $2/$4 - 6 Max - No Limit Hold'em
								// or "Table Teen9Max1 (187276548) - $16,000/$32,000/$3,200 - 9 Max - No Limit Hold'em"
								// or "Table Glitter3 (Real Money) - $1.00/$2.00 - 6 Max - No Limit Holdem"
								var tableRegexp = new Regex("^Table (?:.*?\\((?<tourneyId>\\d+)\\).*?|(?<tableName>.*?))(?: \\(Real Money\\))?$");
								var tableMatch = tableRegexp.Match(line);
								if (tableMatch.Success) {
									string tourneyId = tableMatch.Groups["tourneyId"].Value;
									string tableName = tableMatch.Groups["tableName"].Value;
									string key = null;
									// A tournament id beats a table name. For "Table Teen9Max1
									// (187276548) - ..." the key is "187276548".
									if (tourneyId != "") {
										key = tourneyId;
									} else if (tableName != "") {
										key = tableName;
									}

									if (key != null) {
										if (!blindsForTournamentMap.ContainsKey(key)) {
											blindsForTournamentMap.Add(key, blinds);
										} else {
											blindsForTournamentMap[key] = blinds;
										}
									}
								}
								atTableHeader = false;
							}
							// The header line is also tested here, so a header that itself matches
							// the blinds pattern starts a new pair.
							var regexp = new Regex("^.*Trny: *(\\d+) +Level: *\\d+ +(Stakes|Blinds)(-Antes)?\\(" + TableSensei.BET_VALUE_REGEX + "/" + TableSensei.BET_VALUE_REGEX + " *-?" + TableSensei.BET_VALUE_REGEX + "?\\) - .*$");
							var match = regexp.Match(line);
							if (match.Success) {
								// Groups 4 to 6 are read as small, big and ante, after the
								// tournament id, the Stakes/Blinds word and the optional -Antes
								// group. The ante is empty when absent.
								blinds.small = match.Groups[4].Value;
								blinds.big = match.Groups[5].Value;
								blinds.ante = match.Groups[6].Value;
								atTableHeader = true; // actual tourney id only comes in the line after and we need to do regexp matching on it
							}
						}
					}
				}
			} catch (Exception e) {
				logger.Info(string.Format("Exception '{0}' whilst trying to parse hand history file {1}", e, file));
			}
			return false;
		}

		/// <summary>
		/// Rescans the files first, then returns the stored strings. An unknown id gives empty
		/// strings and false.
		/// </summary>
		public bool blindsForTournament(string id, out string small, out string big)
		{
			update();
			if (blindsForTournamentMap.ContainsKey(id)) {
				Blinds blinds = blindsForTournamentMap[id];
				small = blinds.small;
				big = blinds.big;
				return true;
			} else {
				small = "";
				big = "";
				return false;
			}
		}

		/// <summary>
		/// Same lookup as blindsForTournament but for the ante, which may be an empty string even
		/// when the result is true.
		/// </summary>
		public bool anteForTournament(string id, out string ante)
		{
			update();
			if (blindsForTournamentMap.ContainsKey(id)) {
				Blinds blinds = blindsForTournamentMap[id];
				ante = blinds.ante;
				return true;
			} else {
				ante = "";
				return false;
			}
		}
	}
}
